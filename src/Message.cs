/*
 * Defines the protobuf message `Message`, which holds one optional string field and many optional
 * nested sub-message fields, each tied to a wire field number by a public constant. Presence is
 * tracked by null: the constructor leaves every backing field null, and a field counts as set only
 * once it holds a value. The copy constructor makes a deep copy, and `Clone` goes through it, so a
 * clone shares no sub-message object with its source. The nested `ImageMessage` and
 * `ContactMessage` declare no fields of their own. Every field they parse is kept in their
 * unknown-field set and written back out unchanged, and that set also drives their equality,
 * hashing and size.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Proto {
  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class Message : pb::IMessage<Message>
      , pb::IMessage
      , global::System.IEquatable<Message>
      , pb::IDeepCloneable<Message>
  {
    /// <summary>
    /// Holds fields read from the wire that have no matching member; stays null until one is merged
    /// in, and the copy constructor clones it along with the declared fields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Null means the field is unset; `HasConversation` and `ClearConversation` work only through
    /// this null state rather than by comparing against a default.
    /// </summary>
    private string conversation_;
    /// <summary>Field number for the "conversation" field.</summary>
    public const int ConversationFieldNumber = 1;
    /// <summary>
    /// Reading while unset returns `ConversationDefaultValue`, so the getter alone cannot tell an
    /// unset field from one set to that value; check `HasConversation` for that. Writing marks the
    /// field as set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Conversation {
      get { return conversation_ ?? ConversationDefaultValue; }
      set {
        // `CheckNotNull` rejects a null value with an exception, so assigning null cannot unset
        // the field; call `ClearConversation` for that instead.
        conversation_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the &quot;conversation&quot; field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasConversation {
      // Setting any non-null value makes this true, even a value equal to the default, because
      // only null counts as unset.
      get { return conversation_ != null; }
    }
    /// <summary>Clears the value of the "conversation" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearConversation() {
      // After this, `HasConversation` is false and the getter falls back to the default again.
      conversation_ = null;
    }

    /// <summary>
    /// Sub-message field: null means absent. Unlike `Conversation`, there is no Has or Clear member
    /// and no null check, so assigning null is how it gets cleared.
    /// </summary>
    private global::Proto.Message.Types.SenderKeyDistributionMessage senderKeyDistributionMessage_;
    /// <summary>Field number for the "senderKeyDistributionMessage" field.</summary>
    public const int SenderKeyDistributionMessageFieldNumber = 2;
    /// <summary>
    /// The setter stores the caller's reference as is, so later changes made through that reference
    /// show up in this message; call `Clone` first if the two must stay independent.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.Message.Types.SenderKeyDistributionMessage SenderKeyDistributionMessage {
      get { return senderKeyDistributionMessage_; }
      set {
        senderKeyDistributionMessage_ = value;
      }
    }

    /// <summary>
    /// Each of the sub-message fields from here on follows the same pattern as field 2: a nullable
    /// reference, a plain getter and setter, and a number constant that fixes its tag on the wire.
    /// </summary>
    private global::Proto.Message.Types.ImageMessage imageMessage_;
    /// <summary>Field number for the "imageMessage" field.</summary>
    public const int ImageMessageFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.Message.Types.ImageMessage ImageMessage {
      get { return imageMessage_; }
      set {
        imageMessage_ = value;
      }
    }

    /// <summary>
    /// `ContactMessage` and `ImageMessage` are the nested types declared at the end of this class.
    /// They carry only unknown fields, so anything stored here round-trips as raw fields.
    /// </summary>
    private global::Proto.Message.Types.ContactMessage contactMessage_;
    /// <summary>Field number for the "contactMessage" field.</summary>
    public const int ContactMessageFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.Message.Types.ContactMessage ContactMessage {
      get { return contactMessage_; }
      set {
        contactMessage_ = value;
      }
    }

    private global::Proto.Message.Types.LocationMessage locationMessage_;
    /// <summary>Field number for the "locationMessage" field.</summary>
    public const int LocationMessageFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.Message.Types.LocationMessage LocationMessage {
      get { return locationMessage_; }
      set {
        locationMessage_ = value;
      }
    }

    private global::Proto.Message.Types.ExtendedTextMessage extendedTextMessage_;
    /// <summary>Field number for the "extendedTextMessage" field.</summary>
    public const int ExtendedTextMessageFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.Message.Types.ExtendedTextMessage ExtendedTextMessage {
      get { return extendedTextMessage_; }
      set {
        extendedTextMessage_ = value;
      }
    }

    private global::Proto.Message.Types.DocumentMessage documentMessage_;
    /// <summary>Field number for the "documentMessage" field.</summary>
    public const int DocumentMessageFieldNumber = 7;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.Message.Types.DocumentMessage DocumentMessage {
      get { return documentMessage_; }
      set {
        documentMessage_ = value;
      }
    }

    private global::Proto.Message.Types.AudioMessage audioMessage_;
    /// <summary>Field number for the "audioMessage" field.</summary>
    public const int AudioMessageFieldNumber = 8;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.Message.Types.AudioMessage AudioMessage {
      get { return audioMessage_; }
      set {
        audioMessage_ = value;
      }
    }

    private global::Proto.Message.Types.VideoMessage videoMessage_;
    /// <summary>Field number for the "videoMessage" field.</summary>
    public const int VideoMessageFieldNumber = 9;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.Message.Types.VideoMessage VideoMessage {
      get { return videoMessage_; }
      set {
        videoMessage_ = value;
      }
    }

    /// <summary>
    /// The field numbers are not contiguous (16 is followed by 18, 22 and so on), so code that maps
    /// numbers to fields must use the constants rather than assume a sequence.
    /// </summary>
    private global::Proto.Message.Types.Call call_;
    /// <summary>Field number for the "call" field.</summary>
    public const int CallFieldNumber = 10;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.Message.Types.Call Call {
      get { return call_; }
      set {
        call_ = value;
      }
    }

    private global::Proto.Message.Types.Chat chat_;
    /// <summary>Field number for the "chat" field.</summary>
    public const int ChatFieldNumber = 11;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.Message.Types.Chat Chat {
      get { return chat_; }
      set {
        chat_ = value;
      }
    }

    private global::Proto.Message.Types.ProtocolMessage protocolMessage_;
    /// <summary>Field number for the "protocolMessage" field.</summary>
    public const int ProtocolMessageFieldNumber = 12;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.Message.Types.ProtocolMessage ProtocolMessage {
      get { return protocolMessage_; }
      set {
        protocolMessage_ = value;
      }
    }

    private global::Proto.Message.Types.ContactsArrayMessage contactsArrayMessage_;
    /// <summary>Field number for the "contactsArrayMessage" field.</summary>
    public const int ContactsArrayMessageFieldNumber = 13;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.Message.Types.ContactsArrayMessage ContactsArrayMessage {
      get { return contactsArrayMessage_; }
      set {
        contactsArrayMessage_ = value;
      }
    }

    private global::Proto.Message.Types.HighlyStructuredMessage highlyStructuredMessage_;
    /// <summary>Field number for the "highlyStructuredMessage" field.</summary>
    public const int HighlyStructuredMessageFieldNumber = 14;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.Message.Types.HighlyStructuredMessage HighlyStructuredMessage {
      get { return highlyStructuredMessage_; }
      set {
        highlyStructuredMessage_ = value;
      }
    }

    /// <summary>
    /// Has the same type as field 2 but a separate field number, 15. The two are independent slots,
    /// and setting one leaves the other untouched.
    /// </summary>
    private global::Proto.Message.Types.SenderKeyDistributionMessage fastRatchetKeySenderKeyDistributionMessage_;
    /// <summary>Field number for the "fastRatchetKeySenderKeyDistributionMessage" field.</summary>
    public const int FastRatchetKeySenderKeyDistributionMessageFieldNumber = 15;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.Message.Types.SenderKeyDistributionMessage FastRatchetKeySenderKeyDistributionMessage {
      get { return fastRatchetKeySenderKeyDistributionMessage_; }
      set {
        fastRatchetKeySenderKeyDistributionMessage_ = value;
      }
    }

    private global::Proto.Message.Types.SendPaymentMessage sendPaymentMessage_;
    /// <summary>Field number for the "sendPaymentMessage" field.</summary>
    public const int SendPaymentMessageFieldNumber = 16;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.Message.Types.SendPaymentMessage SendPaymentMessage {
      get { return sendPaymentMessage_; }
      set {
        sendPaymentMessage_ = value;
      }
    }

    /// <summary>
    /// Number 18 follows 16 directly; no constant in this class uses 17.
    /// </summary>
    private global::Proto.Message.Types.LiveLocationMessage liveLocationMessage_;
    /// <summary>Field number for the "liveLocationMessage" field.</summary>
    public const int LiveLocationMessageFieldNumber = 18;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.Message.Types.LiveLocationMessage LiveLocationMessage {
      get { return liveLocationMessage_; }
      set {
        liveLocationMessage_ = value;
      }
    }

    private global::Proto.Message.Types.RequestPaymentMessage requestPaymentMessage_;
    /// <summary>Field number for the "requestPaymentMessage" field.</summary>
    public const int RequestPaymentMessageFieldNumber = 22;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.Message.Types.RequestPaymentMessage RequestPaymentMessage {
      get { return requestPaymentMessage_; }
      set {
        requestPaymentMessage_ = value;
      }
    }

    private global::Proto.Message.Types.DeclinePaymentRequestMessage declinePaymentRequestMessage_;
    /// <summary>Field number for the "declinePaymentRequestMessage" field.</summary>
    public const int DeclinePaymentRequestMessageFieldNumber = 23;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.Message.Types.DeclinePaymentRequestMessage DeclinePaymentRequestMessage {
      get { return declinePaymentRequestMessage_; }
      set {
        declinePaymentRequestMessage_ = value;
      }
    }

    /// <summary>
    /// Fields from here on are declared as a backing field and a number constant, and the copy
    /// constructor clones each of them like the others.
    /// </summary>
    private global::Proto.Message.Types.CancelPaymentRequestMessage cancelPaymentRequestMessage_;
    /// <summary>Field number for the "cancelPaymentRequestMessage" field.</summary>
    public const int CancelPaymentRequestMessageFieldNumber = 24;

    private global::Proto.Message.Types.TemplateMessage templateMessage_;
    /// <summary>Field number for the "templateMessage" field.</summary>
    public const int TemplateMessageFieldNumber = 25;

    private global::Proto.Message.Types.StickerMessage stickerMessage_;
    /// <summary>Field number for the "stickerMessage" field.</summary>
    public const int StickerMessageFieldNumber = 26;

    private global::Proto.Message.Types.GroupInviteMessage groupInviteMessage_;
    /// <summary>Field number for the "groupInviteMessage" field.</summary>
    public const int GroupInviteMessageFieldNumber = 28;

    private global::Proto.Message.Types.TemplateButtonReplyMessage templateButtonReplyMessage_;
    /// <summary>Field number for the "templateButtonReplyMessage" field.</summary>
    public const int TemplateButtonReplyMessageFieldNumber = 29;

    private global::Proto.Message.Types.ProductMessage productMessage_;
    /// <summary>Field number for the "productMessage" field.</summary>
    public const int ProductMessageFieldNumber = 30;

    private global::Proto.Message.Types.DeviceSentMessage deviceSentMessage_;
    /// <summary>Field number for the "deviceSentMessage" field.</summary>
    public const int DeviceSentMessageFieldNumber = 31;

    /// <summary>
    /// Its type is the top-level `Proto.MessageContextInfo` rather than a type nested in
    /// `Message.Types`. Its field number, 35, comes right after 31 with nothing between.
    /// </summary>
    private global::Proto.MessageContextInfo messageContextInfo_;
    /// <summary>Field number for the "messageContextInfo" field.</summary>
    public const int MessageContextInfoFieldNumber = 35;

    private global::Proto.Message.Types.ListMessage listMessage_;
    /// <summary>Field number for the "listMessage" field.</summary>
    public const int ListMessageFieldNumber = 36;

    /// <summary>
    /// `FutureProofMessage` is the type of many fields below (37, 40, 53, 55, 58, 59 and others).
    /// Each has its own number, so the type alone does not say which slot a value came from.
    /// </summary>
    private global::Proto.Message.Types.FutureProofMessage viewOnceMessage_;
    /// <summary>Field number for the "viewOnceMessage" field.</summary>
    public const int ViewOnceMessageFieldNumber = 37;

    private global::Proto.Message.Types.OrderMessage orderMessage_;
    /// <summary>Field number for the "orderMessage" field.</summary>
    public const int OrderMessageFieldNumber = 38;

    private global::Proto.Message.Types.ListResponseMessage listResponseMessage_;
    /// <summary>Field number for the "listResponseMessage" field.</summary>
    public const int ListResponseMessageFieldNumber = 39;

    private global::Proto.Message.Types.FutureProofMessage ephemeralMessage_;
    /// <summary>Field number for the "ephemeralMessage" field.</summary>
    public const int EphemeralMessageFieldNumber = 40;

    private global::Proto.Message.Types.InvoiceMessage invoiceMessage_;
    /// <summary>Field number for the "invoiceMessage" field.</summary>
    public const int InvoiceMessageFieldNumber = 41;

    private global::Proto.Message.Types.ButtonsMessage buttonsMessage_;
    /// <summary>Field number for the "buttonsMessage" field.</summary>
    public const int ButtonsMessageFieldNumber = 42;

    private global::Proto.Message.Types.ButtonsResponseMessage buttonsResponseMessage_;
    /// <summary>Field number for the "buttonsResponseMessage" field.</summary>
    public const int ButtonsResponseMessageFieldNumber = 43;

    private global::Proto.Message.Types.PaymentInviteMessage paymentInviteMessage_;
    /// <summary>Field number for the "paymentInviteMessage" field.</summary>
    public const int PaymentInviteMessageFieldNumber = 44;

    private global::Proto.Message.Types.InteractiveMessage interactiveMessage_;
    /// <summary>Field number for the "interactiveMessage" field.</summary>
    public const int InteractiveMessageFieldNumber = 45;

    private global::Proto.Message.Types.ReactionMessage reactionMessage_;
    /// <summary>Field number for the "reactionMessage" field.</summary>
    public const int ReactionMessageFieldNumber = 46;

    private global::Proto.Message.Types.StickerSyncRMRMessage stickerSyncRmrMessage_;
    /// <summary>Field number for the "stickerSyncRmrMessage" field.</summary>
    public const int StickerSyncRmrMessageFieldNumber = 47;

    private global::Proto.Message.Types.InteractiveResponseMessage interactiveResponseMessage_;
    /// <summary>Field number for the "interactiveResponseMessage" field.</summary>
    public const int InteractiveResponseMessageFieldNumber = 48;

    private global::Proto.Message.Types.PollCreationMessage pollCreationMessage_;
    /// <summary>Field number for the "pollCreationMessage" field.</summary>
    public const int PollCreationMessageFieldNumber = 49;

    private global::Proto.Message.Types.PollUpdateMessage pollUpdateMessage_;
    /// <summary>Field number for the "pollUpdateMessage" field.</summary>
    public const int PollUpdateMessageFieldNumber = 50;

    private global::Proto.Message.Types.KeepInChatMessage keepInChatMessage_;
    /// <summary>Field number for the "keepInChatMessage" field.</summary>
    public const int KeepInChatMessageFieldNumber = 51;

    private global::Proto.Message.Types.FutureProofMessage documentWithCaptionMessage_;
    /// <summary>Field number for the "documentWithCaptionMessage" field.</summary>
    public const int DocumentWithCaptionMessageFieldNumber = 53;

    private global::Proto.Message.Types.RequestPhoneNumberMessage requestPhoneNumberMessage_;
    /// <summary>Field number for the "requestPhoneNumberMessage" field.</summary>
    public const int RequestPhoneNumberMessageFieldNumber = 54;

    private global::Proto.Message.Types.FutureProofMessage viewOnceMessageV2_;
    /// <summary>Field number for the "viewOnceMessageV2" field.</summary>
    public const int ViewOnceMessageV2FieldNumber = 55;

    private global::Proto.Message.Types.EncReactionMessage encReactionMessage_;
    /// <summary>Field number for the "encReactionMessage" field.</summary>
    public const int EncReactionMessageFieldNumber = 56;

    private global::Proto.Message.Types.FutureProofMessage editedMessage_;
    /// <summary>Field number for the "editedMessage" field.</summary>
    public const int EditedMessageFieldNumber = 58;

    private global::Proto.Message.Types.FutureProofMessage viewOnceMessageV2Extension_;
    /// <summary>Field number for the "viewOnceMessageV2Extension" field.</summary>
    public const int ViewOnceMessageV2ExtensionFieldNumber = 59;

    /// <summary>
    /// Fields 49, 60, 64 and 111 all share the `PollCreationMessage` type; the field number is what
    /// tells them apart.
    /// </summary>
    private global::Proto.Message.Types.PollCreationMessage pollCreationMessageV2_;
    /// <summary>Field number for the "pollCreationMessageV2" field.</summary>
    public const int PollCreationMessageV2FieldNumber = 60;

    private global::Proto.Message.Types.ScheduledCallCreationMessage scheduledCallCreationMessage_;
    /// <summary>Field number for the "scheduledCallCreationMessage" field.</summary>
    public const int ScheduledCallCreationMessageFieldNumber = 61;

    private global::Proto.Message.Types.FutureProofMessage groupMentionedMessage_;
    /// <summary>Field number for the "groupMentionedMessage" field.</summary>
    public const int GroupMentionedMessageFieldNumber = 62;

    private global::Proto.Message.Types.PinInChatMessage pinInChatMessage_;
    /// <summary>Field number for the "pinInChatMessage" field.</summary>
    public const int PinInChatMessageFieldNumber = 63;

    private global::Proto.Message.Types.PollCreationMessage pollCreationMessageV3_;
    /// <summary>Field number for the "pollCreationMessageV3" field.</summary>
    public const int PollCreationMessageV3FieldNumber = 64;

    private global::Proto.Message.Types.ScheduledCallEditMessage scheduledCallEditMessage_;
    /// <summary>Field number for the "scheduledCallEditMessage" field.</summary>
    public const int ScheduledCallEditMessageFieldNumber = 65;

    /// <summary>
    /// Uses the same `VideoMessage` type as field 9, but under number 66.
    /// </summary>
    private global::Proto.Message.Types.VideoMessage ptvMessage_;
    /// <summary>Field number for the "ptvMessage" field.</summary>
    public const int PtvMessageFieldNumber = 66;

    private global::Proto.Message.Types.FutureProofMessage botInvokeMessage_;
    /// <summary>Field number for the "botInvokeMessage" field.</summary>
    public const int BotInvokeMessageFieldNumber = 67;

    private global::Proto.Message.Types.CallLogMessage callLogMesssage_;
    /// <summary>Field number for the "callLogMesssage" field.</summary>
    public const int CallLogMesssageFieldNumber = 69;

    private global::Proto.Message.Types.MessageHistoryBundle messageHistoryBundle_;
    /// <summary>Field number for the "messageHistoryBundle" field.</summary>
    public const int MessageHistoryBundleFieldNumber = 70;

    private global::Proto.Message.Types.EncCommentMessage encCommentMessage_;
    /// <summary>Field number for the "encCommentMessage" field.</summary>
    public const int EncCommentMessageFieldNumber = 71;

    private global::Proto.Message.Types.BCallMessage bcallMessage_;
    /// <summary>Field number for the "bcallMessage" field.</summary>
    public const int BcallMessageFieldNumber = 72;

    private global::Proto.Message.Types.FutureProofMessage lottieStickerMessage_;
    /// <summary>Field number for the "lottieStickerMessage" field.</summary>
    public const int LottieStickerMessageFieldNumber = 74;

    private global::Proto.Message.Types.EventMessage eventMessage_;
    /// <summary>Field number for the "eventMessage" field.</summary>
    public const int EventMessageFieldNumber = 75;

    private global::Proto.Message.Types.EncEventResponseMessage encEventResponseMessage_;
    /// <summary>Field number for the "encEventResponseMessage" field.</summary>
    public const int EncEventResponseMessageFieldNumber = 76;

    private global::Proto.Message.Types.CommentMessage commentMessage_;
    /// <summary>Field number for the "commentMessage" field.</summary>
    public const int CommentMessageFieldNumber = 77;

    private global::Proto.Message.Types.NewsletterAdminInviteMessage newsletterAdminInviteMessage_;
    /// <summary>Field number for the "newsletterAdminInviteMessage" field.</summary>
    public const int NewsletterAdminInviteMessageFieldNumber = 78;

    private global::Proto.Message.Types.PlaceholderMessage placeholderMessage_;
    /// <summary>Field number for the "placeholderMessage" field.</summary>
    public const int PlaceholderMessageFieldNumber = 80;

    private global::Proto.Message.Types.SecretEncryptedMessage secretEncryptedMessage_;
    /// <summary>Field number for the "secretEncryptedMessage" field.</summary>
    public const int SecretEncryptedMessageFieldNumber = 82;

    private global::Proto.Message.Types.AlbumMessage albumMessage_;
    /// <summary>Field number for the "albumMessage" field.</summary>
    public const int AlbumMessageFieldNumber = 83;

    private global::Proto.Message.Types.FutureProofMessage eventCoverImage_;
    /// <summary>Field number for the "eventCoverImage" field.</summary>
    public const int EventCoverImageFieldNumber = 85;

    private global::Proto.Message.Types.StickerPackMessage stickerPackMessage_;
    /// <summary>Field number for the "stickerPackMessage" field.</summary>
    public const int StickerPackMessageFieldNumber = 86;

    private global::Proto.Message.Types.FutureProofMessage statusMentionMessage_;
    /// <summary>Field number for the "statusMentionMessage" field.</summary>
    public const int StatusMentionMessageFieldNumber = 87;

    private global::Proto.Message.Types.PollResultSnapshotMessage pollResultSnapshotMessage_;
    /// <summary>Field number for the "pollResultSnapshotMessage" field.</summary>
    public const int PollResultSnapshotMessageFieldNumber = 88;

    private global::Proto.Message.Types.FutureProofMessage pollCreationOptionImageMessage_;
    /// <summary>Field number for the "pollCreationOptionImageMessage" field.</summary>
    public const int PollCreationOptionImageMessageFieldNumber = 90;

    private global::Proto.Message.Types.FutureProofMessage associatedChildMessage_;
    /// <summary>Field number for the "associatedChildMessage" field.</summary>
    public const int AssociatedChildMessageFieldNumber = 91;

    private global::Proto.Message.Types.FutureProofMessage groupStatusMentionMessage_;
    /// <summary>Field number for the "groupStatusMentionMessage" field.</summary>
    public const int GroupStatusMentionMessageFieldNumber = 92;

    private global::Proto.Message.Types.FutureProofMessage pollCreationMessageV4_;
    /// <summary>Field number for the "pollCreationMessageV4" field.</summary>
    public const int PollCreationMessageV4FieldNumber = 93;

    private global::Proto.Message.Types.FutureProofMessage statusAddYours_;
    /// <summary>Field number for the "statusAddYours" field.</summary>
    public const int StatusAddYoursFieldNumber = 95;

    private global::Proto.Message.Types.FutureProofMessage groupStatusMessage_;
    /// <summary>Field number for the "groupStatusMessage" field.</summary>
    public const int GroupStatusMessageFieldNumber = 96;

    /// <summary>
    /// Like field 35, this uses a top-level type in the `Proto` namespace rather than a nested one.
    /// </summary>
    private global::Proto.AIRichResponseMessage richResponseMessage_;
    /// <summary>Field number for the "richResponseMessage" field.</summary>
    public const int RichResponseMessageFieldNumber = 97;

    private global::Proto.Message.Types.StatusNotificationMessage statusNotificationMessage_;
    /// <summary>Field number for the "statusNotificationMessage" field.</summary>
    public const int StatusNotificationMessageFieldNumber = 98;

    private global::Proto.Message.Types.FutureProofMessage limitSharingMessage_;
    /// <summary>Field number for the "limitSharingMessage" field.</summary>
    public const int LimitSharingMessageFieldNumber = 99;

    private global::Proto.Message.Types.FutureProofMessage botTaskMessage_;
    /// <summary>Field number for the "botTaskMessage" field.</summary>
    public const int BotTaskMessageFieldNumber = 100;

    private global::Proto.Message.Types.FutureProofMessage questionMessage_;
    /// <summary>Field number for the "questionMessage" field.</summary>
    public const int QuestionMessageFieldNumber = 101;

    private global::Proto.Message.Types.MessageHistoryNotice messageHistoryNotice_;
    /// <summary>Field number for the "messageHistoryNotice" field.</summary>
    public const int MessageHistoryNoticeFieldNumber = 102;

    private global::Proto.Message.Types.FutureProofMessage groupStatusMessageV2_;
    /// <summary>Field number for the "groupStatusMessageV2" field.</summary>
    public const int GroupStatusMessageV2FieldNumber = 103;

    private global::Proto.Message.Types.FutureProofMessage botForwardedMessage_;
    /// <summary>Field number for the "botForwardedMessage" field.</summary>
    public const int BotForwardedMessageFieldNumber = 104;

    private global::Proto.Message.Types.StatusQuestionAnswerMessage statusQuestionAnswerMessage_;
    /// <summary>Field number for the "statusQuestionAnswerMessage" field.</summary>
    public const int StatusQuestionAnswerMessageFieldNumber = 105;

    private global::Proto.Message.Types.FutureProofMessage questionReplyMessage_;
    /// <summary>Field number for the "questionReplyMessage" field.</summary>
    public const int QuestionReplyMessageFieldNumber = 106;

    private global::Proto.Message.Types.QuestionResponseMessage questionResponseMessage_;
    /// <summary>Field number for the "questionResponseMessage" field.</summary>
    public const int QuestionResponseMessageFieldNumber = 107;

    private global::Proto.Message.Types.StatusQuotedMessage statusQuotedMessage_;
    /// <summary>Field number for the "statusQuotedMessage" field.</summary>
    public const int StatusQuotedMessageFieldNumber = 109;

    private global::Proto.Message.Types.StatusStickerInteractionMessage statusStickerInteractionMessage_;
    /// <summary>Field number for the "statusStickerInteractionMessage" field.</summary>
    public const int StatusStickerInteractionMessageFieldNumber = 110;

    private global::Proto.Message.Types.PollCreationMessage pollCreationMessageV5_;
    /// <summary>Field number for the "pollCreationMessageV5" field.</summary>
    public const int PollCreationMessageV5FieldNumber = 111;

    private global::Proto.Message.Types.NewsletterFollowerInviteMessage newsletterFollowerInviteMessageV2_;
    /// <summary>Field number for the "newsletterFollowerInviteMessageV2" field.</summary>
    public const int NewsletterFollowerInviteMessageV2FieldNumber = 113;

    /// <summary>
    /// Shares the `PollResultSnapshotMessage` type with field 88, under number 114.
    /// </summary>
    private global::Proto.Message.Types.PollResultSnapshotMessage pollResultSnapshotMessageV3_;
    /// <summary>Field number for the "pollResultSnapshotMessageV3" field.</summary>
    public const int PollResultSnapshotMessageV3FieldNumber = 114;

    /// <summary>
    /// Static parser shared by all callers of this type; it reads bytes into new `Message`
    /// instances.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<Message> Parser {
      get { return _parser; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up entry 116 of the message-type list in `EvteLinReflection`'s file descriptor;
      // whatever type sits at that position is what reflection reports for `Message`.
      get { return global::Proto.EvteLinReflection.Descriptor.MessageTypes[116]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // The explicit interface member just forwards to the static `Descriptor`, so code holding an
      // `IMessage` sees the same descriptor.
      get { return Descriptor; }
    }

    /// <summary>
    /// A new instance has every backing field null, meaning every field is unset, with no unknown
    /// fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Message() {
    }

    /// <summary>
    /// Deep copy: every sub-message is cloned, the unknown fields are cloned, and the string is
    /// shared. A null `other` fails on the first field access with a `NullReferenceException`.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Message(Message other) : this() {
      // Strings are immutable, so sharing the reference gives the same result as copying it.
      conversation_ = other.conversation_;
      // The `?.` keeps an absent sub-message absent in the copy. Creating an empty instance here
      // would flip that field to present, because presence is judged by null.
      senderKeyDistributionMessage_ = other.senderKeyDistributionMessage_?.Clone();
      imageMessage_ = other.imageMessage_?.Clone();
      contactMessage_ = other.contactMessage_?.Clone();
      locationMessage_ = other.locationMessage_?.Clone();
      extendedTextMessage_ = other.extendedTextMessage_?.Clone();
      documentMessage_ = other.documentMessage_?.Clone();
      audioMessage_ = other.audioMessage_?.Clone();
      videoMessage_ = other.videoMessage_?.Clone();
      call_ = other.call_?.Clone();
      chat_ = other.chat_?.Clone();
      protocolMessage_ = other.protocolMessage_?.Clone();
      contactsArrayMessage_ = other.contactsArrayMessage_?.Clone();
      highlyStructuredMessage_ = other.highlyStructuredMessage_?.Clone();
      // Cloned on its own line even though it has the same type as field 2; the copy keeps the two
      // slots separate, just as the source did.
      fastRatchetKeySenderKeyDistributionMessage_ = other.fastRatchetKeySenderKeyDistributionMessage_?.Clone();
      sendPaymentMessage_ = other.sendPaymentMessage_?.Clone();
      liveLocationMessage_ = other.liveLocationMessage_?.Clone();
      requestPaymentMessage_ = other.requestPaymentMessage_?.Clone();
      declinePaymentRequestMessage_ = other.declinePaymentRequestMessage_?.Clone();
      cancelPaymentRequestMessage_ = other.cancelPaymentRequestMessage_?.Clone();
      templateMessage_ = other.templateMessage_?.Clone();
      stickerMessage_ = other.stickerMessage_?.Clone();
      groupInviteMessage_ = other.groupInviteMessage_?.Clone();
      templateButtonReplyMessage_ = other.templateButtonReplyMessage_?.Clone();
      productMessage_ = other.productMessage_?.Clone();
      deviceSentMessage_ = other.deviceSentMessage_?.Clone();
      messageContextInfo_ = other.messageContextInfo_?.Clone();
      listMessage_ = other.listMessage_?.Clone();
      viewOnceMessage_ = other.viewOnceMessage_?.Clone();
      orderMessage_ = other.orderMessage_?.Clone();
      listResponseMessage_ = other.listResponseMessage_?.Clone();
      ephemeralMessage_ = other.ephemeralMessage_?.Clone();
      invoiceMessage_ = other.invoiceMessage_?.Clone();
      buttonsMessage_ = other.buttonsMessage_?.Clone();
      buttonsResponseMessage_ = other.buttonsResponseMessage_?.Clone();
      paymentInviteMessage_ = other.paymentInviteMessage_?.Clone();
      interactiveMessage_ = other.interactiveMessage_?.Clone();
      reactionMessage_ = other.reactionMessage_?.Clone();
      stickerSyncRmrMessage_ = other.stickerSyncRmrMessage_?.Clone();
      interactiveResponseMessage_ = other.interactiveResponseMessage_?.Clone();
      pollCreationMessage_ = other.pollCreationMessage_?.Clone();
      pollUpdateMessage_ = other.pollUpdateMessage_?.Clone();
      keepInChatMessage_ = other.keepInChatMessage_?.Clone();
      documentWithCaptionMessage_ = other.documentWithCaptionMessage_?.Clone();
      requestPhoneNumberMessage_ = other.requestPhoneNumberMessage_?.Clone();
      viewOnceMessageV2_ = other.viewOnceMessageV2_?.Clone();
      encReactionMessage_ = other.encReactionMessage_?.Clone();
      editedMessage_ = other.editedMessage_?.Clone();
      viewOnceMessageV2Extension_ = other.viewOnceMessageV2Extension_?.Clone();
      pollCreationMessageV2_ = other.pollCreationMessageV2_?.Clone();
      scheduledCallCreationMessage_ = other.scheduledCallCreationMessage_?.Clone();
      groupMentionedMessage_ = other.groupMentionedMessage_?.Clone();
      pinInChatMessage_ = other.pinInChatMessage_?.Clone();
      pollCreationMessageV3_ = other.pollCreationMessageV3_?.Clone();
      scheduledCallEditMessage_ = other.scheduledCallEditMessage_?.Clone();
      ptvMessage_ = other.ptvMessage_?.Clone();
      botInvokeMessage_ = other.botInvokeMessage_?.Clone();
      callLogMesssage_ = other.callLogMesssage_?.Clone();
      messageHistoryBundle_ = other.messageHistoryBundle_?.Clone();
      encCommentMessage_ = other.encCommentMessage_?.Clone();
      bcallMessage_ = other.bcallMessage_?.Clone();
      lottieStickerMessage_ = other.lottieStickerMessage_?.Clone();
      eventMessage_ = other.eventMessage_?.Clone();
      encEventResponseMessage_ = other.encEventResponseMessage_?.Clone();
      commentMessage_ = other.commentMessage_?.Clone();
      newsletterAdminInviteMessage_ = other.newsletterAdminInviteMessage_?.Clone();
      placeholderMessage_ = other.placeholderMessage_?.Clone();
      secretEncryptedMessage_ = other.secretEncryptedMessage_?.Clone();
      albumMessage_ = other.albumMessage_?.Clone();
      eventCoverImage_ = other.eventCoverImage_?.Clone();
      stickerPackMessage_ = other.stickerPackMessage_?.Clone();
      statusMentionMessage_ = other.statusMentionMessage_?.Clone();
      pollResultSnapshotMessage_ = other.pollResultSnapshotMessage_?.Clone();
      pollCreationOptionImageMessage_ = other.pollCreationOptionImageMessage_?.Clone();
      associatedChildMessage_ = other.associatedChildMessage_?.Clone();
      groupStatusMentionMessage_ = other.groupStatusMentionMessage_?.Clone();
      pollCreationMessageV4_ = other.pollCreationMessageV4_?.Clone();
      statusAddYours_ = other.statusAddYours_?.Clone();
      groupStatusMessage_ = other.groupStatusMessage_?.Clone();
      richResponseMessage_ = other.richResponseMessage_?.Clone();
      statusNotificationMessage_ = other.statusNotificationMessage_?.Clone();
      limitSharingMessage_ = other.limitSharingMessage_?.Clone();
      botTaskMessage_ = other.botTaskMessage_?.Clone();
      questionMessage_ = other.questionMessage_?.Clone();
      messageHistoryNotice_ = other.messageHistoryNotice_?.Clone();
      groupStatusMessageV2_ = other.groupStatusMessageV2_?.Clone();
      botForwardedMessage_ = other.botForwardedMessage_?.Clone();
      statusQuestionAnswerMessage_ = other.statusQuestionAnswerMessage_?.Clone();
      questionReplyMessage_ = other.questionReplyMessage_?.Clone();
      questionResponseMessage_ = other.questionResponseMessage_?.Clone();
      statusQuotedMessage_ = other.statusQuotedMessage_?.Clone();
      statusStickerInteractionMessage_ = other.statusStickerInteractionMessage_?.Clone();
      pollCreationMessageV5_ = other.pollCreationMessageV5_?.Clone();
      newsletterFollowerInviteMessageV2_ = other.newsletterFollowerInviteMessageV2_?.Clone();
      pollResultSnapshotMessageV3_ = other.pollResultSnapshotMessageV3_?.Clone();
      // The unknown fields are cloned rather than shared, so later merges into the copy's set
      // leave `other` unchanged.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Message Clone() {
      // Goes through the copy constructor, so the result follows the same deep-copy rules and
      // shares no sub-message with this instance.
      return new Message(this);
    }

    #region Nested types
    /// <summary>Container for nested types declared in the Message message type.</summary>
    public static partial class Types {
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class ImageMessage : pb::IMessage<ImageMessage>
      {
        /// <summary>
        /// The factory lambda gives each parse a fresh, empty instance to merge input into.
        /// </summary>
        private static readonly pb::MessageParser<ImageMessage> _parser = new pb::MessageParser<ImageMessage>(() => new ImageMessage());
        /// <summary>
        /// The only state this type has: every field parsed from the wire ends up here, since no
        /// field has its own member.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Static parser that builds instances with `_parser`'s factory and fills them through
        /// `MergeFrom(CodedInputStream)`.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<ImageMessage> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // The file descriptor is not part of this code.
          get { return null; }
        }

        /// <summary>
        /// Forwards to the static `Descriptor`, so the interface view and the static member always
        /// return the same thing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        /// <summary>
        /// Starts with `_unknownFields` null, the state that `Equals`, `GetHashCode`, `WriteTo` and
        /// `CalculateSize` all treat as empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ImageMessage() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ImageMessage(ImageMessage other) : this() {
          // Cloning the unknown fields copies this type's entire state, so the new instance shares
          // nothing mutable with `other`.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ImageMessage Clone() {
          // Returns an independent copy built by the copy constructor.
          return new ImageMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // `as` yields null for a null argument or any other type, and the typed overload then
          // returns false.
          return Equals(other as ImageMessage);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(ImageMessage other) {
          // Null is never equal to an existing instance.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          // Same-reference shortcut; it skips comparing the unknown-field sets.
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // The static `object.Equals` returns true when both sets are null and otherwise asks the
          // first set to compare itself. So two freshly built instances are equal, while an empty
          // one and one parsed from bytes carrying a field are not.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Starts at 1 and stays 1 when there are no unknown fields, so every empty instance
          // hashes alike, matching `Equals` treating them as equal.
          int hash = 1;
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Writes only the unknown fields, so the bytes parsed into this instance go back out as
          // they came; an empty instance writes nothing.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // Returns 0 when nothing is stored, which matches `WriteTo` writing no bytes; otherwise
          // it is the encoded size of the unknown fields.
          int size = 0;
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(ImageMessage other) {
          // Merging null is a no-op, not an error.
          if (other == null) {
            return;
          }
          // The result is assigned back because the static merge returns the combined set, which
          // matters when this instance had none yet.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // Each loop turn reads one tag. In protobuf, a tag is the field number shifted left by
          // 3, or'ed with a 3-bit wire type, and `ReadTag` returns 0 at the end of the input,
          // which ends the loop.
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          // The low three bits are the wire type, and 4 is end-group. For example, tag 12 is field
          // 1 with type 4, so parsing stops here and hands control back to whoever is reading the
          // enclosing group.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          // The switch has only a default branch, so every tag, whatever its field number, is
          // handled as an unknown field.
          switch(tag) {
              default:
                // `MergeFieldFrom` reads the body of the field whose tag `ReadTag` just returned,
                // so it must run straight after that read. For example, tag 10 (field 1,
                // length-delimited) reads a length prefix and then that many bytes into the set.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
            }
          }
        }

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class ContactMessage : pb::IMessage<ContactMessage>
      {
        /// <summary>
        /// Same factory pattern as `ImageMessage`: a fresh, empty `ContactMessage` for each parse.
        /// </summary>
        private static readonly pb::MessageParser<ContactMessage> _parser = new pb::MessageParser<ContactMessage>(() => new ContactMessage());
        /// <summary>
        /// The only state this type has; every field read from the wire is stored here.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Static parser, shared by all callers, that fills new instances through
        /// `MergeFrom(CodedInputStream)`.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<ContactMessage> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // The file descriptor is not part of this code.
          get { return null; }
        }

        /// <summary>
        /// The interface member returns the same value as the static `Descriptor`.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        /// <summary>
        /// A new instance has no unknown fields, so it equals any other empty `ContactMessage` and
        /// writes zero bytes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ContactMessage() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ContactMessage(ContactMessage other) : this() {
          // Copying the unknown-field set copies the whole state; the clone and `other` can then
          // be merged into separately.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ContactMessage Clone() {
          // Independent copy built by the copy constructor.
          return new ContactMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // A null argument or any non-`ContactMessage` object becomes null here, and the typed
          // overload returns false for it.
          return Equals(other as ContactMessage);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(ContactMessage other) {
          // A null argument compares unequal.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          // The same reference is equal to itself without comparing contents.
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Equality rests only on the unknown fields, so two instances parsed from the same bytes
          // compare equal, as do two empty ones.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // The seed 1 is left as is when there is nothing stored, keeping the hash in step with
          // `Equals` for empty instances.
          int hash = 1;
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Re-emits the stored fields, so parsing followed by writing reproduces the fields that
          // were read.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // Size is 0 for an empty instance and otherwise the encoded size of the stored fields,
          // matching what `WriteTo` emits.
          int size = 0;
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(ContactMessage other) {
          // A null source leaves this instance unchanged.
          if (other == null) {
            return;
          }
          // Fields from `other` are combined into this set, and the returned set replaces the old
          // reference, which may have been null.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // Reads tags until `ReadTag` returns 0 at the end of the input.
          while ((tag = input.ReadTag()) != 0) {
          // Wire type 4 marks the end of a group; returning here leaves the rest of the stream for
          // the enclosing reader.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          // With only a default branch, no field number is handled specially; each one goes to the
          // unknown-field set.
          switch(tag) {
              default:
                // Must come right after `ReadTag`, since it uses the tag just read to decide how
                // many bytes of field body to take from `input`.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
            }
          }
        }

      }
    }
    #endregion

  }


  #endregion

}

#endregion Designer generated code
