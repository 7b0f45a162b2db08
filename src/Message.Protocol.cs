/*
 * Holds the copy and field-access members of ProtocolMessage, a Protocol Buffers message nested
 * inside Message. The copy constructor duplicates every field: it calls Clone on each nested
 * message, and it copies scalars by value and the immutable string and ByteString fields by
 * reference, so a Clone can be edited without touching its source. The Type, EphemeralExpiration,
 * EphemeralSettingTimestamp and TimestampMs scalar fields share one presence bitmask, _hasBits0,
 * owning bits 1, 2, 4 and 8. Their getters return a default constant while the bit is clear. The
 * string and byte-string fields mark presence by being non-null, and message-typed fields are
 * plain nullable references.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Proto {

  #region Messages
  public sealed partial class Message {
    public static partial class Types {
      public sealed partial class ProtocolMessage {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public ProtocolMessage(ProtocolMessage other) : this() {
          // Copying the bitmask carries over which scalar fields were explicitly set, so a copy
          // gives the same HasType, HasEphemeralExpiration, HasEphemeralSettingTimestamp and
          // HasTimestampMs answers as its source, even for fields set to their default value.
          _hasBits0 = other._hasBits0;
          // Each message-typed field is cloned only when non-null; a null reference stays null, so
          // the copy has exactly the same absent submessages as the source.
          key_ = other.key_ != null ? other.key_.Clone() : null;
          // Scalars are copied even when their presence bit is clear; the hidden value is harmless
          // because the getters consult the bit copied just above.
          type_ = other.type_;
          ephemeralExpiration_ = other.ephemeralExpiration_;
          ephemeralSettingTimestamp_ = other.ephemeralSettingTimestamp_;
          historySyncNotification_ = other.historySyncNotification_ != null ? other.historySyncNotification_.Clone() : null;
          appStateSyncKeyShare_ = other.appStateSyncKeyShare_ != null ? other.appStateSyncKeyShare_.Clone() : null;
          appStateSyncKeyRequest_ = other.appStateSyncKeyRequest_ != null ? other.appStateSyncKeyRequest_.Clone() : null;
          initialSecurityNotificationSettingSync_ = other.initialSecurityNotificationSettingSync_ != null ? other.initialSecurityNotificationSettingSync_.Clone() : null;
          appStateFatalExceptionNotification_ = other.appStateFatalExceptionNotification_ != null ? other.appStateFatalExceptionNotification_.Clone() : null;
          disappearingMode_ = other.disappearingMode_ != null ? other.disappearingMode_.Clone() : null;
          // EditedMessage holds a whole Message, so this Clone call copies that nested message in
          // full, including anything it contains in turn.
          editedMessage_ = other.editedMessage_ != null ? other.editedMessage_.Clone() : null;
          timestampMs_ = other.timestampMs_;
          peerDataOperationRequestMessage_ = other.peerDataOperationRequestMessage_ != null ? other.peerDataOperationRequestMessage_.Clone() : null;
          peerDataOperationRequestResponseMessage_ = other.peerDataOperationRequestResponseMessage_ != null ? other.peerDataOperationRequestResponseMessage_.Clone() : null;
          botFeedbackMessage_ = other.botFeedbackMessage_ != null ? other.botFeedbackMessage_.Clone() : null;
          // Strings are immutable, so sharing the reference is enough; a null here keeps the field
          // unset in the copy, as for aiPsiMetadata_ below.
          invokerJid_ = other.invokerJid_;
          requestWelcomeMessageMetadata_ = other.requestWelcomeMessageMetadata_ != null ? other.requestWelcomeMessageMetadata_.Clone() : null;
          mediaNotifyMessage_ = other.mediaNotifyMessage_ != null ? other.mediaNotifyMessage_.Clone() : null;
          cloudApiThreadControlNotification_ = other.cloudApiThreadControlNotification_ != null ? other.cloudApiThreadControlNotification_.Clone() : null;
          lidMigrationMappingSyncMessage_ = other.lidMigrationMappingSyncMessage_ != null ? other.lidMigrationMappingSyncMessage_.Clone() : null;
          limitSharing_ = other.limitSharing_ != null ? other.limitSharing_.Clone() : null;
          aiPsiMetadata_ = other.aiPsiMetadata_;
          aiQueryFanout_ = other.aiQueryFanout_ != null ? other.aiQueryFanout_.Clone() : null;
          memberLabel_ = other.memberLabel_ != null ? other.memberLabel_.Clone() : null;
          // Fields this type does not define but kept while parsing are passed to
          // UnknownFieldSet.Clone, so the copy writes them back out like the source would.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public ProtocolMessage Clone() {
          // Delegates to the copy constructor, so the copy is exactly as deep as that constructor
          // makes it: new nested messages, shared immutable strings and byte strings.
          return new ProtocolMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Proto.MessageKey Key {
          // Message-typed fields such as Key have no presence bit; null means absent, and because
          // the setter performs no null check, assigning null clears the field.
          get { return key_; }
          set {
            key_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Proto.Message.Types.ProtocolMessage.Types.Type Type {
          // While bit 1 is clear this returns TypeDefaultValue rather than type_, so after
          // ClearType the old value stays stored but is not visible.
          get { if ((_hasBits0 & 1) != 0) { return type_; } else { return TypeDefaultValue; } }
          set {
            // Setting marks the field present even when value equals the default, so HasType
            // becomes true and the default counts as explicitly set.
            _hasBits0 |= 1;
            type_ = value;
          }
        }
        /// <summary>Gets whether the "type" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasType {
          // Presence depends on the bit alone, not on whether type_ differs from its default.
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "type" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearType() {
          // Only bit 1 is dropped; type_ keeps its old value, which no getter shows until the
          // setter runs again.
          _hasBits0 &= ~1;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public uint EphemeralExpiration {
          // Bit 2 of the shared mask guards ephemeralExpiration_, with the same default-when-clear
          // rule as Type.
          get { if ((_hasBits0 & 2) != 0) { return ephemeralExpiration_; } else { return EphemeralExpirationDefaultValue; } }
          set {
            // Or-ing in 2 leaves the other presence bits alone; for example, a mask of 0b0001 with
            // Type set becomes 0b0011.
            _hasBits0 |= 2;
            ephemeralExpiration_ = value;
          }
        }
        /// <summary>Gets whether the "ephemeralExpiration" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasEphemeralExpiration {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "ephemeralExpiration" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearEphemeralExpiration() {
          // And-ing with ~2 clears only bit 2; for example, a mask of 0b1111 becomes 0b1101, and
          // Type, EphemeralSettingTimestamp and TimestampMs stay marked present.
          _hasBits0 &= ~2;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public long EphemeralSettingTimestamp {
          // Bit 4 guards ephemeralSettingTimestamp_; until it is set, callers get
          // EphemeralSettingTimestampDefaultValue.
          get { if ((_hasBits0 & 4) != 0) { return ephemeralSettingTimestamp_; } else { return EphemeralSettingTimestampDefaultValue; } }
          set {
            _hasBits0 |= 4;
            ephemeralSettingTimestamp_ = value;
          }
        }
        /// <summary>Gets whether the "ephemeralSettingTimestamp" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasEphemeralSettingTimestamp {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "ephemeralSettingTimestamp" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearEphemeralSettingTimestamp() {
          // Clears bit 4 only; the stored long is left in place but hidden by the getter.
          _hasBits0 &= ~4;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Proto.Message.Types.HistorySyncNotification HistorySyncNotification {
          // Like the other message-typed accessors, this returns the stored reference itself, so
          // changes made through it change this message.
          get { return historySyncNotification_; }
          set {
            historySyncNotification_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Proto.Message.Types.AppStateSyncKeyShare AppStateSyncKeyShare {
          get { return appStateSyncKeyShare_; }
          set {
            appStateSyncKeyShare_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Proto.Message.Types.AppStateSyncKeyRequest AppStateSyncKeyRequest {
          get { return appStateSyncKeyRequest_; }
          set {
            appStateSyncKeyRequest_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Proto.Message.Types.InitialSecurityNotificationSettingSync InitialSecurityNotificationSettingSync {
          get { return initialSecurityNotificationSettingSync_; }
          set {
            initialSecurityNotificationSettingSync_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Proto.Message.Types.AppStateFatalExceptionNotification AppStateFatalExceptionNotification {
          get { return appStateFatalExceptionNotification_; }
          set {
            appStateFatalExceptionNotification_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Proto.DisappearingMode DisappearingMode {
          get { return disappearingMode_; }
          set {
            disappearingMode_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Proto.Message EditedMessage {
          // Unlike the scalar fields, there is no HasEditedMessage; test the property for null to
          // learn whether an edited message is attached.
          get { return editedMessage_; }
          set {
            editedMessage_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public long TimestampMs {
          // Bit 8 guards timestampMs_, the fourth of the four presence bits used in this type.
          get { if ((_hasBits0 & 8) != 0) { return timestampMs_; } else { return TimestampMsDefaultValue; } }
          set {
            _hasBits0 |= 8;
            timestampMs_ = value;
          }
        }
        /// <summary>Gets whether the "timestampMs" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasTimestampMs {
          get { return (_hasBits0 & 8) != 0; }
        }
        /// <summary>Clears the value of the "timestampMs" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearTimestampMs() {
          // Clears bit 8; for example, a mask of 0b1001 with Type and TimestampMs set becomes
          // 0b0001, leaving only Type present.
          _hasBits0 &= ~8;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Proto.Message.Types.PeerDataOperationRequestMessage PeerDataOperationRequestMessage {
          get { return peerDataOperationRequestMessage_; }
          set {
            peerDataOperationRequestMessage_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Proto.Message.Types.PeerDataOperationRequestResponseMessage PeerDataOperationRequestResponseMessage {
          get { return peerDataOperationRequestResponseMessage_; }
          set {
            peerDataOperationRequestResponseMessage_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Proto.BotFeedbackMessage BotFeedbackMessage {
          get { return botFeedbackMessage_; }
          set {
            botFeedbackMessage_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string InvokerJid {
          // A null backing field means unset; the getter then substitutes InvokerJidDefaultValue,
          // so callers never receive null from it.
          get { return invokerJid_ ?? InvokerJidDefaultValue; }
          set {
            // CheckNotNull throws on null, so ClearInvokerJid is the only way to unset this field.
            invokerJid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "invokerJid" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasInvokerJid {
          // Presence is null-ness, so assigning an empty string still makes HasInvokerJid true.
          get { return invokerJid_ != null; }
        }
        /// <summary>Clears the value of the "invokerJid" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearInvokerJid() {
          // Setting the reference to null makes the getter fall back to the default and makes
          // HasInvokerJid false.
          invokerJid_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Proto.Message.Types.RequestWelcomeMessageMetadata RequestWelcomeMessageMetadata {
          get { return requestWelcomeMessageMetadata_; }
          set {
            requestWelcomeMessageMetadata_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Proto.MediaNotifyMessage MediaNotifyMessage {
          get { return mediaNotifyMessage_; }
          set {
            mediaNotifyMessage_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Proto.Message.Types.CloudAPIThreadControlNotification CloudApiThreadControlNotification {
          get { return cloudApiThreadControlNotification_; }
          set {
            cloudApiThreadControlNotification_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Proto.LIDMigrationMappingSyncMessage LidMigrationMappingSyncMessage {
          get { return lidMigrationMappingSyncMessage_; }
          set {
            lidMigrationMappingSyncMessage_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Proto.LimitSharing LimitSharing {
          get { return limitSharing_; }
          set {
            limitSharing_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public pb::ByteString AiPsiMetadata {
          // Uses the same null-means-unset rule as InvokerJid, falling back to
          // AiPsiMetadataDefaultValue when nothing has been set.
          get { return aiPsiMetadata_ ?? AiPsiMetadataDefaultValue; }
          set {
            // Null is rejected with an exception here; use ClearAiPsiMetadata to remove the value.
            aiPsiMetadata_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "aiPsiMetadata" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasAiPsiMetadata {
          // An empty ByteString still counts as present, because only null marks the field absent.
          get { return aiPsiMetadata_ != null; }
        }
        /// <summary>Clears the value of the "aiPsiMetadata" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearAiPsiMetadata() {
          // Dropping the reference is the whole clear; no bit in _hasBits0 belongs to this field.
          aiPsiMetadata_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Proto.AIQueryFanout AiQueryFanout {
          get { return aiQueryFanout_; }
          set {
            aiQueryFanout_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Proto.MemberLabel MemberLabel {
          // The last message-typed field uses the same nullable-reference pattern: null means
          // absent, and any value is stored without a copy.
          get { return memberLabel_; }
          set {
            memberLabel_ = value;
          }
        }
      }

    }
  }
  #endregion

}

#endregion Designer generated code
