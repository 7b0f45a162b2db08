/*
 * Serialises, parses, compares and merges two protocol-buffer message types nested inside Message:
 * ProtocolMessage, whose optional fields each carry one kind of payload, and
 * QuestionResponseMessage, which pairs a message key with a text. For each type, WriteTo emits
 * every present field as a wire tag followed by its value. CalculateSize predicts the byte count
 * of that same output, and MergeFrom(CodedInputStream) maps tags back onto fields, so the tag
 * values in these three methods must stay in step. Fields found on the wire without a matching
 * case go into _unknownFields and are written back out, so a parse-then-write round trip keeps
 * them. Presence is a non-null sub-message reference or a true Has property, and absent fields are
 * skipped throughout.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace Proto {

  public sealed partial class Message {

  /// <summary>
  /// Container for nested types declared in the Message message type.
  /// </summary>
  public static partial class Types {

    public sealed partial class ProtocolMessage
    {
      /// <summary>
      /// Shared parser whose factory makes an empty ProtocolMessage; parsing then fills that
      /// instance through MergeFrom(CodedInputStream).
      /// </summary>
      private static readonly pb::MessageParser<ProtocolMessage> _parser = new pb::MessageParser<ProtocolMessage>(() => new ProtocolMessage());

      /// <summary>
      /// Forwards to the typed overload; any object that is not a ProtocolMessage becomes null
      /// through the as cast and therefore compares unequal.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as ProtocolMessage);
      }

      /// <summary>
      /// Compares every field through its property and then the unknown fields, stopping at the
      /// first difference. Sub-messages go through object.Equals, which is true for two nulls,
      /// false when only one side is null, and otherwise calls the first sub-message's own Equals.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool Equals(ProtocolMessage other) {
        // Null, including a non-ProtocolMessage passed in through the object overload, is never
        // equal.
        if (ReferenceEquals(other, null)) {
          return false;
        }
        // The same instance is trivially equal, so the field walk is skipped.
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if (!object.Equals(Key, other.Key)) return false;
        if (Type != other.Type) return false;
        if (EphemeralExpiration != other.EphemeralExpiration) return false;
        if (EphemeralSettingTimestamp != other.EphemeralSettingTimestamp) return false;
        if (!object.Equals(HistorySyncNotification, other.HistorySyncNotification)) return false;
        if (!object.Equals(AppStateSyncKeyShare, other.AppStateSyncKeyShare)) return false;
        if (!object.Equals(AppStateSyncKeyRequest, other.AppStateSyncKeyRequest)) return false;
        if (!object.Equals(InitialSecurityNotificationSettingSync, other.InitialSecurityNotificationSettingSync)) return false;
        if (!object.Equals(AppStateFatalExceptionNotification, other.AppStateFatalExceptionNotification)) return false;
        if (!object.Equals(DisappearingMode, other.DisappearingMode)) return false;
        // EditedMessage holds a whole Message, so this single check compares that nested message
        // through Message's own Equals.
        if (!object.Equals(EditedMessage, other.EditedMessage)) return false;
        if (TimestampMs != other.TimestampMs) return false;
        if (!object.Equals(PeerDataOperationRequestMessage, other.PeerDataOperationRequestMessage)) return false;
        if (!object.Equals(PeerDataOperationRequestResponseMessage, other.PeerDataOperationRequestResponseMessage)) return false;
        if (!object.Equals(BotFeedbackMessage, other.BotFeedbackMessage)) return false;
        if (InvokerJid != other.InvokerJid) return false;
        if (!object.Equals(RequestWelcomeMessageMetadata, other.RequestWelcomeMessageMetadata)) return false;
        if (!object.Equals(MediaNotifyMessage, other.MediaNotifyMessage)) return false;
        if (!object.Equals(CloudApiThreadControlNotification, other.CloudApiThreadControlNotification)) return false;
        if (!object.Equals(LidMigrationMappingSyncMessage, other.LidMigrationMappingSyncMessage)) return false;
        if (!object.Equals(LimitSharing, other.LimitSharing)) return false;
        if (AiPsiMetadata != other.AiPsiMetadata) return false;
        if (!object.Equals(AiQueryFanout, other.AiQueryFanout)) return false;
        if (!object.Equals(MemberLabel, other.MemberLabel)) return false;
        // Unknown fields count as well, so two messages that differ only in unrecognised wire data
        // are unequal; two null sets are equal.
        return Equals(_unknownFields, other._unknownFields);
      }

      /// <summary>
      /// Starts at 1 and XORs in the hash of each present field only, so a message with nothing set
      /// hashes to 1. Each field contributes at most once, so XOR's indifference to order loses
      /// nothing here.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        if (key_ != null) hash ^= Key.GetHashCode();
        if (HasType) hash ^= Type.GetHashCode();
        if (HasEphemeralExpiration) hash ^= EphemeralExpiration.GetHashCode();
        if (HasEphemeralSettingTimestamp) hash ^= EphemeralSettingTimestamp.GetHashCode();
        if (historySyncNotification_ != null) hash ^= HistorySyncNotification.GetHashCode();
        if (appStateSyncKeyShare_ != null) hash ^= AppStateSyncKeyShare.GetHashCode();
        if (appStateSyncKeyRequest_ != null) hash ^= AppStateSyncKeyRequest.GetHashCode();
        if (initialSecurityNotificationSettingSync_ != null) hash ^= InitialSecurityNotificationSettingSync.GetHashCode();
        if (appStateFatalExceptionNotification_ != null) hash ^= AppStateFatalExceptionNotification.GetHashCode();
        if (disappearingMode_ != null) hash ^= DisappearingMode.GetHashCode();
        if (editedMessage_ != null) hash ^= EditedMessage.GetHashCode();
        if (HasTimestampMs) hash ^= TimestampMs.GetHashCode();
        if (peerDataOperationRequestMessage_ != null) hash ^= PeerDataOperationRequestMessage.GetHashCode();
        if (peerDataOperationRequestResponseMessage_ != null) hash ^= PeerDataOperationRequestResponseMessage.GetHashCode();
        if (botFeedbackMessage_ != null) hash ^= BotFeedbackMessage.GetHashCode();
        if (HasInvokerJid) hash ^= InvokerJid.GetHashCode();
        if (requestWelcomeMessageMetadata_ != null) hash ^= RequestWelcomeMessageMetadata.GetHashCode();
        if (mediaNotifyMessage_ != null) hash ^= MediaNotifyMessage.GetHashCode();
        if (cloudApiThreadControlNotification_ != null) hash ^= CloudApiThreadControlNotification.GetHashCode();
        if (lidMigrationMappingSyncMessage_ != null) hash ^= LidMigrationMappingSyncMessage.GetHashCode();
        if (limitSharing_ != null) hash ^= LimitSharing.GetHashCode();
        if (HasAiPsiMetadata) hash ^= AiPsiMetadata.GetHashCode();
        if (aiQueryFanout_ != null) hash ^= AiQueryFanout.GetHashCode();
        if (memberLabel_ != null) hash ^= MemberLabel.GetHashCode();
        // _unknownFields stays null until an unrecognised field is parsed or merged in, so it is
        // only mixed in when such data exists.
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      /// <summary>
      /// Writes present fields in ascending field-number order, each as a precomputed tag followed
      /// by its value. A tag is the field number shifted left three bits, ORed with the wire type.
      /// For example, 10 = (1 &lt;&lt; 3) | 2 is field 1 length-delimited, and 16 = (2 &lt;&lt; 3)
      /// | 0 is field 2 as a varint. An absent field writes nothing at all, which is how a reader
      /// tells it apart from a field set to its default.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        if (key_ != null) {
          // WriteMessage writes the nested message's length before its bytes, so the nested size
          // is computed first.
          output.WriteRawTag(10);
          output.WriteMessage(Key);
        }
        if (HasType) {
          // The enum goes out as its int value in varint form, under tag 16 for field 2.
          output.WriteRawTag(16);
          output.WriteEnum((int) Type);
        }
        if (HasEphemeralExpiration) {
          // 32 = (4 << 3) | 0, field 4; this method writes no field 3.
          output.WriteRawTag(32);
          output.WriteUInt32(EphemeralExpiration);
        }
        if (HasEphemeralSettingTimestamp) {
          // 40 = (5 << 3) | 0. As an int64 varint, a negative timestamp takes ten bytes.
          output.WriteRawTag(40);
          output.WriteInt64(EphemeralSettingTimestamp);
        }
        if (historySyncNotification_ != null) {
          // 50 = (6 << 3) | 2; the following sub-messages step through fields 7 to 11 as tags 58,
          // 66, 74, 82 and 90.
          output.WriteRawTag(50);
          output.WriteMessage(HistorySyncNotification);
        }
        if (appStateSyncKeyShare_ != null) {
          output.WriteRawTag(58);
          output.WriteMessage(AppStateSyncKeyShare);
        }
        if (appStateSyncKeyRequest_ != null) {
          output.WriteRawTag(66);
          output.WriteMessage(AppStateSyncKeyRequest);
        }
        if (initialSecurityNotificationSettingSync_ != null) {
          output.WriteRawTag(74);
          output.WriteMessage(InitialSecurityNotificationSettingSync);
        }
        if (appStateFatalExceptionNotification_ != null) {
          output.WriteRawTag(82);
          output.WriteMessage(AppStateFatalExceptionNotification);
        }
        if (disappearingMode_ != null) {
          output.WriteRawTag(90);
          output.WriteMessage(DisappearingMode);
        }
        if (editedMessage_ != null) {
          // 114 = (14 << 3) | 2; fields 12 and 13 are not written here.
          output.WriteRawTag(114);
          output.WriteMessage(EditedMessage);
        }
        if (HasTimestampMs) {
          // 120 = (15 << 3) | 0, the last tag value that fits in one varint byte.
          output.WriteRawTag(120);
          output.WriteInt64(TimestampMs);
        }
        if (peerDataOperationRequestMessage_ != null) {
          // From field 16 on, the tag value is at least 128, so it takes two varint bytes. 130 =
          // (16 << 3) | 2 is written as 0x82, the low seven bits with the continuation bit set,
          // then 0x01 for the remaining high bit.
          output.WriteRawTag(130, 1);
          output.WriteMessage(PeerDataOperationRequestMessage);
        }
        if (peerDataOperationRequestResponseMessage_ != null) {
          output.WriteRawTag(138, 1);
          output.WriteMessage(PeerDataOperationRequestResponseMessage);
        }
        if (botFeedbackMessage_ != null) {
          output.WriteRawTag(146, 1);
          output.WriteMessage(BotFeedbackMessage);
        }
        if (HasInvokerJid) {
          // 154 = (19 << 3) | 2; the string is written as a length prefix followed by its UTF-8
          // bytes.
          output.WriteRawTag(154, 1);
          output.WriteString(InvokerJid);
        }
        if (requestWelcomeMessageMetadata_ != null) {
          output.WriteRawTag(162, 1);
          output.WriteMessage(RequestWelcomeMessageMetadata);
        }
        if (mediaNotifyMessage_ != null) {
          output.WriteRawTag(170, 1);
          output.WriteMessage(MediaNotifyMessage);
        }
        if (cloudApiThreadControlNotification_ != null) {
          output.WriteRawTag(178, 1);
          output.WriteMessage(CloudApiThreadControlNotification);
        }
        if (lidMigrationMappingSyncMessage_ != null) {
          output.WriteRawTag(186, 1);
          output.WriteMessage(LidMigrationMappingSyncMessage);
        }
        if (limitSharing_ != null) {
          output.WriteRawTag(194, 1);
          output.WriteMessage(LimitSharing);
        }
        if (HasAiPsiMetadata) {
          // 202 = (25 << 3) | 2; the byte string is length-prefixed like a sub-message.
          output.WriteRawTag(202, 1);
          output.WriteBytes(AiPsiMetadata);
        }
        if (aiQueryFanout_ != null) {
          output.WriteRawTag(210, 1);
          output.WriteMessage(AiQueryFanout);
        }
        if (memberLabel_ != null) {
          // 218 = (27 << 3) | 2, field 27, the highest field number this method writes.
          output.WriteRawTag(218, 1);
          output.WriteMessage(MemberLabel);
        }
        if (_unknownFields != null) {
          // Unknown fields are written after all known ones, so re-serialising a parsed message
          // can change field order compared with the bytes that were read.
          _unknownFields.WriteTo(output);
        }
      }

      /// <summary>
      /// Mirrors WriteTo field for field. Each present field adds its tag length plus its encoded
      /// value size, and for sub-messages, strings and bytes that size includes the length prefix.
      /// The tag costs 1 byte for fields up to 15 and 2 bytes for fields 16 to 27. If WriteTo
      /// changes, this must change the same way, or a parent's length prefix will disagree with the
      /// bytes actually written.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        if (key_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(Key);
        }
        if (HasType) {
          // The enum is sized as an int varint, so Revoke (0) costs 1 value byte plus 1 tag byte.
          size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
        }
        if (HasEphemeralExpiration) {
          size += 1 + pb::CodedOutputStream.ComputeUInt32Size(EphemeralExpiration);
        }
        if (HasEphemeralSettingTimestamp) {
          size += 1 + pb::CodedOutputStream.ComputeInt64Size(EphemeralSettingTimestamp);
        }
        if (historySyncNotification_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(HistorySyncNotification);
        }
        if (appStateSyncKeyShare_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(AppStateSyncKeyShare);
        }
        if (appStateSyncKeyRequest_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(AppStateSyncKeyRequest);
        }
        if (initialSecurityNotificationSettingSync_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(InitialSecurityNotificationSettingSync);
        }
        if (appStateFatalExceptionNotification_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(AppStateFatalExceptionNotification);
        }
        if (disappearingMode_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(DisappearingMode);
        }
        if (editedMessage_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(EditedMessage);
        }
        if (HasTimestampMs) {
          size += 1 + pb::CodedOutputStream.ComputeInt64Size(TimestampMs);
        }
        if (peerDataOperationRequestMessage_ != null) {
          // The tag cost rises to 2 here, matching the two-byte tags WriteTo emits from field 16
          // on.
          size += 2 + pb::CodedOutputStream.ComputeMessageSize(PeerDataOperationRequestMessage);
        }
        if (peerDataOperationRequestResponseMessage_ != null) {
          size += 2 + pb::CodedOutputStream.ComputeMessageSize(PeerDataOperationRequestResponseMessage);
        }
        if (botFeedbackMessage_ != null) {
          size += 2 + pb::CodedOutputStream.ComputeMessageSize(BotFeedbackMessage);
        }
        if (HasInvokerJid) {
          size += 2 + pb::CodedOutputStream.ComputeStringSize(InvokerJid);
        }
        if (requestWelcomeMessageMetadata_ != null) {
          size += 2 + pb::CodedOutputStream.ComputeMessageSize(RequestWelcomeMessageMetadata);
        }
        if (mediaNotifyMessage_ != null) {
          size += 2 + pb::CodedOutputStream.ComputeMessageSize(MediaNotifyMessage);
        }
        if (cloudApiThreadControlNotification_ != null) {
          size += 2 + pb::CodedOutputStream.ComputeMessageSize(CloudApiThreadControlNotification);
        }
        if (lidMigrationMappingSyncMessage_ != null) {
          size += 2 + pb::CodedOutputStream.ComputeMessageSize(LidMigrationMappingSyncMessage);
        }
        if (limitSharing_ != null) {
          size += 2 + pb::CodedOutputStream.ComputeMessageSize(LimitSharing);
        }
        if (HasAiPsiMetadata) {
          size += 2 + pb::CodedOutputStream.ComputeBytesSize(AiPsiMetadata);
        }
        if (aiQueryFanout_ != null) {
          size += 2 + pb::CodedOutputStream.ComputeMessageSize(AiQueryFanout);
        }
        if (memberLabel_ != null) {
          size += 2 + pb::CodedOutputStream.ComputeMessageSize(MemberLabel);
        }
        if (_unknownFields != null) {
          // Unknown fields report their own tag and value bytes, so no tag length is added for
          // them here.
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      /// <summary>
      /// Folds other into this message. A field set in other overwrites the scalar, string or bytes
      /// value here, and sub-messages are merged recursively. Fields absent in other are left as
      /// they are, and a null other does nothing.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void MergeFrom(ProtocolMessage other) {
        if (other == null) {
          return;
        }
        if (other.key_ != null) {
          // A fresh empty instance is merged into rather than assigned other.Key directly, so the
          // two messages never share one nested object.
          if (key_ == null) {
            Key = new global::Proto.MessageKey();
          }
          Key.MergeFrom(other.Key);
        }
        if (other.HasType) {
          // A value set in other replaces this one even when it equals the default, because the
          // test is presence, not value.
          Type = other.Type;
        }
        if (other.HasEphemeralExpiration) {
          EphemeralExpiration = other.EphemeralExpiration;
        }
        if (other.HasEphemeralSettingTimestamp) {
          EphemeralSettingTimestamp = other.EphemeralSettingTimestamp;
        }
        if (other.historySyncNotification_ != null) {
          if (historySyncNotification_ == null) {
            HistorySyncNotification = new global::Proto.Message.Types.HistorySyncNotification();
          }
          HistorySyncNotification.MergeFrom(other.HistorySyncNotification);
        }
        if (other.appStateSyncKeyShare_ != null) {
          if (appStateSyncKeyShare_ == null) {
            AppStateSyncKeyShare = new global::Proto.Message.Types.AppStateSyncKeyShare();
          }
          AppStateSyncKeyShare.MergeFrom(other.AppStateSyncKeyShare);
        }
        if (other.appStateSyncKeyRequest_ != null) {
          if (appStateSyncKeyRequest_ == null) {
            AppStateSyncKeyRequest = new global::Proto.Message.Types.AppStateSyncKeyRequest();
          }
          AppStateSyncKeyRequest.MergeFrom(other.AppStateSyncKeyRequest);
        }
        if (other.initialSecurityNotificationSettingSync_ != null) {
          if (initialSecurityNotificationSettingSync_ == null) {
            InitialSecurityNotificationSettingSync = new global::Proto.Message.Types.InitialSecurityNotificationSettingSync();
          }
          InitialSecurityNotificationSettingSync.MergeFrom(other.InitialSecurityNotificationSettingSync);
        }
        if (other.appStateFatalExceptionNotification_ != null) {
          if (appStateFatalExceptionNotification_ == null) {
            AppStateFatalExceptionNotification = new global::Proto.Message.Types.AppStateFatalExceptionNotification();
          }
          AppStateFatalExceptionNotification.MergeFrom(other.AppStateFatalExceptionNotification);
        }
        if (other.disappearingMode_ != null) {
          if (disappearingMode_ == null) {
            DisappearingMode = new global::Proto.DisappearingMode();
          }
          DisappearingMode.MergeFrom(other.DisappearingMode);
        }
        if (other.editedMessage_ != null) {
          if (editedMessage_ == null) {
            // EditedMessage is a Message, so this merge recurses through Message.MergeFrom.
            EditedMessage = new global::Proto.Message();
          }
          EditedMessage.MergeFrom(other.EditedMessage);
        }
        if (other.HasTimestampMs) {
          TimestampMs = other.TimestampMs;
        }
        if (other.peerDataOperationRequestMessage_ != null) {
          if (peerDataOperationRequestMessage_ == null) {
            PeerDataOperationRequestMessage = new global::Proto.Message.Types.PeerDataOperationRequestMessage();
          }
          PeerDataOperationRequestMessage.MergeFrom(other.PeerDataOperationRequestMessage);
        }
        if (other.peerDataOperationRequestResponseMessage_ != null) {
          if (peerDataOperationRequestResponseMessage_ == null) {
            PeerDataOperationRequestResponseMessage = new global::Proto.Message.Types.PeerDataOperationRequestResponseMessage();
          }
          PeerDataOperationRequestResponseMessage.MergeFrom(other.PeerDataOperationRequestResponseMessage);
        }
        if (other.botFeedbackMessage_ != null) {
          if (botFeedbackMessage_ == null) {
            BotFeedbackMessage = new global::Proto.BotFeedbackMessage();
          }
          BotFeedbackMessage.MergeFrom(other.BotFeedbackMessage);
        }
        if (other.HasInvokerJid) {
          InvokerJid = other.InvokerJid;
        }
        if (other.requestWelcomeMessageMetadata_ != null) {
          if (requestWelcomeMessageMetadata_ == null) {
            RequestWelcomeMessageMetadata = new global::Proto.Message.Types.RequestWelcomeMessageMetadata();
          }
          RequestWelcomeMessageMetadata.MergeFrom(other.RequestWelcomeMessageMetadata);
        }
        if (other.mediaNotifyMessage_ != null) {
          if (mediaNotifyMessage_ == null) {
            MediaNotifyMessage = new global::Proto.MediaNotifyMessage();
          }
          MediaNotifyMessage.MergeFrom(other.MediaNotifyMessage);
        }
        if (other.cloudApiThreadControlNotification_ != null) {
          if (cloudApiThreadControlNotification_ == null) {
            CloudApiThreadControlNotification = new global::Proto.Message.Types.CloudAPIThreadControlNotification();
          }
          CloudApiThreadControlNotification.MergeFrom(other.CloudApiThreadControlNotification);
        }
        if (other.lidMigrationMappingSyncMessage_ != null) {
          if (lidMigrationMappingSyncMessage_ == null) {
            LidMigrationMappingSyncMessage = new global::Proto.LIDMigrationMappingSyncMessage();
          }
          LidMigrationMappingSyncMessage.MergeFrom(other.LidMigrationMappingSyncMessage);
        }
        if (other.limitSharing_ != null) {
          if (limitSharing_ == null) {
            LimitSharing = new global::Proto.LimitSharing();
          }
          LimitSharing.MergeFrom(other.LimitSharing);
        }
        if (other.HasAiPsiMetadata) {
          // The ByteString reference is reused; ByteString is immutable, so sharing it cannot let
          // one message change the other.
          AiPsiMetadata = other.AiPsiMetadata;
        }
        if (other.aiQueryFanout_ != null) {
          if (aiQueryFanout_ == null) {
            AiQueryFanout = new global::Proto.AIQueryFanout();
          }
          AiQueryFanout.MergeFrom(other.AiQueryFanout);
        }
        if (other.memberLabel_ != null) {
          if (memberLabel_ == null) {
            MemberLabel = new global::Proto.MemberLabel();
          }
          MemberLabel.MergeFrom(other.MemberLabel);
        }
        // UnknownFieldSet.MergeFrom returns the combined set, which may be a new object, so the
        // result must be stored back.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      /// <summary>
      /// Reads tags until ReadTag returns 0 at the end of input, switching on the whole tag value,
      /// field number and wire type together. A known field number arriving with another wire type
      /// therefore falls to default and is kept as unknown. A repeated sub-message field merges
      /// into the instance already present, while a repeated scalar simply overwrites, so the last
      /// value wins.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 is an end-group marker; returning hands control back to the reader of the
        // enclosing group instead of consuming its fields.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
          switch(tag) {
            default:
              // The tag's payload is copied into _unknownFields so WriteTo and CalculateSize can
              // reproduce it.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            case 10: {
              if (key_ == null) {
                Key = new global::Proto.MessageKey();
              }
              // ReadMessage reads the length prefix and merges that many bytes into Key, so a
              // second key occurrence combines with the first.
              input.ReadMessage(Key);
              break;
            }
            case 16: {
              // The int is cast without a range check; a number with no named member, such as 1 or
              // 2, is kept as that raw value.
              Type = (global::Proto.Message.Types.ProtocolMessage.Types.Type) input.ReadEnum();
              break;
            }
            case 32: {
              EphemeralExpiration = input.ReadUInt32();
              break;
            }
            case 40: {
              EphemeralSettingTimestamp = input.ReadInt64();
              break;
            }
            case 50: {
              if (historySyncNotification_ == null) {
                HistorySyncNotification = new global::Proto.Message.Types.HistorySyncNotification();
              }
              input.ReadMessage(HistorySyncNotification);
              break;
            }
            case 58: {
              if (appStateSyncKeyShare_ == null) {
                AppStateSyncKeyShare = new global::Proto.Message.Types.AppStateSyncKeyShare();
              }
              input.ReadMessage(AppStateSyncKeyShare);
              break;
            }
            case 66: {
              if (appStateSyncKeyRequest_ == null) {
                AppStateSyncKeyRequest = new global::Proto.Message.Types.AppStateSyncKeyRequest();
              }
              input.ReadMessage(AppStateSyncKeyRequest);
              break;
            }
            case 74: {
              if (initialSecurityNotificationSettingSync_ == null) {
                InitialSecurityNotificationSettingSync = new global::Proto.Message.Types.InitialSecurityNotificationSettingSync();
              }
              input.ReadMessage(InitialSecurityNotificationSettingSync);
              break;
            }
            case 82: {
              if (appStateFatalExceptionNotification_ == null) {
                AppStateFatalExceptionNotification = new global::Proto.Message.Types.AppStateFatalExceptionNotification();
              }
              input.ReadMessage(AppStateFatalExceptionNotification);
              break;
            }
            case 90: {
              if (disappearingMode_ == null) {
                DisappearingMode = new global::Proto.DisappearingMode();
              }
              input.ReadMessage(DisappearingMode);
              break;
            }
            case 114: {
              if (editedMessage_ == null) {
                EditedMessage = new global::Proto.Message();
              }
              input.ReadMessage(EditedMessage);
              break;
            }
            case 120: {
              TimestampMs = input.ReadInt64();
              break;
            }
            // 130 is the decoded value of the two-byte tag 0x82 0x01, which is field 16,
            // length-delimited.
            case 130: {
              if (peerDataOperationRequestMessage_ == null) {
                PeerDataOperationRequestMessage = new global::Proto.Message.Types.PeerDataOperationRequestMessage();
              }
              input.ReadMessage(PeerDataOperationRequestMessage);
              break;
            }
            case 138: {
              if (peerDataOperationRequestResponseMessage_ == null) {
                PeerDataOperationRequestResponseMessage = new global::Proto.Message.Types.PeerDataOperationRequestResponseMessage();
              }
              input.ReadMessage(PeerDataOperationRequestResponseMessage);
              break;
            }
            case 146: {
              if (botFeedbackMessage_ == null) {
                BotFeedbackMessage = new global::Proto.BotFeedbackMessage();
              }
              input.ReadMessage(BotFeedbackMessage);
              break;
            }
            case 154: {
              // ReadString reads a length prefix and decodes that many bytes as UTF-8.
              InvokerJid = input.ReadString();
              break;
            }
            case 162: {
              if (requestWelcomeMessageMetadata_ == null) {
                RequestWelcomeMessageMetadata = new global::Proto.Message.Types.RequestWelcomeMessageMetadata();
              }
              input.ReadMessage(RequestWelcomeMessageMetadata);
              break;
            }
            case 170: {
              if (mediaNotifyMessage_ == null) {
                MediaNotifyMessage = new global::Proto.MediaNotifyMessage();
              }
              input.ReadMessage(MediaNotifyMessage);
              break;
            }
            case 178: {
              if (cloudApiThreadControlNotification_ == null) {
                CloudApiThreadControlNotification = new global::Proto.Message.Types.CloudAPIThreadControlNotification();
              }
              input.ReadMessage(CloudApiThreadControlNotification);
              break;
            }
            case 186: {
              if (lidMigrationMappingSyncMessage_ == null) {
                LidMigrationMappingSyncMessage = new global::Proto.LIDMigrationMappingSyncMessage();
              }
              input.ReadMessage(LidMigrationMappingSyncMessage);
              break;
            }
            case 194: {
              if (limitSharing_ == null) {
                LimitSharing = new global::Proto.LimitSharing();
              }
              input.ReadMessage(LimitSharing);
              break;
            }
            case 202: {
              // Field 25 arrives as tag 202, a length-prefixed run of raw bytes.
              AiPsiMetadata = input.ReadBytes();
              break;
            }
            case 210: {
              if (aiQueryFanout_ == null) {
                AiQueryFanout = new global::Proto.AIQueryFanout();
              }
              input.ReadMessage(AiQueryFanout);
              break;
            }
            case 218: {
              if (memberLabel_ == null) {
                MemberLabel = new global::Proto.MemberLabel();
              }
              input.ReadMessage(MemberLabel);
              break;
            }
          }
        }
      }
      
      /// <summary>
      /// Default for the Type field; Revoke is the member numbered 0 and is also default(Type).
      /// </summary>
      private static readonly global::Proto.Message.Types.ProtocolMessage.Types.Type TypeDefaultValue = global::Proto.Message.Types.ProtocolMessage.Types.Type.Revoke;

      private static readonly uint EphemeralExpirationDefaultValue = 0;

      private static readonly long EphemeralSettingTimestampDefaultValue = 0L;

      private static readonly long TimestampMsDefaultValue = 0L;

      /// <summary>
      /// Defaults for the string and bytes fields are empty values, not null.
      /// </summary>
      private static readonly string InvokerJidDefaultValue = "";

      private static readonly pb::ByteString AiPsiMetadataDefaultValue = pb::ByteString.Empty;

      /// <summary>
      /// Holds the nested Type enum used by ProtocolMessage's Type field.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static class Types {
        /// <summary>Holder for enum of type Type</summary>
        public enum Type {
          /// <summary>
          /// The numbering has gaps (1, 2, 12, 13 and 15 are unnamed), but parsing still keeps such
          /// numbers through the cast in MergeFrom.
          /// </summary>
          [pbr::OriginalName("REVOKE")] Revoke = 0,
          [pbr::OriginalName("EPHEMERAL_SETTING")] EphemeralSetting = 3,
          [pbr::OriginalName("EPHEMERAL_SYNC_RESPONSE")] EphemeralSyncResponse = 4,
          [pbr::OriginalName("HISTORY_SYNC_NOTIFICATION")] HistorySyncNotification = 5,
          [pbr::OriginalName("APP_STATE_SYNC_KEY_SHARE")] AppStateSyncKeyShare = 6,
          [pbr::OriginalName("APP_STATE_SYNC_KEY_REQUEST")] AppStateSyncKeyRequest = 7,
          [pbr::OriginalName("MSG_FANOUT_BACKFILL_REQUEST")] MsgFanoutBackfillRequest = 8,
          [pbr::OriginalName("INITIAL_SECURITY_NOTIFICATION_SETTING_SYNC")] InitialSecurityNotificationSettingSync = 9,
          [pbr::OriginalName("APP_STATE_FATAL_EXCEPTION_NOTIFICATION")] AppStateFatalExceptionNotification = 10,
          [pbr::OriginalName("SHARE_PHONE_NUMBER")] SharePhoneNumber = 11,
          [pbr::OriginalName("MESSAGE_EDIT")] MessageEdit = 14,
          [pbr::OriginalName("PEER_DATA_OPERATION_REQUEST_MESSAGE")] PeerDataOperationRequestMessage = 16,
          [pbr::OriginalName("PEER_DATA_OPERATION_REQUEST_RESPONSE_MESSAGE")] PeerDataOperationRequestResponseMessage = 17,
          [pbr::OriginalName("REQUEST_WELCOME_MESSAGE")] RequestWelcomeMessage = 18,
          [pbr::OriginalName("BOT_FEEDBACK_MESSAGE")] BotFeedbackMessage = 19,
          [pbr::OriginalName("MEDIA_NOTIFY_MESSAGE")] MediaNotifyMessage = 20,
          [pbr::OriginalName("CLOUD_API_THREAD_CONTROL_NOTIFICATION")] CloudApiThreadControlNotification = 21,
          [pbr::OriginalName("LID_MIGRATION_MAPPING_SYNC")] LidMigrationMappingSync = 22,
          [pbr::OriginalName("REMINDER_MESSAGE")] ReminderMessage = 23,
          [pbr::OriginalName("BOT_MEMU_ONBOARDING_MESSAGE")] BotMemuOnboardingMessage = 24,
          [pbr::OriginalName("STATUS_MENTION_MESSAGE")] StatusMentionMessage = 25,
          [pbr::OriginalName("STOP_GENERATION_MESSAGE")] StopGenerationMessage = 26,
          [pbr::OriginalName("LIMIT_SHARING")] LimitSharing = 27,
          [pbr::OriginalName("AI_PSI_METADATA")] AiPsiMetadata = 28,
          [pbr::OriginalName("AI_QUERY_FANOUT")] AiQueryFanout = 29,
          [pbr::OriginalName("GROUP_MEMBER_LABEL_CHANGE")] GroupMemberLabelChange = 30,
        }

      }
    }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class QuestionResponseMessage : pb::IMessage<QuestionResponseMessage>
      , pb::IMessage
      , global::System.IEquatable<QuestionResponseMessage>
      , pb::IDeepCloneable<QuestionResponseMessage>
  {
    /// <summary>
    /// Collects wire fields this type has no case for; stays null until the first such field is
    /// read or merged.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Shared parser instance; it builds each result from an empty QuestionResponseMessage and then
    /// parses into it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<QuestionResponseMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is looked up by position among Message's nested types, so index 68 must
      // match this type's place in that list.
      get { return global::Proto.Message.Descriptor.NestedTypes[68]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public QuestionResponseMessage() {
    }

    /// <summary>
    /// Copy constructor behind Clone. key_ is cloned so later edits to one key cannot reach the
    /// other. text_ is copied by reference, which is enough for an immutable string. A null key or
    /// text stays null, so presence is preserved.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public QuestionResponseMessage(QuestionResponseMessage other) : this() {
      key_ = other.key_ != null ? other.key_.Clone() : null;
      text_ = other.text_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns an independent copy through the copy constructor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public QuestionResponseMessage Clone() {
      return new QuestionResponseMessage(this);
    }

    /// <summary>Field number for the "key" field.</summary>
    public const int KeyFieldNumber = 1;
    /// <summary>
    /// A null value means the key field is absent; WriteTo, CalculateSize and GetHashCode test this
    /// field directly.
    /// </summary>
    private global::Proto.MessageKey key_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Proto.MessageKey Key {
      get { return key_; }
      // Any value is accepted, including null, which marks the key as absent again.
      set {
        key_ = value;
      }
    }

    /// <summary>Field number for the "text" field.</summary>
    public const int TextFieldNumber = 2;
    /// <summary>
    /// A null value means the text field is absent.
    /// </summary>
    private string text_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Text {
      // An absent text reads as the empty string, so only HasText can tell an absent text from an
      // empty one.
      get { return text_ ?? TextDefaultValue; }
      set {
        // Null is rejected with ArgumentNullException; ClearText is the way to unset the field.
        text_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "text" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasText {
      get { return text_ != null; }
    }
    /// <summary>Clears the value of the "text" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearText() {
      text_ = null;
    }

    /// <summary>
    /// Forwards to the typed overload; a non-QuestionResponseMessage becomes null and compares
    /// unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as QuestionResponseMessage);
    }

    /// <summary>
    /// Compares Key with object.Equals and Text through its getter. Because of the getter, an
    /// absent text and a text set to "" compare equal. Unknown fields are compared last.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(QuestionResponseMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Key, other.Key)) return false;
      if (Text != other.Text) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// XORs present fields into a start value of 1, so an empty message hashes to 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (key_ != null) hash ^= Key.GetHashCode();
      if (HasText) hash ^= Text.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Renders the message as diagnostic JSON; the DebuggerDisplay attribute on the class shows
    /// this string in debuggers.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes the key under tag 10 and the text under tag 18 = (2 &lt;&lt; 3) | 2, then any unknown
    /// fields. For example, no key and Text "hi" produce the bytes 18, 2, 'h', 'i'.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      if (key_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Key);
      }
      if (HasText) {
        output.WriteRawTag(18);
        output.WriteString(Text);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Must match WriteTo byte for byte. For the "hi" example it gives 1 tag byte plus
    /// ComputeStringSize's 1 length byte and 2 data bytes, which totals 4.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (key_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Key);
      }
      if (HasText) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Text);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merges the key recursively into an existing or fresh instance and copies text only when
    /// other has it set, so an absent text in other leaves this one's text alone. A null other does
    /// nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(QuestionResponseMessage other) {
      if (other == null) {
        return;
      }
      if (other.key_ != null) {
        if (key_ == null) {
          Key = new global::Proto.MessageKey();
        }
        Key.MergeFrom(other.Key);
      }
      if (other.HasText) {
        Text = other.Text;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads tags until the end of input. Tag 10 merges into Key, tag 18 overwrites Text, and
    /// everything else is kept as unknown. Wire type 4 returns to the enclosing group's reader.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            if (key_ == null) {
              Key = new global::Proto.MessageKey();
            }
            input.ReadMessage(Key);
            break;
          }
          case 18: {
            // A repeated text field overwrites, so the last occurrence on the wire wins.
            Text = input.ReadString();
            break;
          }
        }
      }
    }

    /// <summary>
    /// Static parser returned by Parser; its factory supplies an empty instance for each parse.
    /// </summary>
    private static readonly pb::MessageParser<QuestionResponseMessage> _parser = new pb::MessageParser<QuestionResponseMessage>(() => new QuestionResponseMessage());

    /// <summary>
    /// What Text returns while text_ is null.
    /// </summary>
    private static readonly string TextDefaultValue = "";

  }

  }

  }

}
