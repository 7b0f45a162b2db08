/*
 * Serializes the top-level Message into protobuf wire format and defines five nested message types
 * that declare no fields of their own. WriteTo goes through the message's fields in ascending
 * field-number order. For each field that is set, it writes a precomputed varint tag and then the
 * value. Bytes it did not recognise are written last. Each nested type keeps only an unknown-field
 * set. Parsing sends every tag into that set, and writing, sizing, equality, hashing, cloning and
 * merging all work from it, so their wire bytes are kept and written back. Each type has one
 * static parser, shared by all callers, which builds a new empty instance for each parse and fills
 * it through MergeFrom.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Proto {

  public sealed partial class Message : pb::IMessage<Message>
  {
    /// <summary>
    /// Writes every set field as a tag followed by its value, then any unknown fields. Each tag is
    /// the varint of (field number &lt;&lt; 3) | wire type. Every tag here has wire type 2
    /// (length-delimited), since the low three bits of each first byte are 2. The protobuf runtime
    /// writes a nested message's length, taken from its CalculateSize, before calling WriteTo, so
    /// both must count the same bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Conversation is checked through a Has property rather than a null test on a backing field.
      // Tag 10 is field 1 (10 >> 3 = 1) with wire type 2 (10 & 7 = 2). WriteString emits the byte
      // length and then the UTF-8 bytes.
      if (HasConversation) {
        output.WriteRawTag(10);
        output.WriteString(Conversation);
      }
      // Each sub-message from here on is written only when its backing field is non-null, so an
      // unset field adds no bytes. The test reads the backing field, while the write goes through
      // the public property.
      if (senderKeyDistributionMessage_ != null) {
        // Tag 18 is field 2 (18 >> 3 = 2, 18 & 7 = 2). WriteMessage puts the nested message's
        // length in front of its bytes.
        output.WriteRawTag(18);
        output.WriteMessage(SenderKeyDistributionMessage);
      }
      if (imageMessage_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(ImageMessage);
      }
      if (contactMessage_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(ContactMessage);
      }
      if (locationMessage_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(LocationMessage);
      }
      if (extendedTextMessage_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(ExtendedTextMessage);
      }
      if (documentMessage_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(DocumentMessage);
      }
      if (audioMessage_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(AudioMessage);
      }
      if (videoMessage_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(VideoMessage);
      }
      if (call_ != null) {
        output.WriteRawTag(82);
        output.WriteMessage(Call);
      }
      if (chat_ != null) {
        output.WriteRawTag(90);
        output.WriteMessage(Chat);
      }
      if (protocolMessage_ != null) {
        output.WriteRawTag(98);
        output.WriteMessage(ProtocolMessage);
      }
      if (contactsArrayMessage_ != null) {
        output.WriteRawTag(106);
        output.WriteMessage(ContactsArrayMessage);
      }
      if (highlyStructuredMessage_ != null) {
        output.WriteRawTag(114);
        output.WriteMessage(HighlyStructuredMessage);
      }
      if (fastRatchetKeySenderKeyDistributionMessage_ != null) {
        // Tag 122 is field 15 (122 >> 3 = 15), the highest field number whose tag fits in one
        // byte. From field 16 on, tags take two varint bytes.
        output.WriteRawTag(122);
        output.WriteMessage(FastRatchetKeySenderKeyDistributionMessage);
      }
      if (sendPaymentMessage_ != null) {
        // In a two-byte tag, the first byte holds the low seven bits (130 & 127 = 2) and the
        // second adds 1 × 128. That gives 130, which is field 16 (130 >> 3) with wire type 2.
        output.WriteRawTag(130, 1);
        output.WriteMessage(SendPaymentMessage);
      }
      if (liveLocationMessage_ != null) {
        // 146,1 gives 18 + 128 = 146, which is field 18. No branch writes field 17, so a field
        // number with no branch here produces no output.
        output.WriteRawTag(146, 1);
        output.WriteMessage(LiveLocationMessage);
      }
      if (requestPaymentMessage_ != null) {
        output.WriteRawTag(178, 1);
        output.WriteMessage(RequestPaymentMessage);
      }
      if (declinePaymentRequestMessage_ != null) {
        output.WriteRawTag(186, 1);
        output.WriteMessage(DeclinePaymentRequestMessage);
      }
      if (cancelPaymentRequestMessage_ != null) {
        output.WriteRawTag(194, 1);
        output.WriteMessage(CancelPaymentRequestMessage);
      }
      if (templateMessage_ != null) {
        output.WriteRawTag(202, 1);
        output.WriteMessage(TemplateMessage);
      }
      if (stickerMessage_ != null) {
        output.WriteRawTag(210, 1);
        output.WriteMessage(StickerMessage);
      }
      if (groupInviteMessage_ != null) {
        output.WriteRawTag(226, 1);
        output.WriteMessage(GroupInviteMessage);
      }
      if (templateButtonReplyMessage_ != null) {
        output.WriteRawTag(234, 1);
        output.WriteMessage(TemplateButtonReplyMessage);
      }
      if (productMessage_ != null) {
        output.WriteRawTag(242, 1);
        output.WriteMessage(ProductMessage);
      }
      if (deviceSentMessage_ != null) {
        output.WriteRawTag(250, 1);
        output.WriteMessage(DeviceSentMessage);
      }
      if (messageContextInfo_ != null) {
        // 154,2 gives 26 + 2 × 128 = 282, which is field 35, right after field 31 above. When a
        // new branch is added, it must go at the place that keeps field numbers ascending.
        output.WriteRawTag(154, 2);
        output.WriteMessage(MessageContextInfo);
      }
      if (listMessage_ != null) {
        output.WriteRawTag(162, 2);
        output.WriteMessage(ListMessage);
      }
      if (viewOnceMessage_ != null) {
        output.WriteRawTag(170, 2);
        output.WriteMessage(ViewOnceMessage);
      }
      if (orderMessage_ != null) {
        output.WriteRawTag(178, 2);
        output.WriteMessage(OrderMessage);
      }
      if (listResponseMessage_ != null) {
        output.WriteRawTag(186, 2);
        output.WriteMessage(ListResponseMessage);
      }
      if (ephemeralMessage_ != null) {
        output.WriteRawTag(194, 2);
        output.WriteMessage(EphemeralMessage);
      }
      if (invoiceMessage_ != null) {
        output.WriteRawTag(202, 2);
        output.WriteMessage(InvoiceMessage);
      }
      if (buttonsMessage_ != null) {
        output.WriteRawTag(210, 2);
        output.WriteMessage(ButtonsMessage);
      }
      if (buttonsResponseMessage_ != null) {
        output.WriteRawTag(218, 2);
        output.WriteMessage(ButtonsResponseMessage);
      }
      if (paymentInviteMessage_ != null) {
        output.WriteRawTag(226, 2);
        output.WriteMessage(PaymentInviteMessage);
      }
      if (interactiveMessage_ != null) {
        output.WriteRawTag(234, 2);
        output.WriteMessage(InteractiveMessage);
      }
      if (reactionMessage_ != null) {
        output.WriteRawTag(242, 2);
        output.WriteMessage(ReactionMessage);
      }
      if (stickerSyncRmrMessage_ != null) {
        output.WriteRawTag(250, 2);
        output.WriteMessage(StickerSyncRmrMessage);
      }
      if (interactiveResponseMessage_ != null) {
        // 130,3 gives 2 + 3 × 128 = 386, which is field 48. Each step in the second byte moves the
        // field number by 16.
        output.WriteRawTag(130, 3);
        output.WriteMessage(InteractiveResponseMessage);
      }
      if (pollCreationMessage_ != null) {
        output.WriteRawTag(138, 3);
        output.WriteMessage(PollCreationMessage);
      }
      if (pollUpdateMessage_ != null) {
        output.WriteRawTag(146, 3);
        output.WriteMessage(PollUpdateMessage);
      }
      if (keepInChatMessage_ != null) {
        output.WriteRawTag(154, 3);
        output.WriteMessage(KeepInChatMessage);
      }
      if (documentWithCaptionMessage_ != null) {
        output.WriteRawTag(170, 3);
        output.WriteMessage(DocumentWithCaptionMessage);
      }
      if (requestPhoneNumberMessage_ != null) {
        output.WriteRawTag(178, 3);
        output.WriteMessage(RequestPhoneNumberMessage);
      }
      if (viewOnceMessageV2_ != null) {
        output.WriteRawTag(186, 3);
        output.WriteMessage(ViewOnceMessageV2);
      }
      if (encReactionMessage_ != null) {
        output.WriteRawTag(194, 3);
        output.WriteMessage(EncReactionMessage);
      }
      if (editedMessage_ != null) {
        output.WriteRawTag(210, 3);
        output.WriteMessage(EditedMessage);
      }
      if (viewOnceMessageV2Extension_ != null) {
        output.WriteRawTag(218, 3);
        output.WriteMessage(ViewOnceMessageV2Extension);
      }
      if (pollCreationMessageV2_ != null) {
        output.WriteRawTag(226, 3);
        output.WriteMessage(PollCreationMessageV2);
      }
      if (scheduledCallCreationMessage_ != null) {
        output.WriteRawTag(234, 3);
        output.WriteMessage(ScheduledCallCreationMessage);
      }
      if (groupMentionedMessage_ != null) {
        output.WriteRawTag(242, 3);
        output.WriteMessage(GroupMentionedMessage);
      }
      if (pinInChatMessage_ != null) {
        output.WriteRawTag(250, 3);
        output.WriteMessage(PinInChatMessage);
      }
      if (pollCreationMessageV3_ != null) {
        // 130,4 gives 2 + 512 = 514, which is field 64.
        output.WriteRawTag(130, 4);
        output.WriteMessage(PollCreationMessageV3);
      }
      if (scheduledCallEditMessage_ != null) {
        output.WriteRawTag(138, 4);
        output.WriteMessage(ScheduledCallEditMessage);
      }
      if (ptvMessage_ != null) {
        output.WriteRawTag(146, 4);
        output.WriteMessage(PtvMessage);
      }
      if (botInvokeMessage_ != null) {
        output.WriteRawTag(154, 4);
        output.WriteMessage(BotInvokeMessage);
      }
      if (callLogMesssage_ != null) {
        // 170,4 gives 42 + 512 = 554, which is field 69. The branch above, 154,4, is field 67, so
        // field 68 is not written here.
        output.WriteRawTag(170, 4);
        output.WriteMessage(CallLogMesssage);
      }
      if (messageHistoryBundle_ != null) {
        output.WriteRawTag(178, 4);
        output.WriteMessage(MessageHistoryBundle);
      }
      if (encCommentMessage_ != null) {
        output.WriteRawTag(186, 4);
        output.WriteMessage(EncCommentMessage);
      }
      if (bcallMessage_ != null) {
        output.WriteRawTag(194, 4);
        output.WriteMessage(BcallMessage);
      }
      if (lottieStickerMessage_ != null) {
        output.WriteRawTag(210, 4);
        output.WriteMessage(LottieStickerMessage);
      }
      if (eventMessage_ != null) {
        output.WriteRawTag(218, 4);
        output.WriteMessage(EventMessage);
      }
      if (encEventResponseMessage_ != null) {
        output.WriteRawTag(226, 4);
        output.WriteMessage(EncEventResponseMessage);
      }
      if (commentMessage_ != null) {
        output.WriteRawTag(234, 4);
        output.WriteMessage(CommentMessage);
      }
      if (newsletterAdminInviteMessage_ != null) {
        output.WriteRawTag(242, 4);
        output.WriteMessage(NewsletterAdminInviteMessage);
      }
      if (placeholderMessage_ != null) {
        // 130,5 gives 2 + 640 = 642, which is field 80.
        output.WriteRawTag(130, 5);
        output.WriteMessage(PlaceholderMessage);
      }
      if (secretEncryptedMessage_ != null) {
        output.WriteRawTag(146, 5);
        output.WriteMessage(SecretEncryptedMessage);
      }
      if (albumMessage_ != null) {
        output.WriteRawTag(154, 5);
        output.WriteMessage(AlbumMessage);
      }
      if (eventCoverImage_ != null) {
        output.WriteRawTag(170, 5);
        output.WriteMessage(EventCoverImage);
      }
      if (stickerPackMessage_ != null) {
        output.WriteRawTag(178, 5);
        output.WriteMessage(StickerPackMessage);
      }
      if (statusMentionMessage_ != null) {
        output.WriteRawTag(186, 5);
        output.WriteMessage(StatusMentionMessage);
      }
      if (pollResultSnapshotMessage_ != null) {
        output.WriteRawTag(194, 5);
        output.WriteMessage(PollResultSnapshotMessage);
      }
      if (pollCreationOptionImageMessage_ != null) {
        output.WriteRawTag(210, 5);
        output.WriteMessage(PollCreationOptionImageMessage);
      }
      if (associatedChildMessage_ != null) {
        output.WriteRawTag(218, 5);
        output.WriteMessage(AssociatedChildMessage);
      }
      if (groupStatusMentionMessage_ != null) {
        output.WriteRawTag(226, 5);
        output.WriteMessage(GroupStatusMentionMessage);
      }
      if (pollCreationMessageV4_ != null) {
        output.WriteRawTag(234, 5);
        output.WriteMessage(PollCreationMessageV4);
      }
      if (statusAddYours_ != null) {
        output.WriteRawTag(250, 5);
        output.WriteMessage(StatusAddYours);
      }
      if (groupStatusMessage_ != null) {
        // 130,6 gives 2 + 768 = 770, which is field 96.
        output.WriteRawTag(130, 6);
        output.WriteMessage(GroupStatusMessage);
      }
      if (richResponseMessage_ != null) {
        output.WriteRawTag(138, 6);
        output.WriteMessage(RichResponseMessage);
      }
      if (statusNotificationMessage_ != null) {
        output.WriteRawTag(146, 6);
        output.WriteMessage(StatusNotificationMessage);
      }
      if (limitSharingMessage_ != null) {
        output.WriteRawTag(154, 6);
        output.WriteMessage(LimitSharingMessage);
      }
      if (botTaskMessage_ != null) {
        output.WriteRawTag(162, 6);
        output.WriteMessage(BotTaskMessage);
      }
      if (questionMessage_ != null) {
        output.WriteRawTag(170, 6);
        output.WriteMessage(QuestionMessage);
      }
      if (messageHistoryNotice_ != null) {
        output.WriteRawTag(178, 6);
        output.WriteMessage(MessageHistoryNotice);
      }
      if (groupStatusMessageV2_ != null) {
        output.WriteRawTag(186, 6);
        output.WriteMessage(GroupStatusMessageV2);
      }
      if (botForwardedMessage_ != null) {
        output.WriteRawTag(194, 6);
        output.WriteMessage(BotForwardedMessage);
      }
      if (statusQuestionAnswerMessage_ != null) {
        output.WriteRawTag(202, 6);
        output.WriteMessage(StatusQuestionAnswerMessage);
      }
      if (questionReplyMessage_ != null) {
        output.WriteRawTag(210, 6);
        output.WriteMessage(QuestionReplyMessage);
      }
      if (questionResponseMessage_ != null) {
        output.WriteRawTag(218, 6);
        output.WriteMessage(QuestionResponseMessage);
      }
      if (statusQuotedMessage_ != null) {
        output.WriteRawTag(234, 6);
        output.WriteMessage(StatusQuotedMessage);
      }
      if (statusStickerInteractionMessage_ != null) {
        output.WriteRawTag(242, 6);
        output.WriteMessage(StatusStickerInteractionMessage);
      }
      if (pollCreationMessageV5_ != null) {
        output.WriteRawTag(250, 6);
        output.WriteMessage(PollCreationMessageV5);
      }
      if (newsletterFollowerInviteMessageV2_ != null) {
        // 138,7 gives 10 + 7 × 128 = 906, which is field 113. The branch above, 250,6, is field
        // 111 (122 + 768 = 890, and 890 >> 3 = 111), so field 112 is skipped.
        output.WriteRawTag(138, 7);
        output.WriteMessage(NewsletterFollowerInviteMessageV2);
      }
      if (pollResultSnapshotMessageV3_ != null) {
        // 146,7 gives 18 + 896 = 914, which is field 114, the highest field number this method
        // writes.
        output.WriteRawTag(146, 7);
        output.WriteMessage(PollResultSnapshotMessageV3);
      }
      // Fields read by the parser but matched by no known field are written back after all known
      // fields. Without this step they would be lost on a parse-then-write round trip.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the Message message type.</summary>
    public static partial class Types {
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class RequestPaymentMessage : pb::IMessage<RequestPaymentMessage>
      {
        /// <summary>
        /// All callers share this one parser. Its factory lambda builds a new empty
        /// RequestPaymentMessage for each parse, and MergeFrom then fills it.
        /// </summary>
        private static readonly pb::MessageParser<RequestPaymentMessage> _parser = new pb::MessageParser<RequestPaymentMessage>(() => new RequestPaymentMessage());
        /// <summary>
        /// This is the only instance state. Every field read from the wire ends up here, and it
        /// stays null until the first such field arrives, which is why each method below tests it
        /// for null.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Exposes the shared parser, which produces a new instance from its factory for each
        /// parse.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<RequestPaymentMessage> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // The file descriptor is not part of this code.
          get { return null; }
        }

        /// <summary>
        /// The interface member forwards to the static property, so code that holds the object as
        /// IMessage sees the same value as code that uses the type directly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        /// <summary>
        /// Leaves the unknown-field set null, so a new instance reports size 0, writes no bytes and
        /// hashes to 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public RequestPaymentMessage() {
        }

        /// <summary>
        /// Clone goes through this copy constructor. other must not be null, because
        /// other._unknownFields is read without a check.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public RequestPaymentMessage(RequestPaymentMessage other) : this() {
          // The set is cloned rather than shared, so fields later merged into the copy do not
          // appear in the source's set.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        /// <summary>
        /// With no declared fields, the unknown-field set is the only thing copied into the new
        /// instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public RequestPaymentMessage Clone() {
          return new RequestPaymentMessage(this);
        }

        /// <summary>
        /// The as-cast turns an object of any other type into null, and the typed overload reports
        /// null as not equal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as RequestPaymentMessage);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(RequestPaymentMessage other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          // When both sides are the same reference, the method returns true before comparing sets.
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Static object.Equals treats two null sets as equal, so two new instances compare
          // equal. A null set never equals a non-null one. Otherwise the set's own Equals decides.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // The hash starts at 1, so every instance without unknown fields hashes to 1. This
          // agrees with Equals, which counts all such instances as equal.
          int hash = 1;
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        /// <summary>
        /// Writes only the stored unknown fields. An instance with none writes zero bytes, and an
        /// enclosing WriteMessage then records a length of 0.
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
          // Starts at 0 and adds only the unknown-field size, matching WriteTo byte for byte. The
          // two must stay in step, because an enclosing message writes this value as the length
          // prefix.
          int size = 0;
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(RequestPaymentMessage other) {
          // A null source is ignored instead of throwing, and this instance is left unchanged.
          if (other == null) {
            return;
          }
          // The static helper returns the combined set, and the result is stored back because the
          // current set may be null before the merge.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Reads tags until ReadTag returns 0 at the end of the input, and stores every field it
        /// meets without interpreting any of them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          // tag & 7 extracts the wire type, and 4 is the end-group type. For example, tag 12 (12
          // >> 3 = 1, 12 & 7 = 4) stops the loop and returns control to the caller.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                // The switch has only this default branch, so every tag lands here. For example,
                // tag 8 (field 1, varint) is read together with its value into the set, and
                // WriteTo later writes it back.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
            }
          }
        }

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class CancelPaymentRequestMessage : pb::IMessage<CancelPaymentRequestMessage>
      {
        /// <summary>
        /// The shared parser creates a new empty CancelPaymentRequestMessage through its factory
        /// for each parse.
        /// </summary>
        private static readonly pb::MessageParser<CancelPaymentRequestMessage> _parser = new pb::MessageParser<CancelPaymentRequestMessage>(() => new CancelPaymentRequestMessage());
        /// <summary>
        /// Stays null until a field is read or merged in. All members below branch on that null.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<CancelPaymentRequestMessage> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // The file descriptor is not part of this code.
          get { return null; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public CancelPaymentRequestMessage() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public CancelPaymentRequestMessage(CancelPaymentRequestMessage other) : this() {
          // Copies the unknown fields by cloning the set, so the new instance and the source do
          // not share one set.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public CancelPaymentRequestMessage Clone() {
          return new CancelPaymentRequestMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as CancelPaymentRequestMessage);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(CancelPaymentRequestMessage other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Two instances with null sets are equal. If either set is null and the other is not,
          // they are unequal. Otherwise the two sets are compared.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // The starting value of 1 stays unchanged when there are no unknown fields, so every
          // such instance gets the same hash code.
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
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // The size is 0 for an instance with nothing stored, and any change here must also be
          // made in WriteTo, whose output this number describes.
          int size = 0;
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(CancelPaymentRequestMessage other) {
          if (other == null) {
            return;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          // Wire type 4 in the low three bits marks the end of a group, and reading stops there.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                // Every tag is stored as an unknown field, since this type has no case labels of
                // its own.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
            }
          }
        }

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class GroupInviteMessage : pb::IMessage<GroupInviteMessage>
      {
        /// <summary>
        /// One static parser, reused by every caller, whose factory builds a new GroupInviteMessage
        /// for each parse.
        /// </summary>
        private static readonly pb::MessageParser<GroupInviteMessage> _parser = new pb::MessageParser<GroupInviteMessage>(() => new GroupInviteMessage());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<GroupInviteMessage> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // The file descriptor is not part of this code.
          get { return null; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public GroupInviteMessage() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public GroupInviteMessage(GroupInviteMessage other) : this() {
          // The copy gets its own cloned set, so merging into one instance later leaves the other
          // unchanged.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public GroupInviteMessage Clone() {
          return new GroupInviteMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as GroupInviteMessage);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(GroupInviteMessage other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // After the null and same-reference checks, equality depends only on the unknown-field
          // sets, since no other state exists.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // XOR with the set's hash is skipped when the set is null, which leaves the value at 1.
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
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // Returns the set's own size, or 0 when it is null. The enclosing message uses this
          // value as the length prefix.
          int size = 0;
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(GroupInviteMessage other) {
          if (other == null) {
            return;
          }
          // Appends the other instance's unknown fields to this one's and keeps the combined set
          // the helper returns.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          // (tag & 7) == 4 detects an end-group tag. Tag 20, for example, is field 2 (20 >> 3)
          // with wire type 4, and the method returns there.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                // Each tag, together with its value, goes into the unknown-field set, which
                // WriteTo later writes out.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
            }
          }
        }

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class TemplateButtonReplyMessage : pb::IMessage<TemplateButtonReplyMessage>
      {
        /// <summary>
        /// The static parser is shared, and its lambda supplies a new empty
        /// TemplateButtonReplyMessage for each parse.
        /// </summary>
        private static readonly pb::MessageParser<TemplateButtonReplyMessage> _parser = new pb::MessageParser<TemplateButtonReplyMessage>(() => new TemplateButtonReplyMessage());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<TemplateButtonReplyMessage> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // The file descriptor is not part of this code.
          get { return null; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public TemplateButtonReplyMessage() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public TemplateButtonReplyMessage(TemplateButtonReplyMessage other) : this() {
          // Cloning the set gives the copy separate storage, so the two instances can then be
          // merged into independently.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public TemplateButtonReplyMessage Clone() {
          return new TemplateButtonReplyMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as TemplateButtonReplyMessage);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(TemplateButtonReplyMessage other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // The unknown-field sets are compared with static object.Equals, so a null set on both
          // sides counts as equal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Nothing is written when the set is null, so an empty instance serialises to zero
          // bytes.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (_unknownFields != null) {
            // The size comes only from the unknown-field set and must match what WriteTo writes.
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(TemplateButtonReplyMessage other) {
          if (other == null) {
            return;
          }
          // When other is not null, its unknown fields are merged in, and the returned set
          // replaces the current one, which may have been null.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          // The low three bits of a tag hold its wire type. The value 4 ends a group, and the loop
          // returns there.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                // Because there are no field cases, each tag and its payload are stored as unknown
                // fields and are not decoded.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
            }
          }
        }

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class FutureProofMessage : pb::IMessage<FutureProofMessage>
      {
        /// <summary>
        /// A single parser is kept for the type, and its factory makes a new empty
        /// FutureProofMessage for each parse.
        /// </summary>
        private static readonly pb::MessageParser<FutureProofMessage> _parser = new pb::MessageParser<FutureProofMessage>(() => new FutureProofMessage());
        /// <summary>
        /// Holds every field this type receives, because the type declares none. It is null until
        /// the first field arrives.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<FutureProofMessage> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // The file descriptor is not part of this code.
          get { return null; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public FutureProofMessage() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public FutureProofMessage(FutureProofMessage other) : this() {
          // Clones the source's unknown fields into this new instance instead of sharing the
          // source's set.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public FutureProofMessage Clone() {
          return new FutureProofMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as FutureProofMessage);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(FutureProofMessage other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Equality depends only on the unknown-field sets. Two instances that have both received
          // no fields are equal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // An instance without unknown fields hashes to 1, consistent with Equals.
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
            // Writes back exactly the fields read or merged in, and nothing when the set is null.
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (_unknownFields != null) {
            // Returns 0 when the set is null, otherwise the set's size, which must equal the
            // number of bytes WriteTo writes.
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(FutureProofMessage other) {
          if (other == null) {
            return;
          }
          // The combined set returned by the helper replaces the current field, so a merge into a
          // new instance works even though its set starts as null.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          // An end-group tag (wire type 4) ends reading immediately.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                // Every tag falls through to this branch and is stored, so all bytes read in are
                // kept for WriteTo.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
            }
          }
        }

      }
    }
    #endregion
  }
}

#endregion Designer generated code
