/*
 * Merges one Message into another field by field, and defines three nested types,
 * PollCreationMessage, PollUpdateMessage and RequestPhoneNumberMessage, that declare no fields of
 * their own. Message.MergeFrom walks every sub-message field in a fixed order. When the source has
 * a field, the target first creates an empty instance if it lacks one, then merges the source's
 * content into it, so nested content is combined rather than replaced. Each nested type reads
 * every wire field into its UnknownFieldSet while parsing. Cloning, equality, hashing, sizing and
 * writing all work on that set alone, so whatever was read is kept and written back out.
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
    , pb::IMessage, global::System.IEquatable<Message>, pb::IDeepCloneable<Message>
{
    /// <summary>
    /// Merges other into this instance in place and returns nothing. A null source does nothing.
    /// Conversation is overwritten only when the source reports it as set. Each sub-message present
    /// in the source is merged into this instance's matching field. Unknown fields are combined
    /// last. This method itself never clears a field, so anything the source lacks stays as it was
    /// here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(Message other) {
      // Returning early makes MergeFrom(null) a no-op instead of a NullReferenceException on the
      // first read of other's fields.
      if (other == null) {
        return;
      }
      // Presence, not content, decides here: a set Conversation in the source replaces this one,
      // and an unset one leaves this instance's value alone.
      if (other.HasConversation) {
        Conversation = other.Conversation;
      }
      // Every block below follows this shape. Reading the source's backing field tells absent
      // (null) from present. When it is present and this side's field is null, an empty instance
      // is assigned first, so the following MergeFrom always has a target. It then adds the
      // source's content to that target instead of swapping in the source object.
      if (other.senderKeyDistributionMessage_ != null) {
        // Creating the target only when it is missing keeps content this instance already holds,
        // so that content is merged with the source's rather than overwritten.
        if (senderKeyDistributionMessage_ == null) {
          SenderKeyDistributionMessage = new global::Proto.Message.Types.SenderKeyDistributionMessage();
        }
        // The nested MergeFrom does the actual combining, so how scalar and repeated values inside
        // the sub-message mix depends on that type's own merge.
        SenderKeyDistributionMessage.MergeFrom(other.SenderKeyDistributionMessage);
      }
      // Same create-if-missing-then-merge step, applied to the image field; the source object is
      // never stored here, so later changes to it do not show up in this instance.
      if (other.imageMessage_ != null) {
        if (imageMessage_ == null) {
          ImageMessage = new global::Proto.Message.Types.ImageMessage();
        }
        ImageMessage.MergeFrom(other.ImageMessage);
      }
      if (other.contactMessage_ != null) {
        if (contactMessage_ == null) {
          ContactMessage = new global::Proto.Message.Types.ContactMessage();
        }
        ContactMessage.MergeFrom(other.ContactMessage);
      }
      if (other.locationMessage_ != null) {
        if (locationMessage_ == null) {
          LocationMessage = new global::Proto.Message.Types.LocationMessage();
        }
        LocationMessage.MergeFrom(other.LocationMessage);
      }
      if (other.extendedTextMessage_ != null) {
        if (extendedTextMessage_ == null) {
          ExtendedTextMessage = new global::Proto.Message.Types.ExtendedTextMessage();
        }
        ExtendedTextMessage.MergeFrom(other.ExtendedTextMessage);
      }
      if (other.documentMessage_ != null) {
        if (documentMessage_ == null) {
          DocumentMessage = new global::Proto.Message.Types.DocumentMessage();
        }
        DocumentMessage.MergeFrom(other.DocumentMessage);
      }
      if (other.audioMessage_ != null) {
        if (audioMessage_ == null) {
          AudioMessage = new global::Proto.Message.Types.AudioMessage();
        }
        AudioMessage.MergeFrom(other.AudioMessage);
      }
      // The video field gets its own instance; PtvMessage further down uses the same VideoMessage
      // type but is merged separately and never shares this object.
      if (other.videoMessage_ != null) {
        if (videoMessage_ == null) {
          VideoMessage = new global::Proto.Message.Types.VideoMessage();
        }
        VideoMessage.MergeFrom(other.VideoMessage);
      }
      if (other.call_ != null) {
        if (call_ == null) {
          Call = new global::Proto.Message.Types.Call();
        }
        Call.MergeFrom(other.Call);
      }
      if (other.chat_ != null) {
        if (chat_ == null) {
          Chat = new global::Proto.Message.Types.Chat();
        }
        Chat.MergeFrom(other.Chat);
      }
      // Each field here is independent: if the source carries a protocol message and this instance
      // carries something else, both remain set after the merge, since this method does not clear
      // either one.
      if (other.protocolMessage_ != null) {
        if (protocolMessage_ == null) {
          ProtocolMessage = new global::Proto.Message.Types.ProtocolMessage();
        }
        ProtocolMessage.MergeFrom(other.ProtocolMessage);
      }
      if (other.contactsArrayMessage_ != null) {
        if (contactsArrayMessage_ == null) {
          ContactsArrayMessage = new global::Proto.Message.Types.ContactsArrayMessage();
        }
        ContactsArrayMessage.MergeFrom(other.ContactsArrayMessage);
      }
      if (other.highlyStructuredMessage_ != null) {
        if (highlyStructuredMessage_ == null) {
          HighlyStructuredMessage = new global::Proto.Message.Types.HighlyStructuredMessage();
        }
        HighlyStructuredMessage.MergeFrom(other.HighlyStructuredMessage);
      }
      // The field uses the same SenderKeyDistributionMessage type as the one merged near the top,
      // but it is a separate field with its own backing store, so the two never affect each other.
      if (other.fastRatchetKeySenderKeyDistributionMessage_ != null) {
        // When this side has no value yet, a fresh SenderKeyDistributionMessage is assigned before
        // merging, exactly as for the first field of that type.
        if (fastRatchetKeySenderKeyDistributionMessage_ == null) {
          FastRatchetKeySenderKeyDistributionMessage = new global::Proto.Message.Types.SenderKeyDistributionMessage();
        }
        FastRatchetKeySenderKeyDistributionMessage.MergeFrom(other.FastRatchetKeySenderKeyDistributionMessage);
      }
      if (other.sendPaymentMessage_ != null) {
        if (sendPaymentMessage_ == null) {
          SendPaymentMessage = new global::Proto.Message.Types.SendPaymentMessage();
        }
        SendPaymentMessage.MergeFrom(other.SendPaymentMessage);
      }
      if (other.liveLocationMessage_ != null) {
        if (liveLocationMessage_ == null) {
          LiveLocationMessage = new global::Proto.Message.Types.LiveLocationMessage();
        }
        LiveLocationMessage.MergeFrom(other.LiveLocationMessage);
      }
      if (other.requestPaymentMessage_ != null) {
        if (requestPaymentMessage_ == null) {
          RequestPaymentMessage = new global::Proto.Message.Types.RequestPaymentMessage();
        }
        RequestPaymentMessage.MergeFrom(other.RequestPaymentMessage);
      }
      if (other.declinePaymentRequestMessage_ != null) {
        if (declinePaymentRequestMessage_ == null) {
          DeclinePaymentRequestMessage = new global::Proto.Message.Types.DeclinePaymentRequestMessage();
        }
        DeclinePaymentRequestMessage.MergeFrom(other.DeclinePaymentRequestMessage);
      }
      if (other.cancelPaymentRequestMessage_ != null) {
        if (cancelPaymentRequestMessage_ == null) {
          CancelPaymentRequestMessage = new global::Proto.Message.Types.CancelPaymentRequestMessage();
        }
        CancelPaymentRequestMessage.MergeFrom(other.CancelPaymentRequestMessage);
      }
      // Template content merges like the others; nothing here checks whether other content kinds
      // are set alongside it.
      if (other.templateMessage_ != null) {
        if (templateMessage_ == null) {
          TemplateMessage = new global::Proto.Message.Types.TemplateMessage();
        }
        TemplateMessage.MergeFrom(other.TemplateMessage);
      }
      if (other.stickerMessage_ != null) {
        if (stickerMessage_ == null) {
          StickerMessage = new global::Proto.Message.Types.StickerMessage();
        }
        StickerMessage.MergeFrom(other.StickerMessage);
      }
      if (other.groupInviteMessage_ != null) {
        if (groupInviteMessage_ == null) {
          GroupInviteMessage = new global::Proto.Message.Types.GroupInviteMessage();
        }
        GroupInviteMessage.MergeFrom(other.GroupInviteMessage);
      }
      if (other.templateButtonReplyMessage_ != null) {
        if (templateButtonReplyMessage_ == null) {
          TemplateButtonReplyMessage = new global::Proto.Message.Types.TemplateButtonReplyMessage();
        }
        TemplateButtonReplyMessage.MergeFrom(other.TemplateButtonReplyMessage);
      }
      if (other.productMessage_ != null) {
        if (productMessage_ == null) {
          ProductMessage = new global::Proto.Message.Types.ProductMessage();
        }
        ProductMessage.MergeFrom(other.ProductMessage);
      }
      // Device-sent content is merged like any other sub-message field.
      if (other.deviceSentMessage_ != null) {
        if (deviceSentMessage_ == null) {
          DeviceSentMessage = new global::Proto.Message.Types.DeviceSentMessage();
        }
        DeviceSentMessage.MergeFrom(other.DeviceSentMessage);
      }
      // Unlike its neighbours, MessageContextInfo is a top-level type in the Proto namespace, not
      // one nested under Message.Types, so it is constructed by that name.
      if (other.messageContextInfo_ != null) {
        if (messageContextInfo_ == null) {
          MessageContextInfo = new global::Proto.MessageContextInfo();
        }
        MessageContextInfo.MergeFrom(other.MessageContextInfo);
      }
      if (other.listMessage_ != null) {
        if (listMessage_ == null) {
          ListMessage = new global::Proto.Message.Types.ListMessage();
        }
        ListMessage.MergeFrom(other.ListMessage);
      }
      // ViewOnceMessage is typed FutureProofMessage, and the same wrapper type backs many later
      // fields, such as EphemeralMessage, DocumentWithCaptionMessage, EditedMessage and
      // BotInvokeMessage. Each gets its own instance.
      if (other.viewOnceMessage_ != null) {
        if (viewOnceMessage_ == null) {
          ViewOnceMessage = new global::Proto.Message.Types.FutureProofMessage();
        }
        ViewOnceMessage.MergeFrom(other.ViewOnceMessage);
      }
      if (other.orderMessage_ != null) {
        if (orderMessage_ == null) {
          OrderMessage = new global::Proto.Message.Types.OrderMessage();
        }
        OrderMessage.MergeFrom(other.OrderMessage);
      }
      if (other.listResponseMessage_ != null) {
        if (listResponseMessage_ == null) {
          ListResponseMessage = new global::Proto.Message.Types.ListResponseMessage();
        }
        ListResponseMessage.MergeFrom(other.ListResponseMessage);
      }
      // Another FutureProofMessage field; a fresh wrapper is created when absent, so it never
      // shares an object with ViewOnceMessage even though the types match.
      if (other.ephemeralMessage_ != null) {
        if (ephemeralMessage_ == null) {
          EphemeralMessage = new global::Proto.Message.Types.FutureProofMessage();
        }
        EphemeralMessage.MergeFrom(other.EphemeralMessage);
      }
      if (other.invoiceMessage_ != null) {
        if (invoiceMessage_ == null) {
          InvoiceMessage = new global::Proto.Message.Types.InvoiceMessage();
        }
        InvoiceMessage.MergeFrom(other.InvoiceMessage);
      }
      if (other.buttonsMessage_ != null) {
        if (buttonsMessage_ == null) {
          ButtonsMessage = new global::Proto.Message.Types.ButtonsMessage();
        }
        ButtonsMessage.MergeFrom(other.ButtonsMessage);
      }
      if (other.buttonsResponseMessage_ != null) {
        if (buttonsResponseMessage_ == null) {
          ButtonsResponseMessage = new global::Proto.Message.Types.ButtonsResponseMessage();
        }
        ButtonsResponseMessage.MergeFrom(other.ButtonsResponseMessage);
      }
      if (other.paymentInviteMessage_ != null) {
        if (paymentInviteMessage_ == null) {
          PaymentInviteMessage = new global::Proto.Message.Types.PaymentInviteMessage();
        }
        PaymentInviteMessage.MergeFrom(other.PaymentInviteMessage);
      }
      if (other.interactiveMessage_ != null) {
        if (interactiveMessage_ == null) {
          InteractiveMessage = new global::Proto.Message.Types.InteractiveMessage();
        }
        InteractiveMessage.MergeFrom(other.InteractiveMessage);
      }
      // Reaction content is merged only when the source carries it; a reaction already on this
      // instance survives a merge from a source without one.
      if (other.reactionMessage_ != null) {
        if (reactionMessage_ == null) {
          ReactionMessage = new global::Proto.Message.Types.ReactionMessage();
        }
        ReactionMessage.MergeFrom(other.ReactionMessage);
      }
      if (other.stickerSyncRmrMessage_ != null) {
        if (stickerSyncRmrMessage_ == null) {
          StickerSyncRmrMessage = new global::Proto.Message.Types.StickerSyncRMRMessage();
        }
        StickerSyncRmrMessage.MergeFrom(other.StickerSyncRmrMessage);
      }
      if (other.interactiveResponseMessage_ != null) {
        if (interactiveResponseMessage_ == null) {
          InteractiveResponseMessage = new global::Proto.Message.Types.InteractiveResponseMessage();
        }
        InteractiveResponseMessage.MergeFrom(other.InteractiveResponseMessage);
      }
      // PollCreationMessage is one of the nested types defined below. It has no declared fields,
      // so merging it only combines its unknown fields.
      if (other.pollCreationMessage_ != null) {
        if (pollCreationMessage_ == null) {
          PollCreationMessage = new global::Proto.Message.Types.PollCreationMessage();
        }
        PollCreationMessage.MergeFrom(other.PollCreationMessage);
      }
      // PollUpdateMessage is also defined below with no declared fields; this merge amounts to
      // combining the two UnknownFieldSets.
      if (other.pollUpdateMessage_ != null) {
        if (pollUpdateMessage_ == null) {
          PollUpdateMessage = new global::Proto.Message.Types.PollUpdateMessage();
        }
        PollUpdateMessage.MergeFrom(other.PollUpdateMessage);
      }
      if (other.keepInChatMessage_ != null) {
        if (keepInChatMessage_ == null) {
          KeepInChatMessage = new global::Proto.Message.Types.KeepInChatMessage();
        }
        KeepInChatMessage.MergeFrom(other.KeepInChatMessage);
      }
      if (other.documentWithCaptionMessage_ != null) {
        if (documentWithCaptionMessage_ == null) {
          DocumentWithCaptionMessage = new global::Proto.Message.Types.FutureProofMessage();
        }
        DocumentWithCaptionMessage.MergeFrom(other.DocumentWithCaptionMessage);
      }
      // RequestPhoneNumberMessage, defined below, likewise carries only unknown fields, so this
      // merge keeps whatever wire data both sides held.
      if (other.requestPhoneNumberMessage_ != null) {
        if (requestPhoneNumberMessage_ == null) {
          RequestPhoneNumberMessage = new global::Proto.Message.Types.RequestPhoneNumberMessage();
        }
        RequestPhoneNumberMessage.MergeFrom(other.RequestPhoneNumberMessage);
      }
      // Another FutureProofMessage field, separate from ViewOnceMessage and
      // ViewOnceMessageV2Extension despite the shared type.
      if (other.viewOnceMessageV2_ != null) {
        if (viewOnceMessageV2_ == null) {
          ViewOnceMessageV2 = new global::Proto.Message.Types.FutureProofMessage();
        }
        ViewOnceMessageV2.MergeFrom(other.ViewOnceMessageV2);
      }
      if (other.encReactionMessage_ != null) {
        if (encReactionMessage_ == null) {
          EncReactionMessage = new global::Proto.Message.Types.EncReactionMessage();
        }
        EncReactionMessage.MergeFrom(other.EncReactionMessage);
      }
      if (other.editedMessage_ != null) {
        if (editedMessage_ == null) {
          EditedMessage = new global::Proto.Message.Types.FutureProofMessage();
        }
        EditedMessage.MergeFrom(other.EditedMessage);
      }
      if (other.viewOnceMessageV2Extension_ != null) {
        if (viewOnceMessageV2Extension_ == null) {
          ViewOnceMessageV2Extension = new global::Proto.Message.Types.FutureProofMessage();
        }
        ViewOnceMessageV2Extension.MergeFrom(other.ViewOnceMessageV2Extension);
      }
      // PollCreationMessageV2 reuses the PollCreationMessage type, so it too only merges unknown
      // fields, but into an instance distinct from PollCreationMessage's.
      if (other.pollCreationMessageV2_ != null) {
        if (pollCreationMessageV2_ == null) {
          PollCreationMessageV2 = new global::Proto.Message.Types.PollCreationMessage();
        }
        PollCreationMessageV2.MergeFrom(other.PollCreationMessageV2);
      }
      if (other.scheduledCallCreationMessage_ != null) {
        if (scheduledCallCreationMessage_ == null) {
          ScheduledCallCreationMessage = new global::Proto.Message.Types.ScheduledCallCreationMessage();
        }
        ScheduledCallCreationMessage.MergeFrom(other.ScheduledCallCreationMessage);
      }
      if (other.groupMentionedMessage_ != null) {
        if (groupMentionedMessage_ == null) {
          GroupMentionedMessage = new global::Proto.Message.Types.FutureProofMessage();
        }
        GroupMentionedMessage.MergeFrom(other.GroupMentionedMessage);
      }
      if (other.pinInChatMessage_ != null) {
        if (pinInChatMessage_ == null) {
          PinInChatMessage = new global::Proto.Message.Types.PinInChatMessage();
        }
        PinInChatMessage.MergeFrom(other.PinInChatMessage);
      }
      // The V3 poll field is again a separate PollCreationMessage instance. The V4 field further
      // down is typed FutureProofMessage instead, so the numbered poll fields do not all share one
      // type.
      if (other.pollCreationMessageV3_ != null) {
        if (pollCreationMessageV3_ == null) {
          PollCreationMessageV3 = new global::Proto.Message.Types.PollCreationMessage();
        }
        PollCreationMessageV3.MergeFrom(other.PollCreationMessageV3);
      }
      if (other.scheduledCallEditMessage_ != null) {
        if (scheduledCallEditMessage_ == null) {
          ScheduledCallEditMessage = new global::Proto.Message.Types.ScheduledCallEditMessage();
        }
        ScheduledCallEditMessage.MergeFrom(other.ScheduledCallEditMessage);
      }
      // PtvMessage is typed VideoMessage, the same as the video field above, and is merged into
      // its own instance.
      if (other.ptvMessage_ != null) {
        if (ptvMessage_ == null) {
          PtvMessage = new global::Proto.Message.Types.VideoMessage();
        }
        PtvMessage.MergeFrom(other.PtvMessage);
      }
      if (other.botInvokeMessage_ != null) {
        if (botInvokeMessage_ == null) {
          BotInvokeMessage = new global::Proto.Message.Types.FutureProofMessage();
        }
        BotInvokeMessage.MergeFrom(other.BotInvokeMessage);
      }
      // The field and property names are used exactly as spelled here; the type constructed is
      // CallLogMessage.
      if (other.callLogMesssage_ != null) {
        if (callLogMesssage_ == null) {
          CallLogMesssage = new global::Proto.Message.Types.CallLogMessage();
        }
        CallLogMesssage.MergeFrom(other.CallLogMesssage);
      }
      if (other.messageHistoryBundle_ != null) {
        if (messageHistoryBundle_ == null) {
          MessageHistoryBundle = new global::Proto.Message.Types.MessageHistoryBundle();
        }
        MessageHistoryBundle.MergeFrom(other.MessageHistoryBundle);
      }
      if (other.encCommentMessage_ != null) {
        if (encCommentMessage_ == null) {
          EncCommentMessage = new global::Proto.Message.Types.EncCommentMessage();
        }
        EncCommentMessage.MergeFrom(other.EncCommentMessage);
      }
      // BcallMessage is constructed with type BCallMessage; the property name and type name differ
      // in casing only.
      if (other.bcallMessage_ != null) {
        if (bcallMessage_ == null) {
          BcallMessage = new global::Proto.Message.Types.BCallMessage();
        }
        BcallMessage.MergeFrom(other.BcallMessage);
      }
      if (other.lottieStickerMessage_ != null) {
        if (lottieStickerMessage_ == null) {
          LottieStickerMessage = new global::Proto.Message.Types.FutureProofMessage();
        }
        LottieStickerMessage.MergeFrom(other.LottieStickerMessage);
      }
      if (other.eventMessage_ != null) {
        if (eventMessage_ == null) {
          EventMessage = new global::Proto.Message.Types.EventMessage();
        }
        EventMessage.MergeFrom(other.EventMessage);
      }
      if (other.encEventResponseMessage_ != null) {
        if (encEventResponseMessage_ == null) {
          EncEventResponseMessage = new global::Proto.Message.Types.EncEventResponseMessage();
        }
        EncEventResponseMessage.MergeFrom(other.EncEventResponseMessage);
      }
      if (other.commentMessage_ != null) {
        if (commentMessage_ == null) {
          CommentMessage = new global::Proto.Message.Types.CommentMessage();
        }
        CommentMessage.MergeFrom(other.CommentMessage);
      }
      if (other.newsletterAdminInviteMessage_ != null) {
        if (newsletterAdminInviteMessage_ == null) {
          NewsletterAdminInviteMessage = new global::Proto.Message.Types.NewsletterAdminInviteMessage();
        }
        NewsletterAdminInviteMessage.MergeFrom(other.NewsletterAdminInviteMessage);
      }
      if (other.placeholderMessage_ != null) {
        if (placeholderMessage_ == null) {
          PlaceholderMessage = new global::Proto.Message.Types.PlaceholderMessage();
        }
        PlaceholderMessage.MergeFrom(other.PlaceholderMessage);
      }
      // Merged like any other sub-message; this method does not inspect the payload.
      if (other.secretEncryptedMessage_ != null) {
        if (secretEncryptedMessage_ == null) {
          SecretEncryptedMessage = new global::Proto.Message.Types.SecretEncryptedMessage();
        }
        SecretEncryptedMessage.MergeFrom(other.SecretEncryptedMessage);
      }
      if (other.albumMessage_ != null) {
        if (albumMessage_ == null) {
          AlbumMessage = new global::Proto.Message.Types.AlbumMessage();
        }
        AlbumMessage.MergeFrom(other.AlbumMessage);
      }
      if (other.eventCoverImage_ != null) {
        if (eventCoverImage_ == null) {
          EventCoverImage = new global::Proto.Message.Types.FutureProofMessage();
        }
        EventCoverImage.MergeFrom(other.EventCoverImage);
      }
      if (other.stickerPackMessage_ != null) {
        if (stickerPackMessage_ == null) {
          StickerPackMessage = new global::Proto.Message.Types.StickerPackMessage();
        }
        StickerPackMessage.MergeFrom(other.StickerPackMessage);
      }
      if (other.statusMentionMessage_ != null) {
        if (statusMentionMessage_ == null) {
          StatusMentionMessage = new global::Proto.Message.Types.FutureProofMessage();
        }
        StatusMentionMessage.MergeFrom(other.StatusMentionMessage);
      }
      // PollResultSnapshotMessage has a V3 counterpart near the end that shares this type but
      // keeps its own instance.
      if (other.pollResultSnapshotMessage_ != null) {
        if (pollResultSnapshotMessage_ == null) {
          PollResultSnapshotMessage = new global::Proto.Message.Types.PollResultSnapshotMessage();
        }
        PollResultSnapshotMessage.MergeFrom(other.PollResultSnapshotMessage);
      }
      if (other.pollCreationOptionImageMessage_ != null) {
        if (pollCreationOptionImageMessage_ == null) {
          PollCreationOptionImageMessage = new global::Proto.Message.Types.FutureProofMessage();
        }
        PollCreationOptionImageMessage.MergeFrom(other.PollCreationOptionImageMessage);
      }
      if (other.associatedChildMessage_ != null) {
        if (associatedChildMessage_ == null) {
          AssociatedChildMessage = new global::Proto.Message.Types.FutureProofMessage();
        }
        AssociatedChildMessage.MergeFrom(other.AssociatedChildMessage);
      }
      if (other.groupStatusMentionMessage_ != null) {
        if (groupStatusMentionMessage_ == null) {
          GroupStatusMentionMessage = new global::Proto.Message.Types.FutureProofMessage();
        }
        GroupStatusMentionMessage.MergeFrom(other.GroupStatusMentionMessage);
      }
      // Unlike the V2, V3 and V5 poll fields, V4 is a FutureProofMessage, so its content merges by
      // that wrapper's rules rather than PollCreationMessage's.
      if (other.pollCreationMessageV4_ != null) {
        if (pollCreationMessageV4_ == null) {
          PollCreationMessageV4 = new global::Proto.Message.Types.FutureProofMessage();
        }
        PollCreationMessageV4.MergeFrom(other.PollCreationMessageV4);
      }
      if (other.statusAddYours_ != null) {
        if (statusAddYours_ == null) {
          StatusAddYours = new global::Proto.Message.Types.FutureProofMessage();
        }
        StatusAddYours.MergeFrom(other.StatusAddYours);
      }
      if (other.groupStatusMessage_ != null) {
        if (groupStatusMessage_ == null) {
          GroupStatusMessage = new global::Proto.Message.Types.FutureProofMessage();
        }
        GroupStatusMessage.MergeFrom(other.GroupStatusMessage);
      }
      // RichResponseMessage's type, AIRichResponseMessage, lives directly in the Proto namespace,
      // not under Message.Types.
      if (other.richResponseMessage_ != null) {
        if (richResponseMessage_ == null) {
          RichResponseMessage = new global::Proto.AIRichResponseMessage();
        }
        RichResponseMessage.MergeFrom(other.RichResponseMessage);
      }
      if (other.statusNotificationMessage_ != null) {
        if (statusNotificationMessage_ == null) {
          StatusNotificationMessage = new global::Proto.Message.Types.StatusNotificationMessage();
        }
        StatusNotificationMessage.MergeFrom(other.StatusNotificationMessage);
      }
      if (other.limitSharingMessage_ != null) {
        if (limitSharingMessage_ == null) {
          LimitSharingMessage = new global::Proto.Message.Types.FutureProofMessage();
        }
        LimitSharingMessage.MergeFrom(other.LimitSharingMessage);
      }
      if (other.botTaskMessage_ != null) {
        if (botTaskMessage_ == null) {
          BotTaskMessage = new global::Proto.Message.Types.FutureProofMessage();
        }
        BotTaskMessage.MergeFrom(other.BotTaskMessage);
      }
      if (other.questionMessage_ != null) {
        if (questionMessage_ == null) {
          QuestionMessage = new global::Proto.Message.Types.FutureProofMessage();
        }
        QuestionMessage.MergeFrom(other.QuestionMessage);
      }
      if (other.messageHistoryNotice_ != null) {
        if (messageHistoryNotice_ == null) {
          MessageHistoryNotice = new global::Proto.Message.Types.MessageHistoryNotice();
        }
        MessageHistoryNotice.MergeFrom(other.MessageHistoryNotice);
      }
      // Another FutureProofMessage field, merged into its own instance separate from
      // GroupStatusMessage.
      if (other.groupStatusMessageV2_ != null) {
        if (groupStatusMessageV2_ == null) {
          GroupStatusMessageV2 = new global::Proto.Message.Types.FutureProofMessage();
        }
        GroupStatusMessageV2.MergeFrom(other.GroupStatusMessageV2);
      }
      if (other.botForwardedMessage_ != null) {
        if (botForwardedMessage_ == null) {
          BotForwardedMessage = new global::Proto.Message.Types.FutureProofMessage();
        }
        BotForwardedMessage.MergeFrom(other.BotForwardedMessage);
      }
      if (other.statusQuestionAnswerMessage_ != null) {
        if (statusQuestionAnswerMessage_ == null) {
          StatusQuestionAnswerMessage = new global::Proto.Message.Types.StatusQuestionAnswerMessage();
        }
        StatusQuestionAnswerMessage.MergeFrom(other.StatusQuestionAnswerMessage);
      }
      if (other.questionReplyMessage_ != null) {
        if (questionReplyMessage_ == null) {
          QuestionReplyMessage = new global::Proto.Message.Types.FutureProofMessage();
        }
        QuestionReplyMessage.MergeFrom(other.QuestionReplyMessage);
      }
      if (other.questionResponseMessage_ != null) {
        if (questionResponseMessage_ == null) {
          QuestionResponseMessage = new global::Proto.Message.Types.QuestionResponseMessage();
        }
        QuestionResponseMessage.MergeFrom(other.QuestionResponseMessage);
      }
      if (other.statusQuotedMessage_ != null) {
        if (statusQuotedMessage_ == null) {
          StatusQuotedMessage = new global::Proto.Message.Types.StatusQuotedMessage();
        }
        StatusQuotedMessage.MergeFrom(other.StatusQuotedMessage);
      }
      if (other.statusStickerInteractionMessage_ != null) {
        if (statusStickerInteractionMessage_ == null) {
          StatusStickerInteractionMessage = new global::Proto.Message.Types.StatusStickerInteractionMessage();
        }
        StatusStickerInteractionMessage.MergeFrom(other.StatusStickerInteractionMessage);
      }
      // The V5 poll field returns to the PollCreationMessage type, so, like the plain, V2 and V3
      // fields, it only combines unknown fields.
      if (other.pollCreationMessageV5_ != null) {
        if (pollCreationMessageV5_ == null) {
          PollCreationMessageV5 = new global::Proto.Message.Types.PollCreationMessage();
        }
        PollCreationMessageV5.MergeFrom(other.PollCreationMessageV5);
      }
      // The V2 newsletter follower invite field is constructed from
      // NewsletterFollowerInviteMessage; no unversioned field of that type is merged in this
      // method.
      if (other.newsletterFollowerInviteMessageV2_ != null) {
        if (newsletterFollowerInviteMessageV2_ == null) {
          NewsletterFollowerInviteMessageV2 = new global::Proto.Message.Types.NewsletterFollowerInviteMessage();
        }
        NewsletterFollowerInviteMessageV2.MergeFrom(other.NewsletterFollowerInviteMessageV2);
      }
      // This last sub-message block shares PollResultSnapshotMessage with the earlier field but
      // fills a separate instance.
      if (other.pollResultSnapshotMessageV3_ != null) {
        if (pollResultSnapshotMessageV3_ == null) {
          PollResultSnapshotMessageV3 = new global::Proto.Message.Types.PollResultSnapshotMessage();
        }
        PollResultSnapshotMessageV3.MergeFrom(other.PollResultSnapshotMessageV3);
      }
      // Unknown fields are merged after all named fields. The library call returns the updated
      // set, and it may be a new object when this side had none, so the result must be stored back
      // into _unknownFields.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    #region Nested types
    /// <summary>Container for nested types declared in the Message message type.</summary>
    public static partial class Types {
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class PollCreationMessage : pb::IMessage<PollCreationMessage>
      {
        /// <summary>
        /// One shared parser per type; the factory lambda gives it a fresh, empty
        /// PollCreationMessage to fill for each parse.
        /// </summary>
        private static readonly pb::MessageParser<PollCreationMessage> _parser = new pb::MessageParser<PollCreationMessage>(() => new PollCreationMessage());
        /// <summary>
        /// Holds every field read for this type, since none are declared. It stays null until the
        /// first field is merged or parsed in, and every method below checks for that null.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Entry point for parsing; for example, Parser.ParseFrom(bytes) builds a new instance
        /// through the factory above and fills it by MergeFrom(CodedInputStream).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<PollCreationMessage> Parser { get { return _parser; } }

        /// <summary>
        /// Returns null, so any code that reaches this type through descriptor-based reflection
        /// gets no field metadata.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // The file descriptor is not part of this code.
          get { return null; }
        }

        /// <summary>
        /// Explicit implementation of the IMessage descriptor property, forwarding to the static
        /// one and therefore also yielding null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        /// <summary>
        /// Leaves _unknownFields null; an instance made here is empty, and CalculateSize reports 0
        /// for it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public PollCreationMessage() {
        }

        /// <summary>
        /// Copy constructor used by Clone. other must not be null, because its field is read
        /// directly. The clone gets its own copy of the unknown field set rather than sharing the
        /// reference, so changing one instance leaves the other as it was.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public PollCreationMessage(PollCreationMessage other) : this() {
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        /// <summary>
        /// Deep copy through the copy constructor; since unknown fields are the only state, copying
        /// that set copies everything.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public PollCreationMessage Clone() {
          return new PollCreationMessage(this);
        }

        /// <summary>
        /// The as cast turns any non-PollCreationMessage argument, including null, into null, which
        /// the typed overload answers with false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as PollCreationMessage);
        }

        /// <summary>
        /// Equality rests entirely on the unknown field sets, because the type declares no other
        /// state.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(PollCreationMessage other) {
          // A null argument is never equal, even when this instance is empty.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          // Same-reference shortcut, answered without comparing field sets.
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Static object.Equals handles nulls: two instances that both have a null set compare
          // equal, and a null set against a non-null one compares unequal.
          return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Consistent with Equals: instances that compare equal through their unknown field sets
        /// hash the same.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // The seed 1 is the whole hash when there are no unknown fields. Two fresh instances
          // both hash to 1, matching their equality.
          int hash = 1;
          // Only a non-null set changes the hash: the result is 1 XOR the set's own hash.
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        /// <summary>
        /// Serialises only the stored unknown fields; an instance with a null set writes zero
        /// bytes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // The null check is required because _unknownFields stays null until something is
          // stored.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        /// <summary>
        /// Size in bytes that WriteTo will produce; it must agree with WriteTo, since callers may
        /// size buffers from it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // Starts at 0, which is the final answer for an instance with no unknown fields.
          int size = 0;
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// Combines other's unknown fields into this instance's; with no declared fields, this is
        /// the whole merge.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(PollCreationMessage other) {
          // A null source is ignored rather than dereferenced.
          if (other == null) {
            return;
          }
          // The returned set is assigned back, because when this side's set is null the library
          // call may produce a new one.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Reads fields from input until the stream ends or an end-group tag appears. Every field
        /// goes to the unknown field set, because the switch has no named cases.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // Each tag combines a field number and a wire type as (field << 3) | wireType, the
          // standard protobuf layout.
          uint tag;
          // ReadTag returns 0 at the end of the input, which ends the loop normally.
          while ((tag = input.ReadTag()) != 0) {
          // The low three bits are the wire type, and 4 is end-group. For example, tag 12 (field
          // 1, wire type 4) gives 12 & 7 = 4, so reading stops and control goes back to whoever is
          // reading the enclosing group.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          // With only a default branch, every tag lands here; for example, tag 10 (field 1, wire
          // type 2) gives 10 & 7 = 2 and is kept as an unknown field.
          switch(tag) {
              default:
                // MergeFieldFrom reads the value for the tag just consumed and returns the set,
                // creating one if needed, so the assignment is required to keep the first field
                // read.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
            }
          }
        }

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class PollUpdateMessage : pb::IMessage<PollUpdateMessage>
      {
        /// <summary>
        /// Parser for PollUpdateMessage; each parse starts from a new empty instance built by this
        /// factory.
        /// </summary>
        private static readonly pb::MessageParser<PollUpdateMessage> _parser = new pb::MessageParser<PollUpdateMessage>(() => new PollUpdateMessage());
        /// <summary>
        /// Sole storage for this type's content; null until a field arrives through parsing or
        /// merging.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Static access to the shared parser above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<PollUpdateMessage> Parser { get { return _parser; } }

        /// <summary>
        /// Always null here, so descriptor-driven reflection finds no field information for this
        /// type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // The file descriptor is not part of this code.
          get { return null; }
        }

        /// <summary>
        /// Interface form of the descriptor, forwarding to the static property and therefore also
        /// null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        /// <summary>
        /// An instance made here has no unknown fields and serialises to zero bytes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public PollUpdateMessage() {
        }

        /// <summary>
        /// The unknown field set is cloned, not shared, so the copy is independent. A null other
        /// throws, because its field is read without a check.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public PollUpdateMessage(PollUpdateMessage other) : this() {
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        /// <summary>
        /// Clone goes through the copy constructor; since the unknown fields are the only state,
        /// the result equals the original.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public PollUpdateMessage Clone() {
          return new PollUpdateMessage(this);
        }

        /// <summary>
        /// Non-matching types and null both become null through as, and the typed overload then
        /// returns false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as PollUpdateMessage);
        }

        /// <summary>
        /// Compares only the unknown field sets, the only state this type has.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(PollUpdateMessage other) {
          // null is never equal to an instance, even an empty one.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          // An instance always equals itself, without comparing the sets.
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Two instances whose sets are both null are equal here, because static Equals treats
          // two nulls as equal.
          return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Hash is 1 with no unknown fields, otherwise 1 XOR the set's hash, so equal instances
        /// hash alike.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Starting value, and the full result when the set is null.
          int hash = 1;
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        /// <summary>
        /// Writes nothing for an empty instance, and otherwise writes exactly the stored unknown
        /// fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        /// <summary>
        /// Returns 0 for an empty instance, or the byte size of the unknown fields, matching what
        /// WriteTo emits.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// Only unknown fields exist to merge; a null source leaves this instance unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(PollUpdateMessage other) {
          if (other == null) {
            return;
          }
          // The result of the merge is stored back, since a null set on this side can be replaced
          // by a new one.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Same reading loop as the other nested types: every tag falls to default and is kept as
        /// an unknown field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // A 0 tag from ReadTag means the input is used up, and the method returns with whatever
          // it has collected.
          while ((tag = input.ReadTag()) != 0) {
          // Wire type 4 marks the end of a group; stopping here lets the caller reading the
          // enclosing group go on from the next tag.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          // No named cases exist, so this switch always takes the default branch.
          switch(tag) {
              default:
                // The tag has already been consumed; MergeFieldFrom reads its value and returns
                // the set to assign.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
            }
          }
        }

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class RequestPhoneNumberMessage : pb::IMessage<RequestPhoneNumberMessage>
      {
        /// <summary>
        /// Parser for RequestPhoneNumberMessage, building each result from a new empty instance.
        /// </summary>
        private static readonly pb::MessageParser<RequestPhoneNumberMessage> _parser = new pb::MessageParser<RequestPhoneNumberMessage>(() => new RequestPhoneNumberMessage());
        /// <summary>
        /// Holds everything parsed for this type; null means nothing has been read or merged in
        /// yet.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Shared parser exposed for callers that decode this type from bytes or streams.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<RequestPhoneNumberMessage> Parser { get { return _parser; } }

        /// <summary>
        /// Returns null, so no field metadata is available through descriptor reflection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // The file descriptor is not part of this code.
          get { return null; }
        }

        /// <summary>
        /// Interface descriptor, forwarded to the static one and therefore null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        /// <summary>
        /// Creates an empty instance with a null unknown field set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public RequestPhoneNumberMessage() {
        }

        /// <summary>
        /// Deep-copies the unknown fields so the two instances never share a set; other must not be
        /// null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public RequestPhoneNumberMessage(RequestPhoneNumberMessage other) : this() {
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        /// <summary>
        /// The clone carries the same unknown fields and so compares equal to the original.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public RequestPhoneNumberMessage Clone() {
          return new RequestPhoneNumberMessage(this);
        }

        /// <summary>
        /// Any argument that is not a RequestPhoneNumberMessage is treated as null and is unequal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as RequestPhoneNumberMessage);
        }

        /// <summary>
        /// With no declared fields, equality depends only on the unknown field sets.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(RequestPhoneNumberMessage other) {
          // Comparing with null always gives false.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          // A reference to itself is equal without a field comparison.
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Two empty instances, each with a null set, are equal here, through static
          // object.Equals.
          return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Keeps the hash in line with Equals: 1 for an empty instance, else 1 XOR the set's hash.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Seed that stays as the result when _unknownFields is null.
          int hash = 1;
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        /// <summary>
        /// Output consists only of the stored unknown fields; an empty instance writes nothing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        /// <summary>
        /// Byte count that matches WriteTo: 0 with no unknown fields, else the set's own size.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// Merges the source's unknown fields in; a null source is a no-op.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(RequestPhoneNumberMessage other) {
          if (other == null) {
            return;
          }
          // Assigning the returned set matters when this side started with null.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Consumes tags until end of input or an end-group tag, storing every field as unknown.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // The loop ends when ReadTag returns 0 at the end of the input.
          while ((tag = input.ReadTag()) != 0) {
          // Tag & 7 extracts the wire type; the value 4 ends a group, so reading stops and returns
          // to the caller.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          // The default branch is the only one, so every field is kept as unknown rather than
          // skipped.
          switch(tag) {
              default:
                // Reads the value belonging to the current tag and keeps it, creating the set on
                // the first field.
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

#endregion
