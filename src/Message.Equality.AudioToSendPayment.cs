/*
 * Gives the top-level Message type value equality, hashing and diagnostic text, and defines six
 * nested message types that keep all their wire data as unknown fields. Message.Equals walks every
 * sub-message in a fixed order and stops at the first mismatch. GetHashCode XORs together the
 * hashes of the fields that are present. Both methods therefore rely on the nested types' own
 * Equals and GetHashCode. Each nested type routes every tag it parses into one per-instance
 * UnknownFieldSet, and writing, sizing, cloning, merging, equality and hashing all work on that
 * same set. As a result, the fields a nested instance reads in are the fields it writes back out.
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
    , global::System.IEquatable<Message>
    , pb::IDeepCloneable<Message>
{
  /// <summary>
  /// Casting with as turns any argument that is not a Message, including null, into null, and the
  /// typed overload below reports that as unequal.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as Message);
  }
  /// <summary>
  /// Two Messages are equal only if Conversation matches, every sub-message matches, and the
  /// unknown fields match. The first mismatch returns false, so later fields are never inspected.
  /// The order of the checks affects only speed, not the result.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(Message other) {
    // A null argument is never equal. This check also keeps the field reads below from
    // dereferencing null.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    // Comparing an instance with itself short-circuits to true without visiting the long field
    // list.
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Conversation is compared with its type's != operator. Every line after it uses the static
    // object.Equals, which copes with a sub-message that is absent on either side.
    if (Conversation != other.Conversation) return false;
    // Example: if neither side has this sub-message, object.Equals(null, null) is true and the
    // walk continues. If only one side has it, the result is false here. If both have it, the
    // nested type's Equals decides.
    if (!object.Equals(SenderKeyDistributionMessage, other.SenderKeyDistributionMessage)) return false;
    if (!object.Equals(ImageMessage, other.ImageMessage)) return false;
    if (!object.Equals(ContactMessage, other.ContactMessage)) return false;
    if (!object.Equals(LocationMessage, other.LocationMessage)) return false;
    if (!object.Equals(ExtendedTextMessage, other.ExtendedTextMessage)) return false;
    if (!object.Equals(DocumentMessage, other.DocumentMessage)) return false;
    if (!object.Equals(AudioMessage, other.AudioMessage)) return false;
    if (!object.Equals(VideoMessage, other.VideoMessage)) return false;
    if (!object.Equals(Call, other.Call)) return false;
    if (!object.Equals(Chat, other.Chat)) return false;
    if (!object.Equals(ProtocolMessage, other.ProtocolMessage)) return false;
    if (!object.Equals(ContactsArrayMessage, other.ContactsArrayMessage)) return false;
    if (!object.Equals(HighlyStructuredMessage, other.HighlyStructuredMessage)) return false;
    if (!object.Equals(FastRatchetKeySenderKeyDistributionMessage, other.FastRatchetKeySenderKeyDistributionMessage)) return false;
    if (!object.Equals(SendPaymentMessage, other.SendPaymentMessage)) return false;
    if (!object.Equals(LiveLocationMessage, other.LiveLocationMessage)) return false;
    if (!object.Equals(RequestPaymentMessage, other.RequestPaymentMessage)) return false;
    if (!object.Equals(DeclinePaymentRequestMessage, other.DeclinePaymentRequestMessage)) return false;
    if (!object.Equals(CancelPaymentRequestMessage, other.CancelPaymentRequestMessage)) return false;
    if (!object.Equals(TemplateMessage, other.TemplateMessage)) return false;
    if (!object.Equals(StickerMessage, other.StickerMessage)) return false;
    if (!object.Equals(GroupInviteMessage, other.GroupInviteMessage)) return false;
    if (!object.Equals(TemplateButtonReplyMessage, other.TemplateButtonReplyMessage)) return false;
    if (!object.Equals(ProductMessage, other.ProductMessage)) return false;
    if (!object.Equals(DeviceSentMessage, other.DeviceSentMessage)) return false;
    if (!object.Equals(MessageContextInfo, other.MessageContextInfo)) return false;
    if (!object.Equals(ListMessage, other.ListMessage)) return false;
    if (!object.Equals(ViewOnceMessage, other.ViewOnceMessage)) return false;
    if (!object.Equals(OrderMessage, other.OrderMessage)) return false;
    if (!object.Equals(ListResponseMessage, other.ListResponseMessage)) return false;
    if (!object.Equals(EphemeralMessage, other.EphemeralMessage)) return false;
    if (!object.Equals(InvoiceMessage, other.InvoiceMessage)) return false;
    if (!object.Equals(ButtonsMessage, other.ButtonsMessage)) return false;
    if (!object.Equals(ButtonsResponseMessage, other.ButtonsResponseMessage)) return false;
    if (!object.Equals(PaymentInviteMessage, other.PaymentInviteMessage)) return false;
    if (!object.Equals(InteractiveMessage, other.InteractiveMessage)) return false;
    if (!object.Equals(ReactionMessage, other.ReactionMessage)) return false;
    if (!object.Equals(StickerSyncRmrMessage, other.StickerSyncRmrMessage)) return false;
    if (!object.Equals(InteractiveResponseMessage, other.InteractiveResponseMessage)) return false;
    if (!object.Equals(PollCreationMessage, other.PollCreationMessage)) return false;
    if (!object.Equals(PollUpdateMessage, other.PollUpdateMessage)) return false;
    if (!object.Equals(KeepInChatMessage, other.KeepInChatMessage)) return false;
    if (!object.Equals(DocumentWithCaptionMessage, other.DocumentWithCaptionMessage)) return false;
    if (!object.Equals(RequestPhoneNumberMessage, other.RequestPhoneNumberMessage)) return false;
    if (!object.Equals(ViewOnceMessageV2, other.ViewOnceMessageV2)) return false;
    if (!object.Equals(EncReactionMessage, other.EncReactionMessage)) return false;
    if (!object.Equals(EditedMessage, other.EditedMessage)) return false;
    if (!object.Equals(ViewOnceMessageV2Extension, other.ViewOnceMessageV2Extension)) return false;
    if (!object.Equals(PollCreationMessageV2, other.PollCreationMessageV2)) return false;
    if (!object.Equals(ScheduledCallCreationMessage, other.ScheduledCallCreationMessage)) return false;
    if (!object.Equals(GroupMentionedMessage, other.GroupMentionedMessage)) return false;
    if (!object.Equals(PinInChatMessage, other.PinInChatMessage)) return false;
    if (!object.Equals(PollCreationMessageV3, other.PollCreationMessageV3)) return false;
    if (!object.Equals(ScheduledCallEditMessage, other.ScheduledCallEditMessage)) return false;
    if (!object.Equals(PtvMessage, other.PtvMessage)) return false;
    if (!object.Equals(BotInvokeMessage, other.BotInvokeMessage)) return false;
    if (!object.Equals(CallLogMesssage, other.CallLogMesssage)) return false;
    if (!object.Equals(MessageHistoryBundle, other.MessageHistoryBundle)) return false;
    if (!object.Equals(EncCommentMessage, other.EncCommentMessage)) return false;
    if (!object.Equals(BcallMessage, other.BcallMessage)) return false;
    if (!object.Equals(LottieStickerMessage, other.LottieStickerMessage)) return false;
    if (!object.Equals(EventMessage, other.EventMessage)) return false;
    if (!object.Equals(EncEventResponseMessage, other.EncEventResponseMessage)) return false;
    if (!object.Equals(CommentMessage, other.CommentMessage)) return false;
    if (!object.Equals(NewsletterAdminInviteMessage, other.NewsletterAdminInviteMessage)) return false;
    if (!object.Equals(PlaceholderMessage, other.PlaceholderMessage)) return false;
    if (!object.Equals(SecretEncryptedMessage, other.SecretEncryptedMessage)) return false;
    if (!object.Equals(AlbumMessage, other.AlbumMessage)) return false;
    if (!object.Equals(EventCoverImage, other.EventCoverImage)) return false;
    if (!object.Equals(StickerPackMessage, other.StickerPackMessage)) return false;
    if (!object.Equals(StatusMentionMessage, other.StatusMentionMessage)) return false;
    if (!object.Equals(PollResultSnapshotMessage, other.PollResultSnapshotMessage)) return false;
    if (!object.Equals(PollCreationOptionImageMessage, other.PollCreationOptionImageMessage)) return false;
    if (!object.Equals(AssociatedChildMessage, other.AssociatedChildMessage)) return false;
    if (!object.Equals(GroupStatusMentionMessage, other.GroupStatusMentionMessage)) return false;
    if (!object.Equals(PollCreationMessageV4, other.PollCreationMessageV4)) return false;
    if (!object.Equals(StatusAddYours, other.StatusAddYours)) return false;
    if (!object.Equals(GroupStatusMessage, other.GroupStatusMessage)) return false;
    if (!object.Equals(RichResponseMessage, other.RichResponseMessage)) return false;
    if (!object.Equals(StatusNotificationMessage, other.StatusNotificationMessage)) return false;
    if (!object.Equals(LimitSharingMessage, other.LimitSharingMessage)) return false;
    if (!object.Equals(BotTaskMessage, other.BotTaskMessage)) return false;
    if (!object.Equals(QuestionMessage, other.QuestionMessage)) return false;
    if (!object.Equals(MessageHistoryNotice, other.MessageHistoryNotice)) return false;
    if (!object.Equals(GroupStatusMessageV2, other.GroupStatusMessageV2)) return false;
    if (!object.Equals(BotForwardedMessage, other.BotForwardedMessage)) return false;
    if (!object.Equals(StatusQuestionAnswerMessage, other.StatusQuestionAnswerMessage)) return false;
    if (!object.Equals(QuestionReplyMessage, other.QuestionReplyMessage)) return false;
    if (!object.Equals(QuestionResponseMessage, other.QuestionResponseMessage)) return false;
    if (!object.Equals(StatusQuotedMessage, other.StatusQuotedMessage)) return false;
    if (!object.Equals(StatusStickerInteractionMessage, other.StatusStickerInteractionMessage)) return false;
    if (!object.Equals(PollCreationMessageV5, other.PollCreationMessageV5)) return false;
    if (!object.Equals(NewsletterFollowerInviteMessageV2, other.NewsletterFollowerInviteMessageV2)) return false;
    if (!object.Equals(PollResultSnapshotMessageV3, other.PollResultSnapshotMessageV3)) return false;
    // Unknown fields still count toward equality. Two messages that agree on every known field but
    // carry different unknown fields are unequal. This two-argument Equals is the static
    // object.Equals, so two null sets compare equal.
    return Equals(_unknownFields, other._unknownFields);
  }
  /// <summary>
  /// Starts from 1 and XORs in the hash of each field that is set. Because XOR is
  /// order-independent, the order of these lines does not affect the result. Example: if only
  /// imageMessage_ is set and its hash is 6, hash becomes 1 ^ 6 = 7. With no fields and no unknown
  /// fields, the result stays 1.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // Conversation adds to the hash only when HasConversation reports it as set.
    if (HasConversation) hash ^= Conversation.GetHashCode();
    // Each sub-message is tested through its backing field, and a null field is skipped. An absent
    // sub-message therefore leaves the running hash unchanged.
    if (senderKeyDistributionMessage_ != null) hash ^= SenderKeyDistributionMessage.GetHashCode();
    if (imageMessage_ != null) hash ^= ImageMessage.GetHashCode();
    if (contactMessage_ != null) hash ^= ContactMessage.GetHashCode();
    if (locationMessage_ != null) hash ^= LocationMessage.GetHashCode();
    if (extendedTextMessage_ != null) hash ^= ExtendedTextMessage.GetHashCode();
    if (documentMessage_ != null) hash ^= DocumentMessage.GetHashCode();
    if (audioMessage_ != null) hash ^= AudioMessage.GetHashCode();
    if (videoMessage_ != null) hash ^= VideoMessage.GetHashCode();
    if (call_ != null) hash ^= Call.GetHashCode();
    if (chat_ != null) hash ^= Chat.GetHashCode();
    if (protocolMessage_ != null) hash ^= ProtocolMessage.GetHashCode();
    if (contactsArrayMessage_ != null) hash ^= ContactsArrayMessage.GetHashCode();
    if (highlyStructuredMessage_ != null) hash ^= HighlyStructuredMessage.GetHashCode();
    if (fastRatchetKeySenderKeyDistributionMessage_ != null) hash ^= FastRatchetKeySenderKeyDistributionMessage.GetHashCode();
    if (sendPaymentMessage_ != null) hash ^= SendPaymentMessage.GetHashCode();
    if (liveLocationMessage_ != null) hash ^= LiveLocationMessage.GetHashCode();
    if (requestPaymentMessage_ != null) hash ^= RequestPaymentMessage.GetHashCode();
    if (declinePaymentRequestMessage_ != null) hash ^= DeclinePaymentRequestMessage.GetHashCode();
    if (cancelPaymentRequestMessage_ != null) hash ^= CancelPaymentRequestMessage.GetHashCode();
    if (templateMessage_ != null) hash ^= TemplateMessage.GetHashCode();
    if (stickerMessage_ != null) hash ^= StickerMessage.GetHashCode();
    if (groupInviteMessage_ != null) hash ^= GroupInviteMessage.GetHashCode();
    if (templateButtonReplyMessage_ != null) hash ^= TemplateButtonReplyMessage.GetHashCode();
    if (productMessage_ != null) hash ^= ProductMessage.GetHashCode();
    if (deviceSentMessage_ != null) hash ^= DeviceSentMessage.GetHashCode();
    if (messageContextInfo_ != null) hash ^= MessageContextInfo.GetHashCode();
    if (listMessage_ != null) hash ^= ListMessage.GetHashCode();
    if (viewOnceMessage_ != null) hash ^= ViewOnceMessage.GetHashCode();
    if (orderMessage_ != null) hash ^= OrderMessage.GetHashCode();
    if (listResponseMessage_ != null) hash ^= ListResponseMessage.GetHashCode();
    if (ephemeralMessage_ != null) hash ^= EphemeralMessage.GetHashCode();
    if (invoiceMessage_ != null) hash ^= InvoiceMessage.GetHashCode();
    if (buttonsMessage_ != null) hash ^= ButtonsMessage.GetHashCode();
    if (buttonsResponseMessage_ != null) hash ^= ButtonsResponseMessage.GetHashCode();
    if (paymentInviteMessage_ != null) hash ^= PaymentInviteMessage.GetHashCode();
    if (interactiveMessage_ != null) hash ^= InteractiveMessage.GetHashCode();
    if (reactionMessage_ != null) hash ^= ReactionMessage.GetHashCode();
    if (stickerSyncRmrMessage_ != null) hash ^= StickerSyncRmrMessage.GetHashCode();
    if (interactiveResponseMessage_ != null) hash ^= InteractiveResponseMessage.GetHashCode();
    if (pollCreationMessage_ != null) hash ^= PollCreationMessage.GetHashCode();
    if (pollUpdateMessage_ != null) hash ^= PollUpdateMessage.GetHashCode();
    if (keepInChatMessage_ != null) hash ^= KeepInChatMessage.GetHashCode();
    if (documentWithCaptionMessage_ != null) hash ^= DocumentWithCaptionMessage.GetHashCode();
    if (requestPhoneNumberMessage_ != null) hash ^= RequestPhoneNumberMessage.GetHashCode();
    if (viewOnceMessageV2_ != null) hash ^= ViewOnceMessageV2.GetHashCode();
    if (encReactionMessage_ != null) hash ^= EncReactionMessage.GetHashCode();
    if (editedMessage_ != null) hash ^= EditedMessage.GetHashCode();
    if (viewOnceMessageV2Extension_ != null) hash ^= ViewOnceMessageV2Extension.GetHashCode();
    if (pollCreationMessageV2_ != null) hash ^= PollCreationMessageV2.GetHashCode();
    if (scheduledCallCreationMessage_ != null) hash ^= ScheduledCallCreationMessage.GetHashCode();
    if (groupMentionedMessage_ != null) hash ^= GroupMentionedMessage.GetHashCode();
    if (pinInChatMessage_ != null) hash ^= PinInChatMessage.GetHashCode();
    if (pollCreationMessageV3_ != null) hash ^= PollCreationMessageV3.GetHashCode();
    if (scheduledCallEditMessage_ != null) hash ^= ScheduledCallEditMessage.GetHashCode();
    if (ptvMessage_ != null) hash ^= PtvMessage.GetHashCode();
    if (botInvokeMessage_ != null) hash ^= BotInvokeMessage.GetHashCode();
    if (callLogMesssage_ != null) hash ^= CallLogMesssage.GetHashCode();
    if (messageHistoryBundle_ != null) hash ^= MessageHistoryBundle.GetHashCode();
    if (encCommentMessage_ != null) hash ^= EncCommentMessage.GetHashCode();
    if (bcallMessage_ != null) hash ^= BcallMessage.GetHashCode();
    if (lottieStickerMessage_ != null) hash ^= LottieStickerMessage.GetHashCode();
    if (eventMessage_ != null) hash ^= EventMessage.GetHashCode();
    if (encEventResponseMessage_ != null) hash ^= EncEventResponseMessage.GetHashCode();
    if (commentMessage_ != null) hash ^= CommentMessage.GetHashCode();
    if (newsletterAdminInviteMessage_ != null) hash ^= NewsletterAdminInviteMessage.GetHashCode();
    if (placeholderMessage_ != null) hash ^= PlaceholderMessage.GetHashCode();
    if (secretEncryptedMessage_ != null) hash ^= SecretEncryptedMessage.GetHashCode();
    if (albumMessage_ != null) hash ^= AlbumMessage.GetHashCode();
    if (eventCoverImage_ != null) hash ^= EventCoverImage.GetHashCode();
    if (stickerPackMessage_ != null) hash ^= StickerPackMessage.GetHashCode();
    if (statusMentionMessage_ != null) hash ^= StatusMentionMessage.GetHashCode();
    if (pollResultSnapshotMessage_ != null) hash ^= PollResultSnapshotMessage.GetHashCode();
    if (pollCreationOptionImageMessage_ != null) hash ^= PollCreationOptionImageMessage.GetHashCode();
    if (associatedChildMessage_ != null) hash ^= AssociatedChildMessage.GetHashCode();
    if (groupStatusMentionMessage_ != null) hash ^= GroupStatusMentionMessage.GetHashCode();
    if (pollCreationMessageV4_ != null) hash ^= PollCreationMessageV4.GetHashCode();
    if (statusAddYours_ != null) hash ^= StatusAddYours.GetHashCode();
    if (groupStatusMessage_ != null) hash ^= GroupStatusMessage.GetHashCode();
    if (richResponseMessage_ != null) hash ^= RichResponseMessage.GetHashCode();
    if (statusNotificationMessage_ != null) hash ^= StatusNotificationMessage.GetHashCode();
    if (limitSharingMessage_ != null) hash ^= LimitSharingMessage.GetHashCode();
    if (botTaskMessage_ != null) hash ^= BotTaskMessage.GetHashCode();
    if (questionMessage_ != null) hash ^= QuestionMessage.GetHashCode();
    if (messageHistoryNotice_ != null) hash ^= MessageHistoryNotice.GetHashCode();
    if (groupStatusMessageV2_ != null) hash ^= GroupStatusMessageV2.GetHashCode();
    if (botForwardedMessage_ != null) hash ^= BotForwardedMessage.GetHashCode();
    if (statusQuestionAnswerMessage_ != null) hash ^= StatusQuestionAnswerMessage.GetHashCode();
    if (questionReplyMessage_ != null) hash ^= QuestionReplyMessage.GetHashCode();
    if (questionResponseMessage_ != null) hash ^= QuestionResponseMessage.GetHashCode();
    if (statusQuotedMessage_ != null) hash ^= StatusQuotedMessage.GetHashCode();
    if (statusStickerInteractionMessage_ != null) hash ^= StatusStickerInteractionMessage.GetHashCode();
    if (pollCreationMessageV5_ != null) hash ^= PollCreationMessageV5.GetHashCode();
    if (newsletterFollowerInviteMessageV2_ != null) hash ^= NewsletterFollowerInviteMessageV2.GetHashCode();
    if (pollResultSnapshotMessageV3_ != null) hash ^= PollResultSnapshotMessageV3.GetHashCode();
    // Unknown fields are folded in last, matching their place at the end of Equals, so messages
    // that differ only there can still hash differently.
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }
  /// <summary>
  /// Renders the message through the library's JSON formatter in diagnostic mode. The output is
  /// meant for logs and debugger views such as the DebuggerDisplay attributes below, not for
  /// parsing back.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  #region Nested types
  /// <summary>Container for nested types declared in the Message message type.</summary>
  public static partial class Types {
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class AudioMessage : pb::IMessage<AudioMessage>
    {
      /// <summary>
      /// One parser is shared by all AudioMessage instances. Its factory supplies an empty
      /// instance, which parsing then fills through MergeFrom(CodedInputStream).
      /// </summary>
      private static readonly pb::MessageParser<AudioMessage> _parser = new pb::MessageParser<AudioMessage>(() => new AudioMessage());
      /// <summary>
      /// Holds every field read for this type, because no field number is mapped to a property. It
      /// stays null until the first field is parsed or merged in.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<AudioMessage> Parser { get { return _parser; } }

      /// <summary>
      /// Static descriptor accessor shared by all instances. The explicit interface property below
      /// forwards here.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // The file descriptor is not part of this code.
        get { return null; }
      }

      /// <summary>
      /// Explicit IMessage implementation that forwards to the static property, so code holding the
      /// interface sees the same value as code using the class.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public AudioMessage() {
      }

      /// <summary>
      /// Copy constructor used by Clone. It clones the unknown field set rather than sharing it, so
      /// a later merge into the copy does not alter the source.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public AudioMessage(AudioMessage other) : this() {
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      /// <summary>
      /// Returns a new instance through the copy constructor, so the copy carries exactly the
      /// source's unknown fields.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public AudioMessage Clone() {
        return new AudioMessage(this);
      }

      /// <summary>
      /// Non-AudioMessage arguments become null through the as cast and so compare unequal.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as AudioMessage);
      }

      /// <summary>
      /// With no declared fields, equality depends only on the unknown fields once the null and
      /// same-instance shortcuts are passed. Two instances whose sets are both null compare equal.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(AudioMessage other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        return Equals(_unknownFields, other._unknownFields);
      }

      /// <summary>
      /// Returns 1 for an instance with no unknown fields, and 1 XOR the set's hash otherwise.
      /// Equal sets thus give equal hashes, in line with Equals.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      /// <summary>
      /// Serialises by writing the stored unknown fields back to the stream. An instance that never
      /// received any data writes zero bytes.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      }

      /// <summary>
      /// Must report exactly the number of bytes WriteTo produces, because an enclosing message
      /// writes this value as the length prefix before the body. It is 0 when nothing is stored.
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
      /// Merging a null source does nothing. Otherwise the other instance's unknown fields are
      /// combined into this one's.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(AudioMessage other) {
        if (other == null) {
          return;
        }
        // The result is reassigned because the merge can return a new set when this instance held
        // none before.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      /// <summary>
      /// Reads tags until ReadTag returns 0, which marks the end of the input or of the current
      /// length limit. Every other tag falls to the default branch, so each field's value is
      /// consumed and kept as unknown data.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        // The low three bits of a tag give its wire type, and 4 ends a group. Example: tag 12 is
        // field 1 with wire type 4; 12 & 7 = 4, so the loop returns. Tag 10 gives 10 & 7 = 2 and
        // goes on to the switch.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              // MergeFieldFrom reads the payload belonging to the tag just read and creates the
              // set on first use. This leaves the stream at the next tag for the following
              // ReadTag.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
          }
        }
      }

    }

    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class VideoMessage : pb::IMessage<VideoMessage>
    {
      /// <summary>
      /// Created once with the class. Parsing through it starts from a fresh VideoMessage built by
      /// this factory and then merges the input into it.
      /// </summary>
      private static readonly pb::MessageParser<VideoMessage> _parser = new pb::MessageParser<VideoMessage>(() => new VideoMessage());
      /// <summary>
      /// The only state of a VideoMessage. Every field it receives is kept here untyped, and null
      /// means nothing has been read or merged yet.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<VideoMessage> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // The file descriptor is not part of this code.
        get { return null; }
      }

      /// <summary>
      /// Interface view of the descriptor, returning exactly what the static Descriptor returns.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public VideoMessage() {
      }

      /// <summary>
      /// Deep-copies the source's unknown fields, so the two instances can be changed independently
      /// afterwards.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public VideoMessage(VideoMessage other) : this() {
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public VideoMessage Clone() {
        return new VideoMessage(this);
      }

      /// <summary>
      /// The as cast maps a foreign type or null to null, which the typed overload rejects.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as VideoMessage);
      }

      /// <summary>
      /// With no known fields, equality is decided only by the stored unknown fields, after the
      /// null and same-reference shortcuts.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(VideoMessage other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        return Equals(_unknownFields, other._unknownFields);
      }

      /// <summary>
      /// Example: an instance that never read any data returns 1. Once the set exists, the result
      /// is 1 ^ the set's hash.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      /// <summary>
      /// Writes nothing but the preserved fields, so a VideoMessage parsed from bytes emits those
      /// same fields again.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      }

      /// <summary>
      /// The size is the unknown set's size, or 0 when the set is null. WriteTo must produce
      /// exactly this many bytes.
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
      /// A null source is ignored. Fields from the other instance are added to this one's set,
      /// which is created if it was null.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(VideoMessage other) {
        if (other == null) {
          return;
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      /// <summary>
      /// Parsing loop: each tag read is either an end-group marker, which stops the loop, or a
      /// field saved into the unknown set.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        // Example: tag 20 is field 2 with wire type 4; 20 & 7 = 4, so the method returns. Tag 16
        // is field 2 as a varint; 16 & 7 = 0, so it is stored.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              // Reassigning keeps the set that MergeFieldFrom may create when this is the first
              // field read.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
          }
        }
      }

    }

    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class Call : pb::IMessage<Call>
    {
      /// <summary>
      /// Static parser for Call. Its factory returns an empty Call, which MergeFrom then fills from
      /// the input.
      /// </summary>
      private static readonly pb::MessageParser<Call> _parser = new pb::MessageParser<Call>(() => new Call());
      /// <summary>
      /// Stores all of a Call's data, since the type maps no field numbers to members. Null until
      /// something is parsed or merged.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<Call> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // The file descriptor is not part of this code.
        get { return null; }
      }

      /// <summary>
      /// Forwards the interface's descriptor request to the static property.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public Call() {
      }

      /// <summary>
      /// Copy constructor. The cloned set keeps the source's fields without sharing the set object,
      /// so edits to one Call do not show in the other.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public Call(Call other) : this() {
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      /// <summary>
      /// Goes through the copy constructor, so the clone holds exactly the unknown fields and
      /// nothing else.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public Call Clone() {
        return new Call(this);
      }

      /// <summary>
      /// Anything that is not a Call, including null, becomes null here and is reported unequal.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as Call);
      }

      /// <summary>
      /// Null is never equal and the same reference always is. Otherwise the two unknown field sets
      /// decide the result.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(Call other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        return Equals(_unknownFields, other._unknownFields);
      }

      /// <summary>
      /// Folding the set's hash into the seed 1 means Calls with equal sets hash alike. A Call with
      /// no set hashes to 1.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      /// <summary>
      /// The encoded form of a Call is just its preserved unknown fields, written in one call.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      }

      /// <summary>
      /// Returns 0 for a Call with no stored fields, matching the empty output of WriteTo.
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
      /// A null argument leaves this Call untouched. Otherwise both sets are combined, keeping this
      /// instance's existing fields.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(Call other) {
        if (other == null) {
          return;
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      /// <summary>
      /// Reads until the stream reports tag 0, keeping every field as unknown data, because no case
      /// maps a field number to a member.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        // Example: tag 28 is field 3 with wire type 4; 28 & 7 = 4, so reading stops and control
        // returns to the caller.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              // Stores the field's value under its number. The returned set replaces the field
              // because it may have just been created.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
          }
        }
      }

    }

    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class Chat : pb::IMessage<Chat>
    {
      /// <summary>
      /// One parser per type. The lambda gives it a blank Chat to merge parsed input into.
      /// </summary>
      private static readonly pb::MessageParser<Chat> _parser = new pb::MessageParser<Chat>(() => new Chat());
      /// <summary>
      /// All of a Chat's content lives in this set. A null value means the instance is empty on the
      /// wire and in equality.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<Chat> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // The file descriptor is not part of this code.
        get { return null; }
      }

      /// <summary>
      /// Explicit interface member that returns the same value as the static Descriptor.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public Chat() {
      }

      /// <summary>
      /// Clones the source's unknown fields into the new instance instead of pointing at the same
      /// set.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public Chat(Chat other) : this() {
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public Chat Clone() {
        return new Chat(this);
      }

      /// <summary>
      /// Delegates to the typed overload after an as cast, which turns non-Chat arguments into
      /// null.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as Chat);
      }

      /// <summary>
      /// After the null and identity shortcuts, two Chats are equal exactly when their unknown
      /// field sets are equal, two null sets included.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(Chat other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        return Equals(_unknownFields, other._unknownFields);
      }

      /// <summary>
      /// Example: with no unknown fields the hash is 1. With a set whose hash is 8, it is 1 ^ 8 =
      /// 9.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      /// <summary>
      /// Emits the preserved fields. An empty Chat contributes no bytes.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      }

      /// <summary>
      /// Counts only the unknown fields. This must agree with WriteTo, because a parent message
      /// uses it as the length it writes ahead of the body.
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
      /// A null source returns early. Otherwise the other Chat's unknown fields are merged into
      /// this one's.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(Chat other) {
        if (other == null) {
          return;
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      /// <summary>
      /// Consumes the input tag by tag. Every field ends up in the unknown set, and an end-group
      /// tag or tag 0 ends the loop.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        // Example: tag 36 is field 4 with wire type 4; 36 & 7 = 4, so the method returns. Tag 34
        // is field 4 as a length-delimited value; 34 & 7 = 2, so it is kept.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              // The call reads the value belonging to the current tag and returns the set, which
              // is created on the first field.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
          }
        }
      }

    }

    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class SenderKeyDistributionMessage : pb::IMessage<SenderKeyDistributionMessage>
    {
      /// <summary>
      /// Static, shared parser. Each parse starts from a new, empty SenderKeyDistributionMessage
      /// made by this factory.
      /// </summary>
      private static readonly pb::MessageParser<SenderKeyDistributionMessage> _parser = new pb::MessageParser<SenderKeyDistributionMessage>(() => new SenderKeyDistributionMessage());
      /// <summary>
      /// Every parsed field of this type lands here, because it declares none of its own. Null
      /// until the first field arrives.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<SenderKeyDistributionMessage> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // The file descriptor is not part of this code.
        get { return null; }
      }

      /// <summary>
      /// Returns the static Descriptor, so the interface and the class agree.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public SenderKeyDistributionMessage() {
      }

      /// <summary>
      /// Copies the source's unknown fields into a separate set, so the new instance and the
      /// original do not share state.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public SenderKeyDistributionMessage(SenderKeyDistributionMessage other) : this() {
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public SenderKeyDistributionMessage Clone() {
        return new SenderKeyDistributionMessage(this);
      }

      /// <summary>
      /// The as cast sends non-matching types and null to the typed Equals as null, which yields
      /// false.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as SenderKeyDistributionMessage);
      }

      /// <summary>
      /// Only the unknown fields decide equality once the null and same-instance checks pass.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(SenderKeyDistributionMessage other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        return Equals(_unknownFields, other._unknownFields);
      }

      /// <summary>
      /// Seeds the hash with 1 and XORs in the set's hash when a set exists.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      /// <summary>
      /// Writing replays the stored fields into the output stream. Nothing is written when the set
      /// is null.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      }

      /// <summary>
      /// Size equals the stored fields' encoded size, or 0. A parent message relies on it matching
      /// WriteTo's output.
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
      /// Ignores a null argument. Otherwise this instance's set is combined with the other's and
      /// reassigned.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(SenderKeyDistributionMessage other) {
        if (other == null) {
          return;
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      /// <summary>
      /// Each tag is either an end-group marker that returns, or a field read into the unknown set.
      /// Tag 0 from ReadTag ends the loop.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        // Example: tag 44 is field 5 with wire type 4; 44 & 7 = 4, so it returns. Tag 41 is field
        // 5 as a fixed 64-bit value; 41 & 7 = 1, so it is stored.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              // The returned set is kept because MergeFieldFrom creates one when the field was
              // still null.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
          }
        }
      }

    }

    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class SendPaymentMessage : pb::IMessage<SendPaymentMessage>
    {
      /// <summary>
      /// Shared static parser whose factory yields an empty SendPaymentMessage for each parse.
      /// </summary>
      private static readonly pb::MessageParser<SendPaymentMessage> _parser = new pb::MessageParser<SendPaymentMessage>(() => new SendPaymentMessage());
      /// <summary>
      /// Sole state of the type. It keeps each field parsed or merged in, and stays null while the
      /// instance is empty.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<SendPaymentMessage> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // The file descriptor is not part of this code.
        get { return null; }
      }

      /// <summary>
      /// The interface property returns the static Descriptor unchanged.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public SendPaymentMessage() {
      }

      /// <summary>
      /// Copy constructor behind Clone. It gives the copy its own clone of the unknown fields.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public SendPaymentMessage(SendPaymentMessage other) : this() {
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public SendPaymentMessage Clone() {
        return new SendPaymentMessage(this);
      }

      /// <summary>
      /// A null or differently typed argument is cast to null and rejected by the typed overload.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as SendPaymentMessage);
      }

      /// <summary>
      /// Equality rests solely on the unknown fields after the reference shortcuts, so two empty
      /// instances are equal.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(SendPaymentMessage other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        return Equals(_unknownFields, other._unknownFields);
      }

      /// <summary>
      /// Returns 1 when no unknown fields exist, otherwise 1 XOR their hash, in step with Equals.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      /// <summary>
      /// Serialisation writes only the preserved unknown fields, which lets data this type does not
      /// model survive a read and write.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      }

      /// <summary>
      /// Reports the encoded size of the unknown fields, 0 if there are none. WriteTo must emit
      /// exactly that many bytes.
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
      /// A null source is a no-op. Otherwise the other instance's fields are merged into this one's
      /// set.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(SendPaymentMessage other) {
        if (other == null) {
          return;
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      /// <summary>
      /// Loops over tags until ReadTag returns 0. No tag maps to a member, so every field goes to
      /// the unknown set.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        // Example: tag 52 is field 6 with wire type 4; 52 & 7 = 4, so parsing returns. Tag 53 is
        // field 6 as a fixed 32-bit value; 53 & 7 = 5, so it continues to the switch.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              // Reads the current field's value into the set and reassigns it, since the set is
              // created on the first stored field.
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
