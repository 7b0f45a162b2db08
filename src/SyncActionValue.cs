/*
 * Defines SyncActionValue, a protobuf message that combines one optional timestamp with many
 * optional nested action and setting messages, each under a fixed field number. The timestamp is a
 * scalar, so its presence is tracked by a bit in _hasBits0; every other field is a message
 * reference whose presence is simply whether it is non-null. The copy constructor is the core of
 * duplication: Clone delegates to it, and it deep-copies each nested message and the unknown-field
 * set so the copy shares no mutable state with the source. Descriptor and Parser connect the class
 * to the protobuf runtime; Descriptor resolves the type by position in the EvteLinReflection file
 * descriptor.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Proto {

    #pragma warning disable CS0612, CS1573, CS8981
    #region Messages
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class SyncActionValue : pb::IMessage<SyncActionValue>
    {
        /// <summary>
        /// Keeps fields read from encoded input whose numbers this class does not recognise, so
        /// they are not lost; the copy constructor clones this set, so a copy carries the same
        /// unrecognised data as its source.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence bit mask for scalar fields. In this class only bit value 1 is used, for
        /// timestamp; message-typed fields do not use it because a null reference already means
        /// absent. Starts at 0 in a new instance, so nothing counts as set.
        /// </summary>
        private int _hasBits0;

        /// <summary>
        /// Shared parser that builds SyncActionValue instances from encoded protobuf data; it is
        /// static, so every caller gets the same instance held in _parser rather than a fresh one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<SyncActionValue> Parser { get { return _parser; } }

        /// <summary>
        /// Runtime type description used for reflection-based work such as field lookup by name or
        /// number.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
            // The lookup is positional: entry 169 of the file descriptor's message list is this
            // type only while that list keeps SyncActionValue at that index, so the index and the
            // descriptor must change together.
            get { return global::Proto.EvteLinReflection.Descriptor.MessageTypes[169]; }
        }

        /// <summary>
        /// Explicit interface member, reached only through an IMessage reference; it forwards to
        /// the static Descriptor, so code that knows only the interface gets the same descriptor
        /// object as code that names the class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            // Returning the static property, rather than looking the descriptor up again, keeps
            // one source for the index used above.
            get { return Descriptor; }
        }

        /// <summary>
        /// Leaves every field at its CLR default: _hasBits0 is 0, so Timestamp reads its default
        /// value and HasTimestamp is false, and every nested message reference is null, meaning
        /// absent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SyncActionValue() {
        }

        /// <summary>
        /// Deep copy: scalar state is copied by value, each nested message that is present is
        /// cloned, and unknown fields are cloned, so later edits to either object never show up in
        /// the other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SyncActionValue(SyncActionValue other) : this() {
            // The presence bits are copied along with the value, so the copy reports HasTimestamp
            // exactly as the source does; a source whose timestamp was explicitly set, even to the
            // default, still reports it as set in the copy.
            _hasBits0 = other._hasBits0;
            // A long is copied by value. The raw field is copied even when its presence bit is
            // clear, which is harmless because the getter ignores it in that case.
            timestamp_ = other.timestamp_;
            // Each nested message is cloned only when present, so an absent field stays null in
            // the copy instead of becoming an empty message. Cloning rather than copying the
            // reference means that changing copy.StarAction's contents later leaves the source's
            // StarAction unchanged.
            starAction_ = other.starAction_ != null ? other.starAction_.Clone() : null;
            contactAction_ = other.contactAction_ != null ? other.contactAction_.Clone() : null;
            muteAction_ = other.muteAction_ != null ? other.muteAction_.Clone() : null;
            pinAction_ = other.pinAction_ != null ? other.pinAction_.Clone() : null;
            pushNameSetting_ = other.pushNameSetting_ != null ? other.pushNameSetting_.Clone() : null;
            quickReplyAction_ = other.quickReplyAction_ != null ? other.quickReplyAction_.Clone() : null;
            recentEmojiWeightsAction_ = other.recentEmojiWeightsAction_ != null ? other.recentEmojiWeightsAction_.Clone() : null;
            labelEditAction_ = other.labelEditAction_ != null ? other.labelEditAction_.Clone() : null;
            labelAssociationAction_ = other.labelAssociationAction_ != null ? other.labelAssociationAction_.Clone() : null;
            localeSetting_ = other.localeSetting_ != null ? other.localeSetting_.Clone() : null;
            archiveChatAction_ = other.archiveChatAction_ != null ? other.archiveChatAction_.Clone() : null;
            deleteMessageForMeAction_ = other.deleteMessageForMeAction_ != null ? other.deleteMessageForMeAction_.Clone() : null;
            keyExpiration_ = other.keyExpiration_ != null ? other.keyExpiration_.Clone() : null;
            markChatAsReadAction_ = other.markChatAsReadAction_ != null ? other.markChatAsReadAction_.Clone() : null;
            clearChatAction_ = other.clearChatAction_ != null ? other.clearChatAction_.Clone() : null;
            deleteChatAction_ = other.deleteChatAction_ != null ? other.deleteChatAction_.Clone() : null;
            // Same clone-if-present rule as above; every nested message field follows it, whatever
            // its type.
            unarchiveChatsSetting_ = other.unarchiveChatsSetting_ != null ? other.unarchiveChatsSetting_.Clone() : null;
            primaryFeature_ = other.primaryFeature_ != null ? other.primaryFeature_.Clone() : null;
            androidUnsupportedActions_ = other.androidUnsupportedActions_ != null ? other.androidUnsupportedActions_.Clone() : null;
            agentAction_ = other.agentAction_ != null ? other.agentAction_.Clone() : null;
            subscriptionAction_ = other.subscriptionAction_ != null ? other.subscriptionAction_.Clone() : null;
            userStatusMuteAction_ = other.userStatusMuteAction_ != null ? other.userStatusMuteAction_.Clone() : null;
            timeFormatAction_ = other.timeFormatAction_ != null ? other.timeFormatAction_.Clone() : null;
            nuxAction_ = other.nuxAction_ != null ? other.nuxAction_.Clone() : null;
            primaryVersionAction_ = other.primaryVersionAction_ != null ? other.primaryVersionAction_.Clone() : null;
            stickerAction_ = other.stickerAction_ != null ? other.stickerAction_.Clone() : null;
            removeRecentStickerAction_ = other.removeRecentStickerAction_ != null ? other.removeRecentStickerAction_.Clone() : null;
            chatAssignment_ = other.chatAssignment_ != null ? other.chatAssignment_.Clone() : null;
            chatAssignmentOpenedStatus_ = other.chatAssignmentOpenedStatus_ != null ? other.chatAssignmentOpenedStatus_.Clone() : null;
            pnForLidChatAction_ = other.pnForLidChatAction_ != null ? other.pnForLidChatAction_.Clone() : null;
            marketingMessageAction_ = other.marketingMessageAction_ != null ? other.marketingMessageAction_.Clone() : null;
            marketingMessageBroadcastAction_ = other.marketingMessageBroadcastAction_ != null ? other.marketingMessageBroadcastAction_.Clone() : null;
            externalWebBetaAction_ = other.externalWebBetaAction_ != null ? other.externalWebBetaAction_.Clone() : null;
            privacySettingRelayAllCalls_ = other.privacySettingRelayAllCalls_ != null ? other.privacySettingRelayAllCalls_.Clone() : null;
            callLogAction_ = other.callLogAction_ != null ? other.callLogAction_.Clone() : null;
            ugcBot_ = other.ugcBot_ != null ? other.ugcBot_.Clone() : null;
            statusPrivacy_ = other.statusPrivacy_ != null ? other.statusPrivacy_.Clone() : null;
            botWelcomeRequestAction_ = other.botWelcomeRequestAction_ != null ? other.botWelcomeRequestAction_.Clone() : null;
            deleteIndividualCallLog_ = other.deleteIndividualCallLog_ != null ? other.deleteIndividualCallLog_.Clone() : null;
            labelReorderingAction_ = other.labelReorderingAction_ != null ? other.labelReorderingAction_.Clone() : null;
            paymentInfoAction_ = other.paymentInfoAction_ != null ? other.paymentInfoAction_.Clone() : null;
            customPaymentMethodsAction_ = other.customPaymentMethodsAction_ != null ? other.customPaymentMethodsAction_.Clone() : null;
            lockChatAction_ = other.lockChatAction_ != null ? other.lockChatAction_.Clone() : null;
            // chatLockSettings_ is typed from the Proto namespace directly rather than from
            // SyncActionValue.Types, but it is still cloned the same way, so the copy owns its own
            // instance.
            chatLockSettings_ = other.chatLockSettings_ != null ? other.chatLockSettings_.Clone() : null;
            wamoUserIdentifierAction_ = other.wamoUserIdentifierAction_ != null ? other.wamoUserIdentifierAction_.Clone() : null;
            privacySettingDisableLinkPreviewsAction_ = other.privacySettingDisableLinkPreviewsAction_ != null ? other.privacySettingDisableLinkPreviewsAction_.Clone() : null;
            // deviceCapabilities_ is also declared outside SyncActionValue.Types and is
            // deep-copied like the nested action types.
            deviceCapabilities_ = other.deviceCapabilities_ != null ? other.deviceCapabilities_.Clone() : null;
            noteEditAction_ = other.noteEditAction_ != null ? other.noteEditAction_.Clone() : null;
            favoritesAction_ = other.favoritesAction_ != null ? other.favoritesAction_.Clone() : null;
            merchantPaymentPartnerAction_ = other.merchantPaymentPartnerAction_ != null ? other.merchantPaymentPartnerAction_.Clone() : null;
            waffleAccountLinkStateAction_ = other.waffleAccountLinkStateAction_ != null ? other.waffleAccountLinkStateAction_.Clone() : null;
            usernameChatStartMode_ = other.usernameChatStartMode_ != null ? other.usernameChatStartMode_.Clone() : null;
            notificationActivitySettingAction_ = other.notificationActivitySettingAction_ != null ? other.notificationActivitySettingAction_.Clone() : null;
            lidContactAction_ = other.lidContactAction_ != null ? other.lidContactAction_.Clone() : null;
            ctwaPerCustomerDataSharingAction_ = other.ctwaPerCustomerDataSharingAction_ != null ? other.ctwaPerCustomerDataSharingAction_.Clone() : null;
            paymentTosAction_ = other.paymentTosAction_ != null ? other.paymentTosAction_.Clone() : null;
            privacySettingChannelsPersonalisedRecommendationAction_ = other.privacySettingChannelsPersonalisedRecommendationAction_ != null ? other.privacySettingChannelsPersonalisedRecommendationAction_.Clone() : null;
            businessBroadcastAssociationAction_ = other.businessBroadcastAssociationAction_ != null ? other.businessBroadcastAssociationAction_.Clone() : null;
            detectedOutcomesStatusAction_ = other.detectedOutcomesStatusAction_ != null ? other.detectedOutcomesStatusAction_.Clone() : null;
            maibaAiFeaturesControlAction_ = other.maibaAiFeaturesControlAction_ != null ? other.maibaAiFeaturesControlAction_.Clone() : null;
            businessBroadcastListAction_ = other.businessBroadcastListAction_ != null ? other.businessBroadcastListAction_.Clone() : null;
            musicUserIdAction_ = other.musicUserIdAction_ != null ? other.musicUserIdAction_.Clone() : null;
            statusPostOptInNotificationPreferencesAction_ = other.statusPostOptInNotificationPreferencesAction_ != null ? other.statusPostOptInNotificationPreferencesAction_.Clone() : null;
            avatarUpdatedAction_ = other.avatarUpdatedAction_ != null ? other.avatarUpdatedAction_.Clone() : null;
            privateProcessingSettingAction_ = other.privateProcessingSettingAction_ != null ? other.privateProcessingSettingAction_.Clone() : null;
            newsletterSavedInterestsAction_ = other.newsletterSavedInterestsAction_ != null ? other.newsletterSavedInterestsAction_.Clone() : null;
            aiThreadRenameAction_ = other.aiThreadRenameAction_ != null ? other.aiThreadRenameAction_.Clone() : null;
            interactiveMessageAction_ = other.interactiveMessageAction_ != null ? other.interactiveMessageAction_.Clone() : null;
            // Cloning the unknown-field set lets a copy reproduce data this class could not
            // interpret, so that data is not dropped along the copy's path.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        /// <summary>
        /// Public entry point for duplication, required by IMessage&lt;SyncActionValue&gt;.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SyncActionValue Clone() {
            // Delegates to the copy constructor, so the result has the same presence state as this
            // instance and shares no nested message objects with it.
            return new SyncActionValue(this);
        }

        /// <summary>Field number for the "timestamp" field.</summary>
        public const int TimestampFieldNumber = 1;
        /// <summary>
        /// Raw storage for the timestamp. Its value counts only while bit 1 of _hasBits0 is set, so
        /// reading it directly can return a stale value after ClearTimestamp; read through the
        /// property instead.
        /// </summary>
        private long timestamp_;
        /// <summary>
        /// Optional scalar with explicit presence: the getter consults the presence bit, and the
        /// setter always sets it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long Timestamp {
            // Returns the stored value only when bit 1 is set, otherwise TimestampDefaultValue.
            // For example, a fresh instance has timestamp_ 0 and the bit clear, so the getter
            // returns TimestampDefaultValue; after Timestamp = 5 the bit is set and it returns 5.
            get { if ((_hasBits0 & 1) != 0) { return timestamp_; } else { return TimestampDefaultValue; } }
            set {
                // The bit is set on every assignment, including when the value equals the default,
                // so assigning the default still makes HasTimestamp true and keeps the field
                // marked as present.
                _hasBits0 |= 1;
                // Assignment happens after the bit is set; both writes are plain field stores with
                // no validation, so any long, negative values included, is accepted.
                timestamp_ = value;
            }
        }
        /// <summary>Gets whether the "timestamp" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasTimestamp {
            // Tests only the presence bit and never the stored value, so a timestamp explicitly
            // set to 0 is still reported as present.
            get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "timestamp" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearTimestamp() {
            // Clears only bit 1 and leaves timestamp_ holding its old value. The getter then
            // returns TimestampDefaultValue, and a later set overwrites the leftover value, so it
            // never comes back into view. Other bits in the mask are left untouched.
            _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "starAction" field.</summary>
        public const int StarActionFieldNumber = 2;
        /// <summary>
        /// Null means the star action is absent; there is no separate presence bit for message
        /// fields.
        /// </summary>
        private global::Proto.SyncActionValue.Types.StarAction starAction_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Proto.SyncActionValue.Types.StarAction StarAction {
            // Returns the stored reference itself, not a copy, so changing the returned object's
            // contents changes this message directly.
            get { return starAction_; }
            set {
                // Stores the reference as given, without copying: the caller and this message
                // share that object afterwards. Assigning null makes the field absent.
                starAction_ = value;
            }
        }

        /// <summary>Field number for the "contactAction" field.</summary>
        public const int ContactActionFieldNumber = 3;
        /// <summary>
        /// Field number 3. The field number, not the name, identifies this field in the binary
        /// encoding, so renaming is harmless but changing the number breaks reading existing data.
        /// </summary>
        private global::Proto.SyncActionValue.Types.ContactAction contactAction_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Proto.SyncActionValue.Types.ContactAction ContactAction {
            get { return contactAction_; }
            set {
                // Like every message setter here, there is no null check; null is a valid value
                // that marks contact action as absent.
                contactAction_ = value;
            }
        }

        /// <summary>Field number for the "muteAction" field.</summary>
        public const int MuteActionFieldNumber = 4;
        /// <summary>
        /// Presence of mute action is just whether this reference is non-null.
        /// </summary>
        private global::Proto.SyncActionValue.Types.MuteAction muteAction_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Proto.SyncActionValue.Types.MuteAction MuteAction {
            get { return muteAction_; }
            set {
                // Replacing the reference discards the previous MuteAction from this message but
                // does not alter that object, which a caller may still hold.
                muteAction_ = value;
            }
        }

        /// <summary>Field number for the "pinAction" field.</summary>
        public const int PinActionFieldNumber = 5;
        /// <summary>
        /// Field number 5; the reference is null until assigned or read from input.
        /// </summary>
        private global::Proto.SyncActionValue.Types.PinAction pinAction_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Proto.SyncActionValue.Types.PinAction PinAction {
            get { return pinAction_; }
            set {
                pinAction_ = value;
            }
        }

        /// <summary>Field number for the "pushNameSetting" field.</summary>
        public const int PushNameSettingFieldNumber = 7;
        /// <summary>
        /// Field number 7 follows 5 among the declared constants; 6 is not used by any field of
        /// this class.
        /// </summary>
        private global::Proto.SyncActionValue.Types.PushNameSetting pushNameSetting_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Proto.SyncActionValue.Types.PushNameSetting PushNameSetting {
            get { return pushNameSetting_; }
            set {
                pushNameSetting_ = value;
            }
        }

        /// <summary>Field number for the "quickReplyAction" field.</summary>
        public const int QuickReplyActionFieldNumber = 8;
        /// <summary>
        /// Field number 8; stored and returned by reference like the other nested messages.
        /// </summary>
        private global::Proto.SyncActionValue.Types.QuickReplyAction quickReplyAction_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Proto.SyncActionValue.Types.QuickReplyAction QuickReplyAction {
            get { return quickReplyAction_; }
            set {
                quickReplyAction_ = value;
            }
        }

        /// <summary>Field number for the "recentEmojiWeightsAction" field.</summary>
        public const int RecentEmojiWeightsActionFieldNumber = 11;
        /// <summary>
        /// Field number 11; numbers 9 and 10 are not assigned to any field here.
        /// </summary>
        private global::Proto.SyncActionValue.Types.RecentEmojiWeightsAction recentEmojiWeightsAction_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Proto.SyncActionValue.Types.RecentEmojiWeightsAction RecentEmojiWeightsAction {
            get { return recentEmojiWeightsAction_; }
            set {
                recentEmojiWeightsAction_ = value;
            }
        }

        /// <summary>Field number for the "labelEditAction" field.</summary>
        public const int LabelEditActionFieldNumber = 14;
        /// <summary>
        /// Field number 14; 12 and 13 are skipped among the declared constants.
        /// </summary>
        private global::Proto.SyncActionValue.Types.LabelEditAction labelEditAction_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Proto.SyncActionValue.Types.LabelEditAction LabelEditAction {
            get { return labelEditAction_; }
            set {
                labelEditAction_ = value;
            }
        }

        /// <summary>Field number for the "labelAssociationAction" field.</summary>
        public const int LabelAssociationActionFieldNumber = 15;
        /// <summary>
        /// Field number 15, following 14 directly.
        /// </summary>
        private global::Proto.SyncActionValue.Types.LabelAssociationAction labelAssociationAction_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Proto.SyncActionValue.Types.LabelAssociationAction LabelAssociationAction {
            get { return labelAssociationAction_; }
            set {
                labelAssociationAction_ = value;
            }
        }

        /// <summary>Field number for the "localeSetting" field.</summary>
        public const int LocaleSettingFieldNumber = 16;
        /// <summary>
        /// Field number 16; the locale setting is a nested message, not a plain string, so presence
        /// is again just non-null.
        /// </summary>
        private global::Proto.SyncActionValue.Types.LocaleSetting localeSetting_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Proto.SyncActionValue.Types.LocaleSetting LocaleSetting {
            get { return localeSetting_; }
            set {
                localeSetting_ = value;
            }
        }

        /// <summary>Field number for the "archiveChatAction" field.</summary>
        public const int ArchiveChatActionFieldNumber = 17;
        /// <summary>
        /// Field number 17; null means no archive chat action is carried by this value.
        /// </summary>
        private global::Proto.SyncActionValue.Types.ArchiveChatAction archiveChatAction_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Proto.SyncActionValue.Types.ArchiveChatAction ArchiveChatAction {
            get { return archiveChatAction_; }
            set {
                archiveChatAction_ = value;
            }
        }

        /// <summary>Field number for the "deleteMessageForMeAction" field.</summary>
        public const int DeleteMessageForMeActionFieldNumber = 18;
        /// <summary>
        /// Field number 18; the getter hands out the live nested object, so callers must clone it
        /// if they need an independent snapshot.
        /// </summary>
        private global::Proto.SyncActionValue.Types.DeleteMessageForMeAction deleteMessageForMeAction_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Proto.SyncActionValue.Types.DeleteMessageForMeAction DeleteMessageForMeAction {
            get { return deleteMessageForMeAction_; }
            set {
                deleteMessageForMeAction_ = value;
            }
        }

        /// <summary>Field number for the "keyExpiration" field.</summary>
        public const int KeyExpirationFieldNumber = 19;
        /// <summary>
        /// Field number 19; the field is named keyExpiration, without the Action suffix several
        /// neighbouring fields carry.
        /// </summary>
        private global::Proto.SyncActionValue.Types.KeyExpiration keyExpiration_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Proto.SyncActionValue.Types.KeyExpiration KeyExpiration {
            get { return keyExpiration_; }
            set {
                keyExpiration_ = value;
            }
        }

        /// <summary>Field number for the "markChatAsReadAction" field.</summary>
        public const int MarkChatAsReadActionFieldNumber = 20;
        /// <summary>
        /// Field number 20, nested message held by reference.
        /// </summary>
        private global::Proto.SyncActionValue.Types.MarkChatAsReadAction markChatAsReadAction_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Proto.SyncActionValue.Types.MarkChatAsReadAction MarkChatAsReadAction {
            get { return markChatAsReadAction_; }
            set {
                markChatAsReadAction_ = value;
            }
        }

        /// <summary>Field number for the "clearChatAction" field.</summary>
        public const int ClearChatActionFieldNumber = 21;
        /// <summary>
        /// Field number 21; null marks the field absent.
        /// </summary>
        private global::Proto.SyncActionValue.Types.ClearChatAction clearChatAction_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Proto.SyncActionValue.Types.ClearChatAction ClearChatAction {
            get { return clearChatAction_; }
            set {
                clearChatAction_ = value;
            }
        }

        /// <summary>Field number for the "deleteChatAction" field.</summary>
        public const int DeleteChatActionFieldNumber = 22;
        /// <summary>
        /// Field number 22; same reference semantics as the other message fields.
        /// </summary>
        private global::Proto.SyncActionValue.Types.DeleteChatAction deleteChatAction_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Proto.SyncActionValue.Types.DeleteChatAction DeleteChatAction {
            get { return deleteChatAction_; }
            set {
                deleteChatAction_ = value;
            }
        }

        /// <summary>Field number for the "unarchiveChatsSetting" field.</summary>
        public const int UnarchiveChatsSettingFieldNumber = 23;
        /// <summary>
        /// Field number 23; the field is named as a setting rather than an action, but it is stored
        /// the same way.
        /// </summary>
        private global::Proto.SyncActionValue.Types.UnarchiveChatsSetting unarchiveChatsSetting_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Proto.SyncActionValue.Types.UnarchiveChatsSetting UnarchiveChatsSetting {
            get { return unarchiveChatsSetting_; }
            set {
                unarchiveChatsSetting_ = value;
            }
        }

        /// <summary>Field number for the "primaryFeature" field.</summary>
        public const int PrimaryFeatureFieldNumber = 24;
        /// <summary>
        /// Field number 24.
        /// </summary>
        private global::Proto.SyncActionValue.Types.PrimaryFeature primaryFeature_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Proto.SyncActionValue.Types.PrimaryFeature PrimaryFeature {
            get { return primaryFeature_; }
            set {
                primaryFeature_ = value;
            }
        }

        /// <summary>Field number for the "androidUnsupportedActions" field.</summary>
        public const int AndroidUnsupportedActionsFieldNumber = 26;
        /// <summary>
        /// Field number 26; 25 is not used by any field of this class.
        /// </summary>
        private global::Proto.SyncActionValue.Types.AndroidUnsupportedActions androidUnsupportedActions_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Proto.SyncActionValue.Types.AndroidUnsupportedActions AndroidUnsupportedActions {
            get { return androidUnsupportedActions_; }
            set {
                androidUnsupportedActions_ = value;
            }
        }

        /// <summary>Field number for the "agentAction" field.</summary>
        public const int AgentActionFieldNumber = 27;
        /// <summary>
        /// Field number 27; presence is whether this reference is non-null.
        /// </summary>
        private global::Proto.SyncActionValue.Types.AgentAction agentAction_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Proto.SyncActionValue.Types.AgentAction AgentAction {
            get { return agentAction_; }
            set {
                agentAction_ = value;
            }
        }

        /// <summary>Field number for the "subscriptionAction" field.</summary>
        public const int SubscriptionActionFieldNumber = 28;
        /// <summary>
        /// Field number 28.
        /// </summary>
        private global::Proto.SyncActionValue.Types.SubscriptionAction subscriptionAction_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Proto.SyncActionValue.Types.SubscriptionAction SubscriptionAction {
            get { return subscriptionAction_; }
            set {
                subscriptionAction_ = value;
            }
        }

        /// <summary>Field number for the "userStatusMuteAction" field.</summary>
        public const int UserStatusMuteActionFieldNumber = 29;
        /// <summary>
        /// Field number 29.
        /// </summary>
        private global::Proto.SyncActionValue.Types.UserStatusMuteAction userStatusMuteAction_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Proto.SyncActionValue.Types.UserStatusMuteAction UserStatusMuteAction {
            get { return userStatusMuteAction_; }
            set {
                userStatusMuteAction_ = value;
            }
        }

        /// <summary>Field number for the "timeFormatAction" field.</summary>
        public const int TimeFormatActionFieldNumber = 30;
        /// <summary>
        /// Field number 30.
        /// </summary>
        private global::Proto.SyncActionValue.Types.TimeFormatAction timeFormatAction_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Proto.SyncActionValue.Types.TimeFormatAction TimeFormatAction {
            get { return timeFormatAction_; }
            set {
                timeFormatAction_ = value;
            }
        }

        /// <summary>Field number for the "nuxAction" field.</summary>
        public const int NuxActionFieldNumber = 31;
        /// <summary>
        /// Field number 31; the name nuxAction is used as it stands.
        /// </summary>
        private global::Proto.SyncActionValue.Types.NuxAction nuxAction_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Proto.SyncActionValue.Types.NuxAction NuxAction {
            get { return nuxAction_; }
            set {
                nuxAction_ = value;
            }
        }

        /// <summary>Field number for the "primaryVersionAction" field.</summary>
        public const int PrimaryVersionActionFieldNumber = 32;
        /// <summary>
        /// Field number 32.
        /// </summary>
        private global::Proto.SyncActionValue.Types.PrimaryVersionAction primaryVersionAction_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Proto.SyncActionValue.Types.PrimaryVersionAction PrimaryVersionAction {
            get { return primaryVersionAction_; }
            set {
                primaryVersionAction_ = value;
            }
        }

        /// <summary>Field number for the "stickerAction" field.</summary>
        public const int StickerActionFieldNumber = 33;
        /// <summary>
        /// Field number 33.
        /// </summary>
        private global::Proto.SyncActionValue.Types.StickerAction stickerAction_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Proto.SyncActionValue.Types.StickerAction StickerAction {
            get { return stickerAction_; }
            set {
                stickerAction_ = value;
            }
        }

        /// <summary>Field number for the "removeRecentStickerAction" field.</summary>
        public const int RemoveRecentStickerActionFieldNumber = 34;
        /// <summary>
        /// Field number 34.
        /// </summary>
        private global::Proto.SyncActionValue.Types.RemoveRecentStickerAction removeRecentStickerAction_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Proto.SyncActionValue.Types.RemoveRecentStickerAction RemoveRecentStickerAction {
            get { return removeRecentStickerAction_; }
            set {
                removeRecentStickerAction_ = value;
            }
        }

        /// <summary>Field number for the "chatAssignment" field.</summary>
        public const int ChatAssignmentFieldNumber = 35;
        /// <summary>
        /// The property is named ChatAssignment while its type is ChatAssignmentAction; the field
        /// number 35 and this type define the field, not the property name.
        /// </summary>
        private global::Proto.SyncActionValue.Types.ChatAssignmentAction chatAssignment_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Proto.SyncActionValue.Types.ChatAssignmentAction ChatAssignment {
            get { return chatAssignment_; }
            set {
                chatAssignment_ = value;
            }
        }

        /// <summary>Field number for the "chatAssignmentOpenedStatus" field.</summary>
        public const int ChatAssignmentOpenedStatusFieldNumber = 36;
        /// <summary>
        /// Property ChatAssignmentOpenedStatus, field number 36, uses the type
        /// ChatAssignmentOpenedStatusAction; the name and the type differ in the same way as the
        /// previous field.
        /// </summary>
        private global::Proto.SyncActionValue.Types.ChatAssignmentOpenedStatusAction chatAssignmentOpenedStatus_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Proto.SyncActionValue.Types.ChatAssignmentOpenedStatusAction ChatAssignmentOpenedStatus {
            get { return chatAssignmentOpenedStatus_; }
            set {
                chatAssignmentOpenedStatus_ = value;
            }
        }

        /// <summary>Field number for the "pnForLidChatAction" field.</summary>
        public const int PnForLidChatActionFieldNumber = 37;
        /// <summary>
        /// Field number 37; the name pnForLidChatAction is used as it stands.
        /// </summary>
        private global::Proto.SyncActionValue.Types.PnForLidChatAction pnForLidChatAction_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Proto.SyncActionValue.Types.PnForLidChatAction PnForLidChatAction {
            get { return pnForLidChatAction_; }
            set {
                pnForLidChatAction_ = value;
            }
        }

        /// <summary>Field number for the "marketingMessageAction" field.</summary>
        public const int MarketingMessageActionFieldNumber = 38;
        /// <summary>
        /// Field number 38; null when absent, and the copy constructor clones it when present.
        /// </summary>
        private global::Proto.SyncActionValue.Types.MarketingMessageAction marketingMessageAction_;

        /// <summary>Field number for the "marketingMessageBroadcastAction" field.</summary>
        public const int MarketingMessageBroadcastActionFieldNumber = 39;
        /// <summary>
        /// Field number 39.
        /// </summary>
        private global::Proto.SyncActionValue.Types.MarketingMessageBroadcastAction marketingMessageBroadcastAction_;

        /// <summary>Field number for the "externalWebBetaAction" field.</summary>
        public const int ExternalWebBetaActionFieldNumber = 40;
        /// <summary>
        /// Field number 40.
        /// </summary>
        private global::Proto.SyncActionValue.Types.ExternalWebBetaAction externalWebBetaAction_;

        /// <summary>Field number for the "privacySettingRelayAllCalls" field.</summary>
        public const int PrivacySettingRelayAllCallsFieldNumber = 41;
        /// <summary>
        /// Field number 41; typed as PrivacySettingRelayAllCalls, with no Action suffix.
        /// </summary>
        private global::Proto.SyncActionValue.Types.PrivacySettingRelayAllCalls privacySettingRelayAllCalls_;

        /// <summary>Field number for the "callLogAction" field.</summary>
        public const int CallLogActionFieldNumber = 42;
        /// <summary>
        /// Field number 42.
        /// </summary>
        private global::Proto.SyncActionValue.Types.CallLogAction callLogAction_;

        /// <summary>Field number for the "ugcBot" field.</summary>
        public const int UgcBotFieldNumber = 43;
        /// <summary>
        /// Field number 43; the type is spelled UGCBot while the field is ugcBot_, so the two
        /// cannot be matched by exact spelling.
        /// </summary>
        private global::Proto.SyncActionValue.Types.UGCBot ugcBot_;

        /// <summary>Field number for the "statusPrivacy" field.</summary>
        public const int StatusPrivacyFieldNumber = 44;
        /// <summary>
        /// Field number 44; the field is statusPrivacy_, but its type is StatusPrivacyAction.
        /// </summary>
        private global::Proto.SyncActionValue.Types.StatusPrivacyAction statusPrivacy_;

        /// <summary>Field number for the "botWelcomeRequestAction" field.</summary>
        public const int BotWelcomeRequestActionFieldNumber = 45;
        /// <summary>
        /// Field number 45.
        /// </summary>
        private global::Proto.SyncActionValue.Types.BotWelcomeRequestAction botWelcomeRequestAction_;

        /// <summary>Field number for the "deleteIndividualCallLog" field.</summary>
        public const int DeleteIndividualCallLogFieldNumber = 46;
        /// <summary>
        /// Field number 46; the field deleteIndividualCallLog_ holds a
        /// DeleteIndividualCallLogAction.
        /// </summary>
        private global::Proto.SyncActionValue.Types.DeleteIndividualCallLogAction deleteIndividualCallLog_;

        /// <summary>Field number for the "labelReorderingAction" field.</summary>
        public const int LabelReorderingActionFieldNumber = 47;
        /// <summary>
        /// Field number 47.
        /// </summary>
        private global::Proto.SyncActionValue.Types.LabelReorderingAction labelReorderingAction_;

        /// <summary>Field number for the "paymentInfoAction" field.</summary>
        public const int PaymentInfoActionFieldNumber = 48;
        /// <summary>
        /// Field number 48.
        /// </summary>
        private global::Proto.SyncActionValue.Types.PaymentInfoAction paymentInfoAction_;

        /// <summary>Field number for the "customPaymentMethodsAction" field.</summary>
        public const int CustomPaymentMethodsActionFieldNumber = 49;
        /// <summary>
        /// Field number 49.
        /// </summary>
        private global::Proto.SyncActionValue.Types.CustomPaymentMethodsAction customPaymentMethodsAction_;

        /// <summary>Field number for the "lockChatAction" field.</summary>
        public const int LockChatActionFieldNumber = 50;
        /// <summary>
        /// Field number 50.
        /// </summary>
        private global::Proto.SyncActionValue.Types.LockChatAction lockChatAction_;

        /// <summary>Field number for the "chatLockSettings" field.</summary>
        public const int ChatLockSettingsFieldNumber = 51;
        /// <summary>
        /// Field number 51; ChatLockSettings is declared in the Proto namespace rather than nested
        /// under SyncActionValue.Types.
        /// </summary>
        private global::Proto.ChatLockSettings chatLockSettings_;

        /// <summary>Field number for the "wamoUserIdentifierAction" field.</summary>
        public const int WamoUserIdentifierActionFieldNumber = 52;
        /// <summary>
        /// Field number 52; the name wamoUserIdentifierAction is used as it stands.
        /// </summary>
        private global::Proto.SyncActionValue.Types.WamoUserIdentifierAction wamoUserIdentifierAction_;

        /// <summary>Field number for the "privacySettingDisableLinkPreviewsAction" field.</summary>
        public const int PrivacySettingDisableLinkPreviewsActionFieldNumber = 53;
        /// <summary>
        /// Field number 53.
        /// </summary>
        private global::Proto.SyncActionValue.Types.PrivacySettingDisableLinkPreviewsAction privacySettingDisableLinkPreviewsAction_;

        /// <summary>Field number for the "deviceCapabilities" field.</summary>
        public const int DeviceCapabilitiesFieldNumber = 54;
        /// <summary>
        /// Field number 54; DeviceCapabilities is also declared in the Proto namespace rather than
        /// nested here.
        /// </summary>
        private global::Proto.DeviceCapabilities deviceCapabilities_;

        /// <summary>Field number for the "noteEditAction" field.</summary>
        public const int NoteEditActionFieldNumber = 55;
        /// <summary>
        /// Field number 55.
        /// </summary>
        private global::Proto.SyncActionValue.Types.NoteEditAction noteEditAction_;

        /// <summary>Field number for the "favoritesAction" field.</summary>
        public const int FavoritesActionFieldNumber = 56;
        /// <summary>
        /// Field number 56.
        /// </summary>
        private global::Proto.SyncActionValue.Types.FavoritesAction favoritesAction_;

        /// <summary>Field number for the "merchantPaymentPartnerAction" field.</summary>
        public const int MerchantPaymentPartnerActionFieldNumber = 57;
        /// <summary>
        /// Field number 57.
        /// </summary>
        private global::Proto.SyncActionValue.Types.MerchantPaymentPartnerAction merchantPaymentPartnerAction_;

        /// <summary>Field number for the "waffleAccountLinkStateAction" field.</summary>
        public const int WaffleAccountLinkStateActionFieldNumber = 58;
        /// <summary>
        /// Field number 58; the name waffleAccountLinkStateAction is used as it stands.
        /// </summary>
        private global::Proto.SyncActionValue.Types.WaffleAccountLinkStateAction waffleAccountLinkStateAction_;

        /// <summary>Field number for the "usernameChatStartMode" field.</summary>
        public const int UsernameChatStartModeFieldNumber = 59;
        /// <summary>
        /// Field number 59; the field usernameChatStartMode_ holds a UsernameChatStartModeAction.
        /// </summary>
        private global::Proto.SyncActionValue.Types.UsernameChatStartModeAction usernameChatStartMode_;

        /// <summary>Field number for the "notificationActivitySettingAction" field.</summary>
        public const int NotificationActivitySettingActionFieldNumber = 60;
        /// <summary>
        /// Field number 60.
        /// </summary>
        private global::Proto.SyncActionValue.Types.NotificationActivitySettingAction notificationActivitySettingAction_;

        /// <summary>Field number for the "lidContactAction" field.</summary>
        public const int LidContactActionFieldNumber = 61;
        /// <summary>
        /// Field number 61.
        /// </summary>
        private global::Proto.SyncActionValue.Types.LidContactAction lidContactAction_;

        /// <summary>Field number for the "ctwaPerCustomerDataSharingAction" field.</summary>
        public const int CtwaPerCustomerDataSharingActionFieldNumber = 62;
        /// <summary>
        /// Field number 62; the name ctwaPerCustomerDataSharingAction is used as it stands.
        /// </summary>
        private global::Proto.SyncActionValue.Types.CtwaPerCustomerDataSharingAction ctwaPerCustomerDataSharingAction_;

        /// <summary>Field number for the "paymentTosAction" field.</summary>
        public const int PaymentTosActionFieldNumber = 63;
        /// <summary>
        /// Field number 63.
        /// </summary>
        private global::Proto.SyncActionValue.Types.PaymentTosAction paymentTosAction_;

        /// <summary>Field number for the "privacySettingChannelsPersonalisedRecommendationAction" field.</summary>
        public const int PrivacySettingChannelsPersonalisedRecommendationActionFieldNumber = 64;
        /// <summary>
        /// Field number 64.
        /// </summary>
        private global::Proto.SyncActionValue.Types.PrivacySettingChannelsPersonalisedRecommendationAction privacySettingChannelsPersonalisedRecommendationAction_;

        /// <summary>Field number for the "businessBroadcastAssociationAction" field.</summary>
        public const int BusinessBroadcastAssociationActionFieldNumber = 65;
        /// <summary>
        /// Field number 65.
        /// </summary>
        private global::Proto.SyncActionValue.Types.BusinessBroadcastAssociationAction businessBroadcastAssociationAction_;

        /// <summary>Field number for the "detectedOutcomesStatusAction" field.</summary>
        public const int DetectedOutcomesStatusActionFieldNumber = 66;
        /// <summary>
        /// Field number 66.
        /// </summary>
        private global::Proto.SyncActionValue.Types.DetectedOutcomesStatusAction detectedOutcomesStatusAction_;

        /// <summary>Field number for the "maibaAiFeaturesControlAction" field.</summary>
        public const int MaibaAiFeaturesControlActionFieldNumber = 68;
        /// <summary>
        /// Field number 68, with 67 unused here; the type spells AI in capitals
        /// (MaibaAIFeaturesControlAction), while the field uses maibaAi.
        /// </summary>
        private global::Proto.SyncActionValue.Types.MaibaAIFeaturesControlAction maibaAiFeaturesControlAction_;

        /// <summary>Field number for the "businessBroadcastListAction" field.</summary>
        public const int BusinessBroadcastListActionFieldNumber = 69;
        /// <summary>
        /// Field number 69.
        /// </summary>
        private global::Proto.SyncActionValue.Types.BusinessBroadcastListAction businessBroadcastListAction_;

        /// <summary>Field number for the "musicUserIdAction" field.</summary>
        public const int MusicUserIdActionFieldNumber = 70;
        /// <summary>
        /// Field number 70.
        /// </summary>
        private global::Proto.SyncActionValue.Types.MusicUserIdAction musicUserIdAction_;

        /// <summary>Field number for the "statusPostOptInNotificationPreferencesAction" field.</summary>
        public const int StatusPostOptInNotificationPreferencesActionFieldNumber = 71;
        /// <summary>
        /// Field number 71.
        /// </summary>
        private global::Proto.SyncActionValue.Types.StatusPostOptInNotificationPreferencesAction statusPostOptInNotificationPreferencesAction_;

        /// <summary>Field number for the "avatarUpdatedAction" field.</summary>
        public const int AvatarUpdatedActionFieldNumber = 72;
        /// <summary>
        /// Field number 72.
        /// </summary>
        private global::Proto.SyncActionValue.Types.AvatarUpdatedAction avatarUpdatedAction_;

        /// <summary>Field number for the "privateProcessingSettingAction" field.</summary>
        public const int PrivateProcessingSettingActionFieldNumber = 74;
        /// <summary>
        /// Field number 74; 73 is not assigned to any field of this class.
        /// </summary>
        private global::Proto.SyncActionValue.Types.PrivateProcessingSettingAction privateProcessingSettingAction_;

        /// <summary>Field number for the "newsletterSavedInterestsAction" field.</summary>
        public const int NewsletterSavedInterestsActionFieldNumber = 75;
        /// <summary>
        /// Field number 75.
        /// </summary>
        private global::Proto.SyncActionValue.Types.NewsletterSavedInterestsAction newsletterSavedInterestsAction_;

        /// <summary>Field number for the "aiThreadRenameAction" field.</summary>
        public const int AiThreadRenameActionFieldNumber = 76;
        /// <summary>
        /// Field number 76.
        /// </summary>
        private global::Proto.SyncActionValue.Types.AiThreadRenameAction aiThreadRenameAction_;

        /// <summary>Field number for the "interactiveMessageAction" field.</summary>
        public const int InteractiveMessageActionFieldNumber = 77;
        /// <summary>
        /// Field number 77, the highest declared here; like every nested message field, it is null
        /// when absent and is deep-copied by the copy constructor when present.
        /// </summary>
        private global::Proto.SyncActionValue.Types.InteractiveMessageAction interactiveMessageAction_;
    }

    #endregion

}
