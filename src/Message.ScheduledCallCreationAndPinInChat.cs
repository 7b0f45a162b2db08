/*
 * Adds more submessage accessors to Message and defines two nested message types,
 * ScheduledCallCreationMessage and PinInChatMessage, which declare no known fields. Each Message
 * property here is a plain get/set over a nullable reference: null means the submessage is absent,
 * and assignment neither checks nor copies the value. Several properties share one type; for
 * example, ViewOnceMessage, EphemeralMessage and EditedMessage all hold a FutureProofMessage, so
 * the property, not the type, tells which slot a value occupies. The two nested types keep
 * everything they parse in an UnknownFieldSet, and their copying, equality, hashing, sizing and
 * writing all work on that set alone, so a parsed instance writes back the fields it read.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Proto {
  #region Messages
  public sealed partial class Message : pb::IMessage<Message>
  {
    /// <summary>
    /// The setter stores the caller's instance as is; later changes to that instance show up in
    /// this Message, and assigning null removes the submessage.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.Message.Types.CancelPaymentRequestMessage CancelPaymentRequestMessage {
      // Returns null when the submessage was never set, so callers must null-check before reading
      // its fields.
      get { return cancelPaymentRequestMessage_; }
      set {
        cancelPaymentRequestMessage_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.Message.Types.TemplateMessage TemplateMessage {
      get { return templateMessage_; }
      set {
        templateMessage_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.Message.Types.StickerMessage StickerMessage {
      get { return stickerMessage_; }
      set {
        stickerMessage_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.Message.Types.GroupInviteMessage GroupInviteMessage {
      get { return groupInviteMessage_; }
      set {
        groupInviteMessage_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.Message.Types.TemplateButtonReplyMessage TemplateButtonReplyMessage {
      get { return templateButtonReplyMessage_; }
      set {
        templateButtonReplyMessage_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.Message.Types.ProductMessage ProductMessage {
      get { return productMessage_; }
      set {
        productMessage_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.Message.Types.DeviceSentMessage DeviceSentMessage {
      get { return deviceSentMessage_; }
      set {
        deviceSentMessage_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.MessageContextInfo MessageContextInfo {
      get { return messageContextInfo_; }
      set {
        messageContextInfo_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.Message.Types.ListMessage ListMessage {
      get { return listMessage_; }
      set {
        listMessage_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.Message.Types.FutureProofMessage ViewOnceMessage {
      // ViewOnceMessage holds a FutureProofMessage wrapper rather than a concrete content type;
      // the actual content has to be read from inside the wrapper.
      get { return viewOnceMessage_; }
      set {
        viewOnceMessage_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.Message.Types.OrderMessage OrderMessage {
      get { return orderMessage_; }
      set {
        orderMessage_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.Message.Types.ListResponseMessage ListResponseMessage {
      get { return listResponseMessage_; }
      set {
        listResponseMessage_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.Message.Types.FutureProofMessage EphemeralMessage {
      // EphemeralMessage uses the same FutureProofMessage wrapper as ViewOnceMessage, so the two
      // can only be told apart by which property holds the value.
      get { return ephemeralMessage_; }
      set {
        ephemeralMessage_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.Message.Types.InvoiceMessage InvoiceMessage {
      get { return invoiceMessage_; }
      set {
        invoiceMessage_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.Message.Types.ButtonsMessage ButtonsMessage {
      get { return buttonsMessage_; }
      set {
        buttonsMessage_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.Message.Types.ButtonsResponseMessage ButtonsResponseMessage {
      get { return buttonsResponseMessage_; }
      set {
        buttonsResponseMessage_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.Message.Types.PaymentInviteMessage PaymentInviteMessage {
      get { return paymentInviteMessage_; }
      set {
        paymentInviteMessage_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.Message.Types.InteractiveMessage InteractiveMessage {
      get { return interactiveMessage_; }
      set {
        interactiveMessage_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.Message.Types.ReactionMessage ReactionMessage {
      // Reads and writes only this one slot; nothing here clears other submessage properties when
      // this one is set, so several can be non-null at once.
      get { return reactionMessage_; }
      set {
        reactionMessage_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.Message.Types.StickerSyncRMRMessage StickerSyncRmrMessage {
      get { return stickerSyncRmrMessage_; }
      set {
        stickerSyncRmrMessage_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.Message.Types.InteractiveResponseMessage InteractiveResponseMessage {
      get { return interactiveResponseMessage_; }
      set {
        interactiveResponseMessage_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.Message.Types.PollCreationMessage PollCreationMessage {
      get { return pollCreationMessage_; }
      set {
        pollCreationMessage_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.Message.Types.PollUpdateMessage PollUpdateMessage {
      get { return pollUpdateMessage_; }
      set {
        pollUpdateMessage_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.Message.Types.KeepInChatMessage KeepInChatMessage {
      get { return keepInChatMessage_; }
      set {
        keepInChatMessage_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.Message.Types.FutureProofMessage DocumentWithCaptionMessage {
      // DocumentWithCaptionMessage is another FutureProofMessage slot and carries its document
      // content inside the wrapper.
      get { return documentWithCaptionMessage_; }
      set {
        documentWithCaptionMessage_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.Message.Types.RequestPhoneNumberMessage RequestPhoneNumberMessage {
      get { return requestPhoneNumberMessage_; }
      set {
        requestPhoneNumberMessage_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.Message.Types.FutureProofMessage ViewOnceMessageV2 {
      // ViewOnceMessageV2 is a separate field from ViewOnceMessage even though both use
      // FutureProofMessage; code that handles view-once content has to check both slots.
      get { return viewOnceMessageV2_; }
      set {
        viewOnceMessageV2_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.Message.Types.EncReactionMessage EncReactionMessage {
      get { return encReactionMessage_; }
      set {
        encReactionMessage_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.Message.Types.FutureProofMessage EditedMessage {
      // Here EditedMessage is a FutureProofMessage on Message, while ProtocolMessage has its own
      // EditedMessage that holds a full Message; the two are separate fields of different types.
      get { return editedMessage_; }
      set {
        editedMessage_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.Message.Types.FutureProofMessage ViewOnceMessageV2Extension {
      // ViewOnceMessageV2Extension is a third view-once slot, again a FutureProofMessage, and is
      // independent of the other two.
      get { return viewOnceMessageV2Extension_; }
      set {
        viewOnceMessageV2Extension_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.Message.Types.PollCreationMessage PollCreationMessageV2 {
      // PollCreationMessageV2 shares the PollCreationMessage type with PollCreationMessage, V3 and
      // V5, so the same handling code can read any of them once the right slot is chosen.
      get { return pollCreationMessageV2_; }
      set {
        pollCreationMessageV2_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.Message.Types.ScheduledCallCreationMessage ScheduledCallCreationMessage {
      // The value is a ScheduledCallCreationMessage as defined below, which carries only unknown
      // fields, so everything parsed into it is kept as raw field data.
      get { return scheduledCallCreationMessage_; }
      set {
        scheduledCallCreationMessage_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.Message.Types.FutureProofMessage GroupMentionedMessage {
      get { return groupMentionedMessage_; }
      set {
        groupMentionedMessage_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.Message.Types.PinInChatMessage PinInChatMessage {
      // Holds a PinInChatMessage as defined below; like ScheduledCallCreationMessage, its content
      // is kept only in its unknown-field set.
      get { return pinInChatMessage_; }
      set {
        pinInChatMessage_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.Message.Types.PollCreationMessage PollCreationMessageV3 {
      // PollCreationMessageV3 is another PollCreationMessage slot, distinct from
      // PollCreationMessage, V2 and V5.
      get { return pollCreationMessageV3_; }
      set {
        pollCreationMessageV3_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.Message.Types.ScheduledCallEditMessage ScheduledCallEditMessage {
      get { return scheduledCallEditMessage_; }
      set {
        scheduledCallEditMessage_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.Message.Types.VideoMessage PtvMessage {
      // PtvMessage stores a VideoMessage, so code reading it can treat it the same way as other
      // video content.
      get { return ptvMessage_; }
      set {
        ptvMessage_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.Message.Types.FutureProofMessage BotInvokeMessage {
      // BotInvokeMessage is a FutureProofMessage slot, so the invoked content sits inside the
      // wrapper.
      get { return botInvokeMessage_; }
      set {
        botInvokeMessage_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.Message.Types.CallLogMessage CallLogMesssage {
      get { return callLogMesssage_; }
      set {
        callLogMesssage_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.Message.Types.MessageHistoryBundle MessageHistoryBundle {
      get { return messageHistoryBundle_; }
      set {
        messageHistoryBundle_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.Message.Types.EncCommentMessage EncCommentMessage {
      get { return encCommentMessage_; }
      set {
        encCommentMessage_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.Message.Types.BCallMessage BcallMessage {
      get { return bcallMessage_; }
      set {
        bcallMessage_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.Message.Types.FutureProofMessage LottieStickerMessage {
      // LottieStickerMessage is a FutureProofMessage, unlike StickerMessage, which holds a
      // StickerMessage directly.
      get { return lottieStickerMessage_; }
      set {
        lottieStickerMessage_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.Message.Types.EventMessage EventMessage {
      get { return eventMessage_; }
      set {
        eventMessage_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.Message.Types.EncEventResponseMessage EncEventResponseMessage {
      get { return encEventResponseMessage_; }
      set {
        encEventResponseMessage_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.Message.Types.CommentMessage CommentMessage {
      get { return commentMessage_; }
      set {
        commentMessage_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.Message.Types.NewsletterAdminInviteMessage NewsletterAdminInviteMessage {
      get { return newsletterAdminInviteMessage_; }
      set {
        newsletterAdminInviteMessage_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.Message.Types.PlaceholderMessage PlaceholderMessage {
      get { return placeholderMessage_; }
      set {
        placeholderMessage_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.Message.Types.SecretEncryptedMessage SecretEncryptedMessage {
      get { return secretEncryptedMessage_; }
      set {
        secretEncryptedMessage_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.Message.Types.AlbumMessage AlbumMessage {
      get { return albumMessage_; }
      set {
        albumMessage_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.Message.Types.FutureProofMessage EventCoverImage {
      // EventCoverImage is a FutureProofMessage slot held separately from EventMessage.
      get { return eventCoverImage_; }
      set {
        eventCoverImage_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.Message.Types.StickerPackMessage StickerPackMessage {
      get { return stickerPackMessage_; }
      set {
        stickerPackMessage_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.Message.Types.FutureProofMessage StatusMentionMessage {
      get { return statusMentionMessage_; }
      set {
        statusMentionMessage_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.Message.Types.PollResultSnapshotMessage PollResultSnapshotMessage {
      // PollResultSnapshotMessage and PollResultSnapshotMessageV3 share one type but are separate
      // fields.
      get { return pollResultSnapshotMessage_; }
      set {
        pollResultSnapshotMessage_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.Message.Types.FutureProofMessage PollCreationOptionImageMessage {
      get { return pollCreationOptionImageMessage_; }
      set {
        pollCreationOptionImageMessage_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.Message.Types.FutureProofMessage AssociatedChildMessage {
      get { return associatedChildMessage_; }
      set {
        associatedChildMessage_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.Message.Types.FutureProofMessage GroupStatusMentionMessage {
      get { return groupStatusMentionMessage_; }
      set {
        groupStatusMentionMessage_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.Message.Types.FutureProofMessage PollCreationMessageV4 {
      // Unlike the V2, V3 and V5 poll slots, PollCreationMessageV4 is a FutureProofMessage, so its
      // poll content must be unwrapped first.
      get { return pollCreationMessageV4_; }
      set {
        pollCreationMessageV4_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.Message.Types.FutureProofMessage StatusAddYours {
      get { return statusAddYours_; }
      set {
        statusAddYours_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.Message.Types.FutureProofMessage GroupStatusMessage {
      get { return groupStatusMessage_; }
      set {
        groupStatusMessage_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.AIRichResponseMessage RichResponseMessage {
      // RichResponseMessage uses the namespace-level type Proto.AIRichResponseMessage rather than
      // a type nested in Message.Types.
      get { return richResponseMessage_; }
      set {
        richResponseMessage_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.Message.Types.StatusNotificationMessage StatusNotificationMessage {
      get { return statusNotificationMessage_; }
      set {
        statusNotificationMessage_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.Message.Types.FutureProofMessage LimitSharingMessage {
      // LimitSharingMessage is a FutureProofMessage on Message, while ProtocolMessage carries its
      // own LimitSharing value; the two are separate fields.
      get { return limitSharingMessage_; }
      set {
        limitSharingMessage_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.Message.Types.FutureProofMessage BotTaskMessage {
      get { return botTaskMessage_; }
      set {
        botTaskMessage_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.Message.Types.FutureProofMessage QuestionMessage {
      get { return questionMessage_; }
      set {
        questionMessage_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.Message.Types.MessageHistoryNotice MessageHistoryNotice {
      get { return messageHistoryNotice_; }
      set {
        messageHistoryNotice_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.Message.Types.FutureProofMessage GroupStatusMessageV2 {
      // GroupStatusMessageV2 is a separate slot from GroupStatusMessage, though both hold
      // FutureProofMessage.
      get { return groupStatusMessageV2_; }
      set {
        groupStatusMessageV2_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.Message.Types.FutureProofMessage BotForwardedMessage {
      get { return botForwardedMessage_; }
      set {
        botForwardedMessage_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.Message.Types.StatusQuestionAnswerMessage StatusQuestionAnswerMessage {
      get { return statusQuestionAnswerMessage_; }
      set {
        statusQuestionAnswerMessage_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.Message.Types.FutureProofMessage QuestionReplyMessage {
      get { return questionReplyMessage_; }
      set {
        questionReplyMessage_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.Message.Types.QuestionResponseMessage QuestionResponseMessage {
      get { return questionResponseMessage_; }
      set {
        questionResponseMessage_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.Message.Types.StatusQuotedMessage StatusQuotedMessage {
      get { return statusQuotedMessage_; }
      set {
        statusQuotedMessage_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.Message.Types.StatusStickerInteractionMessage StatusStickerInteractionMessage {
      get { return statusStickerInteractionMessage_; }
      set {
        statusStickerInteractionMessage_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.Message.Types.PollCreationMessage PollCreationMessageV5 {
      // PollCreationMessageV5 is the fourth slot typed as PollCreationMessage, after
      // PollCreationMessage, V2 and V3.
      get { return pollCreationMessageV5_; }
      set {
        pollCreationMessageV5_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.Message.Types.NewsletterFollowerInviteMessage NewsletterFollowerInviteMessageV2 {
      get { return newsletterFollowerInviteMessageV2_; }
      set {
        newsletterFollowerInviteMessageV2_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.Message.Types.PollResultSnapshotMessage PollResultSnapshotMessageV3 {
      // PollResultSnapshotMessageV3 holds the same type as PollResultSnapshotMessage; nothing here
      // links the two fields.
      get { return pollResultSnapshotMessageV3_; }
      set {
        pollResultSnapshotMessageV3_ = value;
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the Message message type.</summary>
    public static partial class Types {
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class ScheduledCallCreationMessage : pb::IMessage<ScheduledCallCreationMessage>
      {
        /// <summary>
        /// One parser is shared by the type; its factory creates a fresh empty instance for each
        /// parse, which MergeFrom(CodedInputStream) then fills.
        /// </summary>
        private static readonly pb::MessageParser<ScheduledCallCreationMessage> _parser = new pb::MessageParser<ScheduledCallCreationMessage>(() => new ScheduledCallCreationMessage());
        /// <summary>
        /// The only state of this type: since no fields are declared, every field read from input
        /// lands here; it stays null until something is parsed or merged.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<ScheduledCallCreationMessage> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // The file descriptor is not part of this code.
          get { return null; }
        }

        /// <summary>
        /// The explicit interface member forwards to the static Descriptor, so code using IMessage
        /// sees the same value as code using the type directly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        /// <summary>
        /// Leaves _unknownFields null, so a new instance is empty: CalculateSize gives 0 and
        /// WriteTo writes nothing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ScheduledCallCreationMessage() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ScheduledCallCreationMessage(ScheduledCallCreationMessage other) : this() {
          // Cloning the unknown-field set is the entire copy, because it is the only state; a
          // source with nothing parsed gives a copy that is empty too.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ScheduledCallCreationMessage Clone() {
          // Delegates to the copy constructor, so the result has its own unknown-field set.
          return new ScheduledCallCreationMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // The as-cast turns any object that is not a ScheduledCallCreationMessage into null,
          // which the typed overload then rejects.
          return Equals(other as ScheduledCallCreationMessage);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(ScheduledCallCreationMessage other) {
          // A null argument is never equal, so Equals on a live instance never returns true for
          // null.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          // The same instance short-circuits to true without comparing the sets.
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // With no declared fields, equality rests only on the unknown-field sets; two fresh
          // instances both hold null, and static Equals treats two nulls as equal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Starts at 1 and XORs in the unknown-field hash, so every empty instance hashes to 1,
          // matching the fact that all empty instances are equal.
          int hash = 1;
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Writing only replays the unknown fields; an empty instance produces zero bytes, in
          // line with CalculateSize returning 0.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // The size is exactly the unknown fields' encoded size; it must agree with what WriteTo
          // emits, because callers use it to size buffers and length prefixes.
          int size = 0;
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(ScheduledCallCreationMessage other) {
          // Merging null is a no-op rather than an error.
          if (other == null) {
            return;
          }
          // UnknownFieldSet.MergeFrom returns the combined set and the result has to be assigned
          // back, because this instance's set may start out null.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // ReadTag returns 0 at the end of the input or of the current length-limited message,
          // which ends the loop normally.
          while ((tag = input.ReadTag()) != 0) {
          // The low three bits of a tag are the wire type, and 4 is end-group; for example, tag 12
          // (field 1, wire type 4) stops parsing and returns to whoever opened the group.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          // With no declared fields, every tag reaches default, so each field, whatever its
          // number, is kept as unknown data.
          switch(tag) {
              default:
                // MergeFieldFrom reads the value belonging to the tag just read and adds it to the
                // set, creating the set on first use, which is why the result is stored back.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
            }
          }
        }

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class PinInChatMessage : pb::IMessage<PinInChatMessage>
      {
        /// <summary>
        /// Same shared-parser pattern as ScheduledCallCreationMessage: each parse starts from a new
        /// empty PinInChatMessage.
        /// </summary>
        private static readonly pb::MessageParser<PinInChatMessage> _parser = new pb::MessageParser<PinInChatMessage>(() => new PinInChatMessage());
        /// <summary>
        /// Holds every field parsed for this type, since it declares none; null means nothing has
        /// been read or merged yet.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<PinInChatMessage> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // The file descriptor is not part of this code.
          get { return null; }
        }

        /// <summary>
        /// Forwards the interface member to the static Descriptor so both access paths agree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        /// <summary>
        /// The new instance has a null unknown-field set and so serializes to zero bytes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public PinInChatMessage() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public PinInChatMessage(PinInChatMessage other) : this() {
          // The whole copy is the cloned unknown-field set, since this type has no other state.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public PinInChatMessage Clone() {
          // Returns a new PinInChatMessage built by the copy constructor, so merging into the
          // clone leaves the source's set unchanged.
          return new PinInChatMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // Any object that is not a PinInChatMessage becomes null through the as-cast and
          // compares unequal.
          return Equals(other as PinInChatMessage);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(PinInChatMessage other) {
          // Null never equals an instance.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          // Identity is checked before the set comparison so an instance compared with itself
          // returns true at once.
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Two PinInChatMessage instances are equal exactly when their unknown-field sets are
          // equal, including the case where both are null.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // All empty instances hash to 1; otherwise the set's hash is XORed into that starting
          // value, keeping equal instances on equal hashes.
          int hash = 1;
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Nothing is written when no field was ever read, so an empty PinInChatMessage has an
          // empty encoding.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // The result equals the number of bytes WriteTo produces, 0 for an empty instance.
          int size = 0;
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(PinInChatMessage other) {
          // A null source leaves this instance unchanged.
          if (other == null) {
            return;
          }
          // The merged set replaces the field; the assignment is required because the set may
          // start out null.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // Reading stops at tag 0, which ReadTag reports at the end of the input or of the
          // enclosing length-limited message.
          while ((tag = input.ReadTag()) != 0) {
          // A wire type of 4 in the low three bits marks an end-group tag, which ends this
          // message's parse and hands control back to the enclosing reader.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          // No case handles a specific field number, so every tag goes to default.
          switch(tag) {
              default:
                // Every field is preserved as unknown data and written back unchanged by WriteTo.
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
