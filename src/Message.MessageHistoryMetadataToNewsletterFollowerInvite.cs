/*
 * Defines protobuf message types nested under Message.Types: a history-metadata record, a notice
 * that wraps that record with a ContextInfo, and two newsletter invite messages. Each full class
 * works the same way. Its static Parser creates an empty instance and fills it through
 * MergeFrom(CodedInputStream), which reads wire tags into fields and keeps any tag it does not
 * recognise in _unknownFields. CalculateSize and WriteTo then walk the same fields, in
 * field-number order and with the same tags, so the size they report matches the bytes written.
 * MessageHistoryNotice embeds a MessageHistoryMetadata, so encoding, merging and cloning a notice
 * also run the nested message's own methods.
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
  #region Nested types
  /// <summary>Container for nested types declared in the Message message type.</summary>
  public static partial class Types {
    public sealed partial class MessageHistoryMetadata : pb::IMessage<MessageHistoryMetadata>
    {
      /// <summary>
      /// The parser's factory supplies a blank MessageHistoryMetadata, which the library then fills
      /// from the input. Every parse therefore starts from default field values.
      /// </summary>
      private static readonly pb::MessageParser<MessageHistoryMetadata> _parser = new pb::MessageParser<MessageHistoryMetadata>(() => new MessageHistoryMetadata());

      /// <summary>
      /// Tag 10 is field 1 with wire type 2 (length-delimited), as protobuf encodes (field &lt;&lt;
      /// 3) | wireType. WriteTo, CalculateSize and MergeFrom all pass this one codec. This keeps
      /// the receiver strings' encoding, size count and decoding in agreement. Each string is its
      /// own tagged, length-prefixed entry.
      /// </summary>
      private static readonly pb::FieldCodec<string> _repeated_historyReceivers_codec
          = pb::FieldCodec.ForString(10);

      private readonly static long OldestMessageTimestampDefaultValue = 0L;

      private readonly static long MessageCountDefaultValue = 0L;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        // Starting at 1 and XOR-ing in each part makes the hash independent of combination order.
        // Equal messages produce equal hashes as long as each part hashes consistently.
        int hash = 1;
        // The repeated receivers list is mixed in whether or not it is empty. The two scalars are
        // mixed in only when their presence flags are set.
        hash ^= historyReceivers_.GetHashCode();
        if (HasOldestMessageTimestamp) hash ^= OldestMessageTimestamp.GetHashCode();
        if (HasMessageCount) hash ^= MessageCount.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        // Produces JSON text through the library's diagnostic formatter. It is meant for logs and
        // debugging, not as the wire format.
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        // The receivers list is written first, then fields 2 and 3, matching field-number order.
        // An empty list writes nothing.
        historyReceivers_.WriteTo(output, _repeated_historyReceivers_codec);
        if (HasOldestMessageTimestamp) {
          // Tag 16 is field 2 with wire type 0 (varint). It is emitted only when the timestamp has
          // been set, so an unset field costs no bytes.
          output.WriteRawTag(16);
          output.WriteInt64(OldestMessageTimestamp);
        }
        if (HasMessageCount) {
          // Tag 24 is field 3, varint wire type. Like the timestamp, the count is written only
          // when HasMessageCount is true.
          output.WriteRawTag(24);
          output.WriteInt64(MessageCount);
        }
        // Fields that an earlier parse did not recognise are re-emitted after the known ones.
        // Round-tripping through this class therefore keeps them.
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        // Must add up exactly what WriteTo emits. Callers use the result to size buffers and
        // length prefixes, so any field added to one method must be added to the other.
        int size = 0;
        size += historyReceivers_.CalculateSize(_repeated_historyReceivers_codec);
        if (HasOldestMessageTimestamp) {
          // The 1 is the single-byte tag. For example, a timestamp of 1 is a 1-byte varint, giving
          // 2. A value of 300 gives 1 + 2 = 3, and any negative value encodes as a 10-byte varint,
          // giving 11.
          size += 1 + pb::CodedOutputStream.ComputeInt64Size(OldestMessageTimestamp);
        }
        if (HasMessageCount) {
          size += 1 + pb::CodedOutputStream.ComputeInt64Size(MessageCount);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(MessageHistoryMetadata other) {
        // Merging from null is a no-op rather than an error.
        if (other == null) {
          return;
        }
        // Receivers from the other message are appended after the existing ones, so merging twice
        // duplicates them.
        historyReceivers_.Add(other.historyReceivers_);
        // A scalar is overwritten only when the other message has it set. Unset fields in the
        // source leave the current values untouched.
        if (other.HasOldestMessageTimestamp) {
          OldestMessageTimestamp = other.OldestMessageTimestamp;
        }
        if (other.HasMessageCount) {
          MessageCount = other.MessageCount;
        }
        // Combines both unknown-field sets, so unrecognised data from either side survives the
        // merge.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        // ReadTag returns 0 at the end of the input, which ends the loop.
        while ((tag = input.ReadTag()) != 0) {
        // The low three bits are the wire type, and 4 marks an end-group tag. Returning here
        // leaves the enclosing group's reader to continue.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              // An unrecognised tag is stored with its value instead of being skipped. This is why
              // WriteTo can later reproduce it.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            case 10: {
              // Strings read under tag 10 are appended to the list and never replace earlier
              // entries.
              historyReceivers_.AddEntriesFrom(input, _repeated_historyReceivers_codec);
              break;
            }
            case 16: {
              // If tag 16 appears more than once, each read overwrites the previous one, so the
              // last value in the stream wins.
              OldestMessageTimestamp = input.ReadInt64();
              break;
            }
            case 24: {
              MessageCount = input.ReadInt64();
              break;
            }
          }
        }
      }

    }

    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class MessageHistoryNotice : pb::IMessage<MessageHistoryNotice>
    {
      /// <summary>
      /// Holds fields read from the wire that this class has no member for. It stays null until one
      /// is met.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;

      /// <summary>
      /// Parsing through this parser starts from an empty notice, with both sub-messages null.
      /// </summary>
      private static readonly pb::MessageParser<MessageHistoryNotice> _parser = new pb::MessageParser<MessageHistoryNotice>(() => new MessageHistoryNotice());

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<MessageHistoryNotice> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // Binds this class to the descriptor at position 49 among Message's nested types. The
        // index must match the order in which those types are declared.
        get { return global::Proto.Message.Descriptor.NestedTypes[49]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public MessageHistoryNotice() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public MessageHistoryNotice(MessageHistoryNotice other) : this() {
        // Sub-messages are deep-cloned rather than shared. Later edits to the copy's ContextInfo
        // or metadata therefore do not reach the original.
        contextInfo_ = other.contextInfo_ != null ? other.contextInfo_.Clone() : null;
        messageHistoryMetadata_ = other.messageHistoryMetadata_ != null ? other.messageHistoryMetadata_.Clone() : null;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public MessageHistoryNotice Clone() {
        return new MessageHistoryNotice(this);
      }

      /// <summary>Field number for the "contextInfo" field.</summary>
      public const int ContextInfoFieldNumber = 1;
      /// <summary>
      /// Presence for this field is tracked by null: a null reference means the field is absent and
      /// is neither written nor hashed.
      /// </summary>
      private global::Proto.ContextInfo contextInfo_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::Proto.ContextInfo ContextInfo {
        get { return contextInfo_; }
        // No null check here, unlike the string setters elsewhere. Assigning null is how the field
        // is cleared.
        set {
          contextInfo_ = value;
        }
      }

      /// <summary>Field number for the "messageHistoryMetadata" field.</summary>
      public const int MessageHistoryMetadataFieldNumber = 2;
      private global::Proto.Message.Types.MessageHistoryMetadata messageHistoryMetadata_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::Proto.Message.Types.MessageHistoryMetadata MessageHistoryMetadata {
        get { return messageHistoryMetadata_; }
        set {
          messageHistoryMetadata_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        // The "as" cast turns an object of any other type into null, which the typed overload then
        // reports as unequal.
        return Equals(other as MessageHistoryNotice);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(MessageHistoryNotice other) {
        // Null is never equal. The identity check that follows short-circuits comparing an
        // instance with itself.
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // object.Equals treats two nulls as equal and one null as unequal before calling the
        // sub-message's own Equals.
        if (!object.Equals(ContextInfo, other.ContextInfo)) return false;
        if (!object.Equals(MessageHistoryMetadata, other.MessageHistoryMetadata)) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        // Only non-null sub-messages contribute. An absent field therefore leaves the hash
        // unchanged.
        if (contextInfo_ != null) hash ^= ContextInfo.GetHashCode();
        if (messageHistoryMetadata_ != null) hash ^= MessageHistoryMetadata.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        if (contextInfo_ != null) {
          // Tag 10 is field 1, length-delimited. WriteMessage writes the sub-message's length
          // followed by its bytes.
          output.WriteRawTag(10);
          output.WriteMessage(ContextInfo);
        }
        if (messageHistoryMetadata_ != null) {
          // Tag 18 is field 2, length-delimited, and carries the embedded MessageHistoryMetadata.
          output.WriteRawTag(18);
          output.WriteMessage(MessageHistoryMetadata);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        if (contextInfo_ != null) {
          // ComputeMessageSize includes the varint length prefix as well as the sub-message's own
          // CalculateSize. The 1 accounts for the tag.
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(ContextInfo);
        }
        if (messageHistoryMetadata_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(MessageHistoryMetadata);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(MessageHistoryNotice other) {
        if (other == null) {
          return;
        }
        // The sub-message is merged field by field rather than replaced. An empty instance is
        // created first when this side has none, so the source's values land in a fresh object.
        if (other.contextInfo_ != null) {
          if (contextInfo_ == null) {
            ContextInfo = new global::Proto.ContextInfo();
          }
          ContextInfo.MergeFrom(other.ContextInfo);
        }
        if (other.messageHistoryMetadata_ != null) {
          if (messageHistoryMetadata_ == null) {
            MessageHistoryMetadata = new global::Proto.Message.Types.MessageHistoryMetadata();
          }
          MessageHistoryMetadata.MergeFrom(other.MessageHistoryMetadata);
        }
        // Unknown fields from both notices are combined.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        // Reads tags until the input is exhausted or an end-group tag is met.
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
              // An existing ContextInfo is reused. If field 1 occurs twice in the stream, both
              // occurrences merge into the same object instead of the second replacing the first.
              if (contextInfo_ == null) {
                ContextInfo = new global::Proto.ContextInfo();
              }
              input.ReadMessage(ContextInfo);
              break;
            }
            case 18: {
              // Same reuse rule for the metadata: repeated tag 18 occurrences are merged together,
              // so repeated receiver lists accumulate.
              if (messageHistoryMetadata_ == null) {
                MessageHistoryMetadata = new global::Proto.Message.Types.MessageHistoryMetadata();
              }
              input.ReadMessage(MessageHistoryMetadata);
              break;
            }
          }
        }
      }

    }

    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class NewsletterAdminInviteMessage : pb::IMessage<NewsletterAdminInviteMessage>
    {
      private pb::UnknownFieldSet _unknownFields;
      /// <summary>
      /// Bit 1 records whether InviteExpiration was set. This lets an explicit 0 be told apart from
      /// an unset field, which a plain long cannot do.
      /// </summary>
      private int _hasBits0;

      private static readonly pb::MessageParser<NewsletterAdminInviteMessage> _parser = new pb::MessageParser<NewsletterAdminInviteMessage>(() => new NewsletterAdminInviteMessage());

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<NewsletterAdminInviteMessage> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        get { return global::Proto.Message.Descriptor.NestedTypes[50]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public NewsletterAdminInviteMessage() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public NewsletterAdminInviteMessage(NewsletterAdminInviteMessage other) : this() {
        // Copying the presence bits keeps HasInviteExpiration the same on the clone. Strings and
        // ByteString are immutable, so their references are shared while ContextInfo is
        // deep-cloned.
        _hasBits0 = other._hasBits0;
        newsletterJid_ = other.newsletterJid_;
        newsletterName_ = other.newsletterName_;
        jpegThumbnail_ = other.jpegThumbnail_;
        caption_ = other.caption_;
        inviteExpiration_ = other.inviteExpiration_;
        contextInfo_ = other.contextInfo_ != null ? other.contextInfo_.Clone() : null;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public NewsletterAdminInviteMessage Clone() {
        return new NewsletterAdminInviteMessage(this);
      }

      /// <summary>Field number for the "newsletterJid" field.</summary>
      public const int NewsletterJidFieldNumber = 1;
      /// <summary>
      /// Returned by the getter when the field is unset. Callers always read a non-null string, and
      /// HasNewsletterJid is how they detect absence.
      /// </summary>
      private readonly static string NewsletterJidDefaultValue = "";

      private string newsletterJid_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string NewsletterJid {
        // Null in the backing field means unset, so the getter falls back to the default.
        get { return newsletterJid_ ?? NewsletterJidDefaultValue; }
        set {
          // CheckNotNull throws on null. To unset the field, call ClearNewsletterJid instead of
          // assigning null.
          newsletterJid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the "newsletterJid" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasNewsletterJid {
        // True once any value, including an empty string, has been assigned or parsed.
        get { return newsletterJid_ != null; }
      }
      /// <summary>Clears the value of the "newsletterJid" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearNewsletterJid() {
        // Resetting to null makes the field absent again. It will not be written, and the getter
        // returns the default.
        newsletterJid_ = null;
      }

      /// <summary>Field number for the "newsletterName" field.</summary>
      public const int NewsletterNameFieldNumber = 2;
      /// <summary>
      /// Fallback value the NewsletterName getter returns when the field is unset.
      /// </summary>
      private readonly static string NewsletterNameDefaultValue = "";

      private string newsletterName_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string NewsletterName {
        get { return newsletterName_ ?? NewsletterNameDefaultValue; }
        set {
          newsletterName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the "newsletterName" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasNewsletterName {
        get { return newsletterName_ != null; }
      }
      /// <summary>Clears the value of the "newsletterName" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearNewsletterName() {
        newsletterName_ = null;
      }

      /// <summary>Field number for the "jpegThumbnail" field.</summary>
      public const int JpegThumbnailFieldNumber = 3;
      /// <summary>
      /// Unset thumbnails read as an empty ByteString rather than null.
      /// </summary>
      private readonly static pb::ByteString JpegThumbnailDefaultValue = pb::ByteString.Empty;

      private pb::ByteString jpegThumbnail_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public pb::ByteString JpegThumbnail {
        get { return jpegThumbnail_ ?? JpegThumbnailDefaultValue; }
        set {
          // Null is rejected, so presence can only be removed through ClearJpegThumbnail.
          jpegThumbnail_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the "jpegThumbnail" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasJpegThumbnail {
        get { return jpegThumbnail_ != null; }
      }
      /// <summary>Clears the value of the "jpegThumbnail" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearJpegThumbnail() {
        jpegThumbnail_ = null;
      }

      /// <summary>Field number for the "caption" field.</summary>
      public const int CaptionFieldNumber = 4;
      /// <summary>
      /// Fallback value the Caption getter returns when no caption is set.
      /// </summary>
      private readonly static string CaptionDefaultValue = "";

      private string caption_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string Caption {
        get { return caption_ ?? CaptionDefaultValue; }
        set {
          // Null is rejected here as well. ClearCaption is the way to make the caption absent.
          caption_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the "caption" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasCaption {
        get { return caption_ != null; }
      }
      /// <summary>Clears the value of the "caption" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearCaption() {
        caption_ = null;
      }

      /// <summary>Field number for the "inviteExpiration" field.</summary>
      public const int InviteExpirationFieldNumber = 5;
      /// <summary>
      /// Zero is what InviteExpiration reports whenever its presence bit is clear.
      /// </summary>
      private readonly static long InviteExpirationDefaultValue = 0L;

      private long inviteExpiration_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public long InviteExpiration {
        // When bit 1 is clear the stored value is ignored and 0 is returned. This holds even if a
        // value remains from before a clear.
        get { if ((_hasBits0 & 1) != 0) { return inviteExpiration_; } else { return InviteExpirationDefaultValue; } }
        set {
          // Setting the bit marks the field present, even for 0. For example, assigning 0 makes
          // WriteTo emit tag 40 followed by a 1-byte varint 0.
          _hasBits0 |= 1;
          inviteExpiration_ = value;
        }
      }
      /// <summary>Gets whether the "inviteExpiration" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasInviteExpiration {
        get { return (_hasBits0 & 1) != 0; }
      }
      /// <summary>Clears the value of the "inviteExpiration" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearInviteExpiration() {
        // Only the presence bit is cleared, and inviteExpiration_ keeps its old value. The getter
        // then returns the default, and a later set overwrites the stale value.
        _hasBits0 &= ~1;
      }

      /// <summary>Field number for the "contextInfo" field.</summary>
      public const int ContextInfoFieldNumber = 6;
      /// <summary>
      /// Field 6 here; the other scalars occupy 1 to 5. Presence is tracked by null as in the
      /// notice.
      /// </summary>
      private global::Proto.ContextInfo contextInfo_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::Proto.ContextInfo ContextInfo {
        get { return contextInfo_; }
        set {
          contextInfo_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as NewsletterAdminInviteMessage);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(NewsletterAdminInviteMessage other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Compares getter values, so an unset string and an empty one compare equal here.
        if (NewsletterJid != other.NewsletterJid) return false;
        if (NewsletterName != other.NewsletterName) return false;
        // ByteString overloads the == and != operators to compare contents, so two thumbnails with
        // identical bytes are equal.
        if (JpegThumbnail != other.JpegThumbnail) return false;
        if (Caption != other.Caption) return false;
        // Compares through the getter, so an unset expiration and an explicit 0 compare equal.
        if (InviteExpiration != other.InviteExpiration) return false;
        if (!object.Equals(ContextInfo, other.ContextInfo)) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        // Each field is mixed in only when present. An unset field adds nothing.
        if (HasNewsletterJid) hash ^= NewsletterJid.GetHashCode();
        if (HasNewsletterName) hash ^= NewsletterName.GetHashCode();
        if (HasJpegThumbnail) hash ^= JpegThumbnail.GetHashCode();
        if (HasCaption) hash ^= Caption.GetHashCode();
        if (HasInviteExpiration) hash ^= InviteExpiration.GetHashCode();
        if (contextInfo_ != null) hash ^= ContextInfo.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        // Fields are written in number order, 1 through 6, each only when present. Unknown fields
        // come last.
        if (HasNewsletterJid) {
          // Tag 10 is field 1, length-delimited: a varint byte length followed by the UTF-8 text.
          output.WriteRawTag(10);
          output.WriteString(NewsletterJid);
        }
        if (HasNewsletterName) {
          output.WriteRawTag(18);
          output.WriteString(NewsletterName);
        }
        if (HasJpegThumbnail) {
          // Tag 26 is field 3, length-delimited, holding the raw thumbnail bytes.
          output.WriteRawTag(26);
          output.WriteBytes(JpegThumbnail);
        }
        if (HasCaption) {
          // Tag 34 is field 4, length-delimited.
          output.WriteRawTag(34);
          output.WriteString(Caption);
        }
        if (HasInviteExpiration) {
          // Tag 40 is field 5 with varint wire type.
          output.WriteRawTag(40);
          output.WriteInt64(InviteExpiration);
        }
        if (contextInfo_ != null) {
          // Tag 50 is field 6, length-delimited, wrapping the encoded ContextInfo.
          output.WriteRawTag(50);
          output.WriteMessage(ContextInfo);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        // Must mirror WriteTo field for field. Each tag here fits in one byte, hence every 1 +
        // term.
        int size = 0;
        if (HasNewsletterJid) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(NewsletterJid);
        }
        if (HasNewsletterName) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(NewsletterName);
        }
        if (HasJpegThumbnail) {
          // The bytes size counts both the length prefix and the content. For example, a 200-byte
          // thumbnail needs a 2-byte length, giving 1 + 2 + 200 = 203.
          size += 1 + pb::CodedOutputStream.ComputeBytesSize(JpegThumbnail);
        }
        if (HasCaption) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(Caption);
        }
        if (HasInviteExpiration) {
          // For example, an expiration of 1 costs 1 + 1 = 2 bytes. A negative value costs 1 + 10 =
          // 11 bytes.
          size += 1 + pb::CodedOutputStream.ComputeInt64Size(InviteExpiration);
        }
        if (contextInfo_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(ContextInfo);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(NewsletterAdminInviteMessage other) {
        if (other == null) {
          return;
        }
        // Each field is copied only when present in the source. The setters used here also set
        // presence on this instance.
        if (other.HasNewsletterJid) {
          NewsletterJid = other.NewsletterJid;
        }
        if (other.HasNewsletterName) {
          NewsletterName = other.NewsletterName;
        }
        if (other.HasJpegThumbnail) {
          JpegThumbnail = other.JpegThumbnail;
        }
        if (other.HasCaption) {
          Caption = other.Caption;
        }
        if (other.HasInviteExpiration) {
          // Going through the property sets bit 1 of _hasBits0, so the merged field reports as
          // present.
          InviteExpiration = other.InviteExpiration;
        }
        // ContextInfo is merged recursively rather than replaced. An empty instance is created
        // first when this side has none.
        if (other.contextInfo_ != null) {
          if (contextInfo_ == null) {
            ContextInfo = new global::Proto.ContextInfo();
          }
          ContextInfo.MergeFrom(other.ContextInfo);
        }
        // Unknown fields from both messages are kept.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        // End-group tags (wire type 4) stop reading here so an enclosing group can resume.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              // Unrecognised tags are kept and later re-emitted by WriteTo.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            case 10: {
              // The property setter is used, so a parsed string marks the field present. A
              // repeated tag 10 overwrites the earlier value.
              NewsletterJid = input.ReadString();
              break;
            }
            case 18: {
              NewsletterName = input.ReadString();
              break;
            }
            case 26: {
              // ReadBytes returns a ByteString of the length-prefixed content. An empty value
              // still counts as present.
              JpegThumbnail = input.ReadBytes();
              break;
            }
            case 34: {
              // Caption uses the same last-wins rule for repeated tag 34.
              Caption = input.ReadString();
              break;
            }
            case 40: {
              // Assigning through the property sets the presence bit, so even a parsed 0 is
              // written back out.
              InviteExpiration = input.ReadInt64();
              break;
            }
            case 50: {
              // An existing ContextInfo is reused, so repeated tag 50 occurrences merge into one
              // object.
              if (contextInfo_ == null) {
                ContextInfo = new global::Proto.ContextInfo();
              }
              input.ReadMessage(ContextInfo);
              break;
            }
          }
        }
      }

    }

    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class NewsletterFollowerInviteMessage : pb::IMessage<NewsletterFollowerInviteMessage>
    {
      /// <summary>
      /// Unrecognised wire fields for the follower invite are kept here.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;

      /// <summary>Field number for the "newsletterJid" field.</summary>
      public const int NewsletterJidFieldNumber = 1;
      /// <summary>
      /// Field 1, the newsletter identifier text.
      /// </summary>
      private string newsletterJid_;
      /// <summary>Field number for the "newsletterName" field.</summary>
      public const int NewsletterNameFieldNumber = 2;
      private string newsletterName_;
      /// <summary>Field number for the "jpegThumbnail" field.</summary>
      public const int JpegThumbnailFieldNumber = 3;
      /// <summary>
      /// Field 3, raw thumbnail bytes held as an immutable ByteString.
      /// </summary>
      private pb::ByteString jpegThumbnail_;
      /// <summary>Field number for the "caption" field.</summary>
      public const int CaptionFieldNumber = 4;
      private string caption_;
      /// <summary>Field number for the "contextInfo" field.</summary>
      public const int ContextInfoFieldNumber = 5;
      /// <summary>
      /// ContextInfo is field 5 in this message, unlike field 6 in NewsletterAdminInviteMessage.
      /// Code that reads or writes both must not assume they share field numbers.
      /// </summary>
      private global::Proto.ContextInfo contextInfo_;
    }

  }
  #endregion
}
#endregion

}
#endregion Designer generated code
