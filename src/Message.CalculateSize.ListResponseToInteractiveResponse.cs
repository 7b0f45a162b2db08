/*
 * Computes the serialized byte size of the top-level Message and defines five nested message types
 * that declare no fields of their own. Message.CalculateSize adds, for each field that is set, a
 * tag length plus the encoded value, and then adds any preserved unknown fields. The protobuf
 * runtime uses that total when it writes length prefixes, and ComputeMessageSize calls each nested
 * message's own CalculateSize. Each nested type holds only an UnknownFieldSet. Parsing sends every
 * tag other than an end-group tag into that set, and equality, hashing, sizing, writing, cloning
 * and merging all work on that one set, so content that is read in is written back out.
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
  /// Returns how many bytes this message takes when serialized. It adds one term per set field, in
  /// a fixed order, and then the unknown fields. Each term is the tag length (the constant 1 or 2)
  /// plus the value size from CodedOutputStream. For a message field, that value size covers a
  /// length prefix plus the nested message's own CalculateSize, so a deep tree is walked in full on
  /// every call. Nothing is cached here, so a caller that needs the size twice pays for the walk
  /// twice.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // The total starts at zero, so a message with no field set and no unknown fields reports a
    // size of 0.
    int size = 0;
    // Conversation is the only string field in this sum. Its presence is tested with
    // HasConversation rather than a null check on a backing field. If HasConversation is true for
    // an empty string, the field still costs one tag byte plus a one-byte zero length.
    if (HasConversation) {
      // ComputeStringSize counts the UTF-8 bytes plus their varint length prefix. For example,
      // "hi" gives 1 + 2 = 3, and with the one-byte tag the field adds 4. Non-ASCII text counts
      // encoded bytes, not chars, so "é" contributes 2 data bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Conversation);
    }
    // A submessage is counted only when its backing field is non-null. An empty but non-null
    // submessage still costs its tag plus a one-byte zero length prefix: 1 + 1 = 2 bytes here.
    if (senderKeyDistributionMessage_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(SenderKeyDistributionMessage);
    }
    if (imageMessage_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ImageMessage);
    }
    if (contactMessage_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ContactMessage);
    }
    if (locationMessage_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(LocationMessage);
    }
    if (extendedTextMessage_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ExtendedTextMessage);
    }
    if (documentMessage_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(DocumentMessage);
    }
    if (audioMessage_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(AudioMessage);
    }
    if (videoMessage_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(VideoMessage);
    }
    if (call_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Call);
    }
    if (chat_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Chat);
    }
    if (protocolMessage_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ProtocolMessage);
    }
    if (contactsArrayMessage_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ContactsArrayMessage);
    }
    if (highlyStructuredMessage_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(HighlyStructuredMessage);
    }
    if (fastRatchetKeySenderKeyDistributionMessage_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(FastRatchetKeySenderKeyDistributionMessage);
    }
    // From this field on, the tag constant is 2. A tag is the varint of field number × 8 + wire
    // type, and that value stays below 128 only for field numbers 1 to 15. For example, field 16
    // as a length-delimited field gives 16 × 8 + 2 = 130, which needs two varint bytes. If a field
    // number moves across that boundary, this constant must change with it, or the reported size
    // no longer matches the tag that is written.
    if (sendPaymentMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(SendPaymentMessage);
    }
    if (liveLocationMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(LiveLocationMessage);
    }
    if (requestPaymentMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(RequestPaymentMessage);
    }
    if (declinePaymentRequestMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(DeclinePaymentRequestMessage);
    }
    if (cancelPaymentRequestMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(CancelPaymentRequestMessage);
    }
    if (templateMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(TemplateMessage);
    }
    if (stickerMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(StickerMessage);
    }
    if (groupInviteMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(GroupInviteMessage);
    }
    if (templateButtonReplyMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(TemplateButtonReplyMessage);
    }
    if (productMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ProductMessage);
    }
    if (deviceSentMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(DeviceSentMessage);
    }
    if (messageContextInfo_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(MessageContextInfo);
    }
    // Every message field in this run uses the same pattern, a null test on the backing field and
    // then 2 plus the nested size. The order of the checks does not change the sum, only how the
    // code reads.
    if (listMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ListMessage);
    }
    if (viewOnceMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ViewOnceMessage);
    }
    if (orderMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(OrderMessage);
    }
    if (listResponseMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ListResponseMessage);
    }
    if (ephemeralMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(EphemeralMessage);
    }
    if (invoiceMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(InvoiceMessage);
    }
    if (buttonsMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ButtonsMessage);
    }
    if (buttonsResponseMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ButtonsResponseMessage);
    }
    if (paymentInviteMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(PaymentInviteMessage);
    }
    if (interactiveMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(InteractiveMessage);
    }
    if (reactionMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ReactionMessage);
    }
    if (stickerSyncRmrMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(StickerSyncRmrMessage);
    }
    if (interactiveResponseMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(InteractiveResponseMessage);
    }
    if (pollCreationMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(PollCreationMessage);
    }
    if (pollUpdateMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(PollUpdateMessage);
    }
    if (keepInChatMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(KeepInChatMessage);
    }
    if (documentWithCaptionMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(DocumentWithCaptionMessage);
    }
    if (requestPhoneNumberMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(RequestPhoneNumberMessage);
    }
    if (viewOnceMessageV2_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ViewOnceMessageV2);
    }
    if (encReactionMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(EncReactionMessage);
    }
    if (editedMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(EditedMessage);
    }
    if (viewOnceMessageV2Extension_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ViewOnceMessageV2Extension);
    }
    if (pollCreationMessageV2_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(PollCreationMessageV2);
    }
    if (scheduledCallCreationMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ScheduledCallCreationMessage);
    }
    if (groupMentionedMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(GroupMentionedMessage);
    }
    if (pinInChatMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(PinInChatMessage);
    }
    if (pollCreationMessageV3_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(PollCreationMessageV3);
    }
    if (scheduledCallEditMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ScheduledCallEditMessage);
    }
    if (ptvMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(PtvMessage);
    }
    if (botInvokeMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(BotInvokeMessage);
    }
    // The property and backing field are used under the names they carry. Renaming one without the
    // other breaks this line at build time rather than at run time.
    if (callLogMesssage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(CallLogMesssage);
    }
    if (messageHistoryBundle_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(MessageHistoryBundle);
    }
    if (encCommentMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(EncCommentMessage);
    }
    if (bcallMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(BcallMessage);
    }
    if (lottieStickerMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(LottieStickerMessage);
    }
    if (eventMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(EventMessage);
    }
    if (encEventResponseMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(EncEventResponseMessage);
    }
    if (commentMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(CommentMessage);
    }
    if (newsletterAdminInviteMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(NewsletterAdminInviteMessage);
    }
    if (placeholderMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(PlaceholderMessage);
    }
    if (secretEncryptedMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(SecretEncryptedMessage);
    }
    if (albumMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(AlbumMessage);
    }
    if (eventCoverImage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(EventCoverImage);
    }
    if (stickerPackMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(StickerPackMessage);
    }
    if (statusMentionMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(StatusMentionMessage);
    }
    if (pollResultSnapshotMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(PollResultSnapshotMessage);
    }
    if (pollCreationOptionImageMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(PollCreationOptionImageMessage);
    }
    if (associatedChildMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(AssociatedChildMessage);
    }
    if (groupStatusMentionMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(GroupStatusMentionMessage);
    }
    if (pollCreationMessageV4_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(PollCreationMessageV4);
    }
    if (statusAddYours_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(StatusAddYours);
    }
    if (groupStatusMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(GroupStatusMessage);
    }
    if (richResponseMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(RichResponseMessage);
    }
    if (statusNotificationMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(StatusNotificationMessage);
    }
    if (limitSharingMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(LimitSharingMessage);
    }
    if (botTaskMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(BotTaskMessage);
    }
    if (questionMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(QuestionMessage);
    }
    if (messageHistoryNotice_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(MessageHistoryNotice);
    }
    if (groupStatusMessageV2_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(GroupStatusMessageV2);
    }
    if (botForwardedMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(BotForwardedMessage);
    }
    if (statusQuestionAnswerMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(StatusQuestionAnswerMessage);
    }
    if (questionReplyMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(QuestionReplyMessage);
    }
    if (questionResponseMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(QuestionResponseMessage);
    }
    if (statusQuotedMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(StatusQuotedMessage);
    }
    if (statusStickerInteractionMessage_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(StatusStickerInteractionMessage);
    }
    if (pollCreationMessageV5_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(PollCreationMessageV5);
    }
    if (newsletterFollowerInviteMessageV2_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(NewsletterFollowerInviteMessageV2);
    }
    if (pollResultSnapshotMessageV3_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(PollResultSnapshotMessageV3);
    }
    // Unknown fields are counted last and as a whole through UnknownFieldSet.CalculateSize. These
    // are fields kept from parsed input whose tags this type does not map. Their own tags are
    // already inside that count, so no tag constant is added.
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    // The result is an exact byte count, not an upper bound. The runtime relies on it matching the
    // bytes actually written, for example when it writes this message's length prefix inside a
    // parent.
    return size;
  }

  #region Nested types
  /// <summary>Container for nested types declared in the Message message type.</summary>
  public static partial class Types {
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class ListResponseMessage : pb::IMessage<ListResponseMessage>
    {
      /// <summary>
      /// One parser is shared per type through a static readonly field. Its factory lambda hands
      /// each parse a fresh empty instance, which MergeFrom(CodedInputStream) then fills, so parsed
      /// instances never share state.
      /// </summary>
      private static readonly pb::MessageParser<ListResponseMessage> _parser = new pb::MessageParser<ListResponseMessage>(() => new ListResponseMessage());
      /// <summary>
      /// This is the type's only instance state. It stays null until a merge, clone or parse
      /// supplies unknown fields, and every member below treats null as having no content.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<ListResponseMessage> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // The file descriptor is not part of this code.
        get { return null; }
      }

      /// <summary>
      /// This explicit IMessage implementation forwards to the static Descriptor. Code that holds
      /// the object through the interface therefore sees the same value as code that uses the type
      /// directly.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public ListResponseMessage() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public ListResponseMessage(ListResponseMessage other) : this() {
        // The copy constructor only copies the other instance's unknown-field set through
        // UnknownFieldSet.Clone. Later merges into the copy then change its own set, not the
        // source's. Passing null throws a NullReferenceException when other._unknownFields is
        // read.
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public ListResponseMessage Clone() {
        // Clone goes through the copy constructor, so it copies exactly what that constructor
        // copies: the unknown-field set and nothing more.
        return new ListResponseMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        // The `as` cast turns an object of any other type into null, and the typed overload
        // returns false for null. Comparing against a string or a different message type therefore
        // yields false instead of throwing.
        return Equals(other as ListResponseMessage);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(ListResponseMessage other) {
        // The reference checks come first. Null is never equal, and the same instance is equal
        // without any field being looked at.
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // With no declared fields, equality comes down to the unknown-field sets. The static
        // object.Equals treats two nulls as equal and null against non-null as unequal; otherwise
        // it uses UnknownFieldSet's own equality. A fresh instance and one parsed from non-empty
        // input therefore compare unequal.
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        // The hash starts at 1 and is XORed with the set's hash. Two instances with no unknown
        // fields both hash to 1, which fits Equals calling them equal.
        int hash = 1;
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      /// <summary>
      /// Only the preserved unknown fields are written. With none, nothing is written, which agrees
      /// with the size of 0 that CalculateSize returns.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        // This size must agree with WriteTo, and it does because both read the same set. An empty
        // instance reports 0, and a parsed one reports the bytes its unknown fields take.
        int size = 0;
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(ListResponseMessage other) {
        // Merging from null changes nothing and raises no error.
        if (other == null) {
          return;
        }
        // UnknownFieldSet.MergeFrom returns the combined set, so the result has to be assigned
        // back. The other instance's unknown fields are added to this instance's, and the other
        // instance is left unchanged.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        // ReadTag returns 0 once the input, or the current length limit, is used up, and that ends
        // the loop. Each nonzero tag is fully handled before the next one is read.
        while ((tag = input.ReadTag()) != 0) {
        // The low three bits of a tag hold the wire type, and 4 marks the end of a group. For
        // example, tag 12 is field 1 with wire type 4, since 12 & 7 = 4. Returning here hands
        // control back to whoever is reading the enclosing group.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        // The switch has only a default branch, so every field number and wire type ends up in the
        // unknown-field set.
        switch(tag) {
            default:
              // MergeFieldFrom reads the value for the tag just read and returns the updated set.
              // The assignment keeps that content, and the read moves the stream to the next tag.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
          }
        }
      }

    }

    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class PaymentInviteMessage : pb::IMessage<PaymentInviteMessage>
    {
      /// <summary>
      /// This is the same shared-parser pattern as above. Parser.ParseFrom on the bytes 08 96 01
      /// yields an instance whose unknown set holds field 1, a varint with value 150, because tag 8
      /// is 1 × 8 + 0.
      /// </summary>
      private static readonly pb::MessageParser<PaymentInviteMessage> _parser = new pb::MessageParser<PaymentInviteMessage>(() => new PaymentInviteMessage());
      /// <summary>
      /// This is the only state of this type. Whatever the parser or a merge supplies lands here,
      /// and nothing else in the class stores data.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<PaymentInviteMessage> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // The file descriptor is not part of this code.
        get { return null; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        // This forwards to the static Descriptor, so both ways of asking return the same value.
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public PaymentInviteMessage() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public PaymentInviteMessage(PaymentInviteMessage other) : this() {
        // This copies the source's unknown fields into the new instance. A clone of a fresh
        // instance carries whatever Clone returns for a null set.
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public PaymentInviteMessage Clone() {
        return new PaymentInviteMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        // A non-matching type becomes null through `as` and so compares unequal without an
        // exception.
        return Equals(other as PaymentInviteMessage);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(PaymentInviteMessage other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Two instances parsed from the same bytes hold sets with the same fields. Whether they
        // compare equal is decided entirely by UnknownFieldSet's equality.
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        // Instances with no unknown fields share the hash 1. A populated set changes the hash only
        // through its own GetHashCode.
        int hash = 1;
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        // Writing skips the call entirely when nothing was ever read or merged in, so a fresh
        // instance emits zero bytes.
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        // For the example input 08 96 01, this reports 3: one tag byte plus two bytes for the
        // varint 150 (0x96 0x01).
        int size = 0;
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(PaymentInviteMessage other) {
        // A null source is ignored, so callers do not need to check for null before merging.
        if (other == null) {
          return;
        }
        // Merging into an instance that has no set yet still works, because the returned set is
        // stored whether or not this instance had one before.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        // Calling this merge twice on one instance adds to what was already read rather than
        // replacing it. The set only grows across calls.
        while ((tag = input.ReadTag()) != 0) {
        // An end-group wire type stops this message's parse early. Any bytes left after it are for
        // the caller to read, not for this method.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              // Every field, whatever its number, goes through this branch into the unknown set.
              // Parsing therefore keeps the field and its value for later writing.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
          }
        }
      }

    }

    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class ReactionMessage : pb::IMessage<ReactionMessage>
    {
      /// <summary>
      /// There is one parser instance per type, created once when the type is first used. Each
      /// parse builds a new empty ReactionMessage through the lambda.
      /// </summary>
      private static readonly pb::MessageParser<ReactionMessage> _parser = new pb::MessageParser<ReactionMessage>(() => new ReactionMessage());
      /// <summary>
      /// Null here means the instance has no content. All members below check for null before using
      /// the set.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<ReactionMessage> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // The file descriptor is not part of this code.
        get { return null; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        // Both the interface and the static property answer with the same Descriptor value.
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public ReactionMessage() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public ReactionMessage(ReactionMessage other) : this() {
        // Only the unknown-field set is copied, because it is the only state this type has.
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public ReactionMessage Clone() {
        // The clone is a new instance built by the copy constructor, so comparing it to the
        // original with Equals goes through their unknown-field sets.
        return new ReactionMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        // Anything that is not a ReactionMessage, null included, ends as false in the typed
        // overload.
        return Equals(other as ReactionMessage);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(ReactionMessage other) {
        // The null check also covers calls that arrive through Equals(object) with an object of
        // another type.
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Equality depends only on the unknown fields, so two ReactionMessage instances with no
        // unknown fields are equal however they were created.
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        // Starting from 1, the XOR with the set's hash keeps equal instances' hashes equal, which
        // hash-based collections rely on.
        int hash = 1;
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        // Writing passes the stream straight to the set. The number of bytes written is what
        // CalculateSize reports for the same instance.
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        // The size is 0 when the set is null, and otherwise whatever the set reports.
        int size = 0;
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(ReactionMessage other) {
        // Returning early on null leaves this instance's set as it was.
        if (other == null) {
          return;
        }
        // The combined set replaces the old reference, so the result of the call must be stored.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        // The loop runs until ReadTag reports no more tags, which includes the point where a
        // length limit set by an enclosing message is reached.
        while ((tag = input.ReadTag()) != 0) {
        // Masking with 7 isolates the wire type. Any end-group tag, whatever its field number,
        // ends this parse.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              // Each field read goes into the unknown set. Without the assignment, the field read
              // from the stream would be lost.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
          }
        }
      }

    }

    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class StickerSyncRMRMessage : pb::IMessage<StickerSyncRMRMessage>
    {
      /// <summary>
      /// This is a shared static parser whose factory makes empty StickerSyncRMRMessage instances
      /// for each parse.
      /// </summary>
      private static readonly pb::MessageParser<StickerSyncRMRMessage> _parser = new pb::MessageParser<StickerSyncRMRMessage>(() => new StickerSyncRMRMessage());
      /// <summary>
      /// As in the sibling types, this set is the whole state of the instance.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<StickerSyncRMRMessage> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // The file descriptor is not part of this code.
        get { return null; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        // This forwards to the static Descriptor, keeping the interface and the type in agreement.
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public StickerSyncRMRMessage() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public StickerSyncRMRMessage(StickerSyncRMRMessage other) : this() {
        // The new instance takes its unknown fields from the source through UnknownFieldSet.Clone.
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public StickerSyncRMRMessage Clone() {
        // Clone returns a new object, never this same instance.
        return new StickerSyncRMRMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        // Comparing against another message type returns false, because `as` yields null and the
        // typed overload rejects null.
        return Equals(other as StickerSyncRMRMessage);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(StickerSyncRMRMessage other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Instances compare by their unknown-field sets alone. A parsed instance and a fresh one
        // differ whenever the parsed input held any field.
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        // An instance with no unknown fields hashes to 1. Any fields present change the hash only
        // through the set's own hash.
        int hash = 1;
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        if (_unknownFields != null) {
          // The unknown fields are written in whatever order and encoding the set uses. This
          // method adds nothing of its own.
          _unknownFields.WriteTo(output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        if (_unknownFields != null) {
          // This matches WriteTo: the same null test and the same set, so the size and the written
          // bytes agree.
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(StickerSyncRMRMessage other) {
        if (other == null) {
          return;
        }
        // The source's unknown fields are added to this instance's. The source keeps its own set.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        // A zero tag from ReadTag ends the loop, so an empty input leaves the instance unchanged.
        while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 marks the end of a group. Stopping here leaves the rest of the stream for
        // the enclosing reader.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              // Any tag that is not an end-group tag falls through to here, and its value is
              // stored in the unknown set.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
          }
        }
      }

    }

    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class InteractiveResponseMessage : pb::IMessage<InteractiveResponseMessage>
    {
      /// <summary>
      /// One parser serves every parse of this type, and the factory keeps each result separate
      /// from the others.
      /// </summary>
      private static readonly pb::MessageParser<InteractiveResponseMessage> _parser = new pb::MessageParser<InteractiveResponseMessage>(() => new InteractiveResponseMessage());
      /// <summary>
      /// This is the only field of this type. It starts null, and a parse, merge or clone gives it
      /// a value.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<InteractiveResponseMessage> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // The file descriptor is not part of this code.
        get { return null; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        // The interface view of Descriptor returns the static Descriptor.
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public InteractiveResponseMessage() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public InteractiveResponseMessage(InteractiveResponseMessage other) : this() {
        // The copy takes the source's unknown fields through Clone. The source must not be null,
        // since its field is read directly.
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public InteractiveResponseMessage Clone() {
        // Clone and the copy constructor produce the same result, so both copy only the
        // unknown-field set.
        return new InteractiveResponseMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        // `as` gives null for other types, so comparing against a different message returns false.
        return Equals(other as InteractiveResponseMessage);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(InteractiveResponseMessage other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // The result rests on the two unknown-field sets; two null sets count as equal.
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        // The hash begins at 1, and the set's hash is XORed in when present, so equal instances
        // hash alike.
        int hash = 1;
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        if (_unknownFields != null) {
          // This writes whatever was kept from parsing or merging. If nothing was kept, nothing is
          // written.
          _unknownFields.WriteTo(output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        if (_unknownFields != null) {
          // For an instance parsed from 08 96 01, this returns 3, the same number of bytes WriteTo
          // produces for it.
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(InteractiveResponseMessage other) {
        // A null source makes the merge do nothing.
        if (other == null) {
          return;
        }
        // The merged set is assigned back, because UnknownFieldSet.MergeFrom returns the set to
        // keep.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        // Tags are read one at a time until ReadTag reports the end of the input or of the current
        // limit.
        while ((tag = input.ReadTag()) != 0) {
        // The wire type sits in the low three bits of the tag. For example, tag 28 is field 3 with
        // wire type 4, since 28 & 7 = 4, and this parse stops.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              // With no named fields in this type, every tag is stored through MergeFieldFrom,
              // which also reads the tag's value from the stream.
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
