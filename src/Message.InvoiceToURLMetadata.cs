/*
 * Holds three protobuf message types nested in Message.Types: InvoiceMessage with a note, a token
 * and attachment details; OrderMessage with order fields and two sub-messages; and URLMetadata,
 * which declares no fields. String, byte and sub-message fields mark presence with a non-null
 * reference, and value-type fields use bits in _hasBits0. OrderMessage shows the full cycle:
 * CalculateSize and WriteTo cover only present fields and agree byte for byte, including a
 * two-byte tag for field 17. Its stream MergeFrom reads tags until input ends and stores
 * unrecognized ones as unknown fields. URLMetadata passes every field through as unknown, so it
 * keeps whatever it reads.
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
      public sealed partial class InvoiceMessage : pb::IMessage<InvoiceMessage>
      {
        /// <summary>
        /// Fields read from input under unrecognized tags, kept so they can be carried along; null
        /// means none.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence bits: bit value 1 for attachmentType and bit value 2 for
        /// attachmentMediaKeyTimestamp.
        /// </summary>
        private int _hasBits0;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<InvoiceMessage> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // The file descriptor is not part of this code.
          get { return null; }
        }

        /// <summary>
        /// Explicit IMessage implementation that returns the same value as the static Descriptor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public InvoiceMessage() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public InvoiceMessage(InvoiceMessage other) : this() {
          // All copied values are strings, ByteStrings, an enum or a long, which are immutable or
          // value types, so field-by-field assignment yields an independent instance. Copying
          // _hasBits0 keeps the same fields marked present.
          _hasBits0 = other._hasBits0;
          note_ = other.note_;
          token_ = other.token_;
          attachmentType_ = other.attachmentType_;
          attachmentMimetype_ = other.attachmentMimetype_;
          attachmentMediaKey_ = other.attachmentMediaKey_;
          attachmentMediaKeyTimestamp_ = other.attachmentMediaKeyTimestamp_;
          attachmentFileSha256_ = other.attachmentFileSha256_;
          attachmentFileEncSha256_ = other.attachmentFileEncSha256_;
          attachmentDirectPath_ = other.attachmentDirectPath_;
          attachmentJpegThumbnail_ = other.attachmentJpegThumbnail_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public InvoiceMessage Clone() {
          // Copy made through the copy constructor; it compares equal to this instance and shares
          // no mutable state with it.
          return new InvoiceMessage(this);
        }

        /// <summary>Field number for the "note" field.</summary>
        public const int NoteFieldNumber = 1;
        /// <summary>
        /// Null means the note is unset.
        /// </summary>
        private string note_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Note {
          // Falls back to NoteDefaultValue while unset, so it never returns null.
          get { return note_ ?? NoteDefaultValue; }
          set {
            // Throws ArgumentNullException on null; ClearNote is the way to unset.
            note_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "note" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasNote {
          get { return note_ != null; }
        }
        /// <summary>Clears the value of the "note" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearNote() {
          // Makes HasNote false again.
          note_ = null;
        }

        /// <summary>Field number for the "token" field.</summary>
        public const int TokenFieldNumber = 2;
        /// <summary>
        /// Null means unset; same rules as note.
        /// </summary>
        private string token_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Token {
          get { return token_ ?? TokenDefaultValue; }
          set {
            // Rejects null; use ClearToken to unset.
            token_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "token" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasToken {
          get { return token_ != null; }
        }
        /// <summary>Clears the value of the "token" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearToken() {
          token_ = null;
        }

        /// <summary>Field number for the "attachmentType" field.</summary>
        public const int AttachmentTypeFieldNumber = 3;
        /// <summary>
        /// Raw enum value, meaningful only while bit value 1 of _hasBits0 is set.
        /// </summary>
        private global::Proto.Message.Types.InvoiceMessage.Types.AttachmentType attachmentType_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Proto.Message.Types.InvoiceMessage.Types.AttachmentType AttachmentType {
          // With the bit clear, the getter returns AttachmentTypeDefaultValue whatever
          // attachmentType_ holds.
          get { if ((_hasBits0 & 1) != 0) { return attachmentType_; } else { return AttachmentTypeDefaultValue; } }
          set {
            // Marks the field present even when the value equals the default.
            _hasBits0 |= 1;
            attachmentType_ = value;
          }
        }
        /// <summary>Gets whether the "attachmentType" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasAttachmentType {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "attachmentType" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearAttachmentType() {
          // Clears only bit 1; the timestamp's bit value 2 is untouched.
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "attachmentMimetype" field.</summary>
        public const int AttachmentMimetypeFieldNumber = 4;
        /// <summary>
        /// Null means unset; the getter falls back to AttachmentMimetypeDefaultValue.
        /// </summary>
        private string attachmentMimetype_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string AttachmentMimetype {
          get { return attachmentMimetype_ ?? AttachmentMimetypeDefaultValue; }
          set {
            // Throws on null; ClearAttachmentMimetype unsets.
            attachmentMimetype_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "attachmentMimetype" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasAttachmentMimetype {
          get { return attachmentMimetype_ != null; }
        }
        /// <summary>Clears the value of the "attachmentMimetype" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearAttachmentMimetype() {
          attachmentMimetype_ = null;
        }

        /// <summary>Field number for the "attachmentMediaKey" field.</summary>
        public const int AttachmentMediaKeyFieldNumber = 5;
        /// <summary>
        /// Null means unset; ByteString is immutable, so the copy constructor shares it rather than
        /// copying the bytes.
        /// </summary>
        private pb::ByteString attachmentMediaKey_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pb::ByteString AttachmentMediaKey {
          // Reads as AttachmentMediaKeyDefaultValue while unset, so callers never see null.
          get { return attachmentMediaKey_ ?? AttachmentMediaKeyDefaultValue; }
          set {
            // A null assignment throws; an empty ByteString is accepted and counts as present.
            attachmentMediaKey_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "attachmentMediaKey" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasAttachmentMediaKey {
          get { return attachmentMediaKey_ != null; }
        }
        /// <summary>Clears the value of the "attachmentMediaKey" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearAttachmentMediaKey() {
          attachmentMediaKey_ = null;
        }

        /// <summary>Field number for the "attachmentMediaKeyTimestamp" field.</summary>
        public const int AttachmentMediaKeyTimestampFieldNumber = 6;
        /// <summary>
        /// Value meaningful only while bit value 2 of _hasBits0 is set.
        /// </summary>
        private long attachmentMediaKeyTimestamp_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long AttachmentMediaKeyTimestamp {
          // Returns the default unless bit value 2 is set. For example, after setting 5 and then
          // calling ClearAttachmentMediaKeyTimestamp, the field still holds 5 but reads as the
          // default.
          get { if ((_hasBits0 & 2) != 0) { return attachmentMediaKeyTimestamp_; } else { return AttachmentMediaKeyTimestampDefaultValue; } }
          set {
            // Marks the field present even when the value is 0.
            _hasBits0 |= 2;
            attachmentMediaKeyTimestamp_ = value;
          }
        }
        /// <summary>Gets whether the "attachmentMediaKeyTimestamp" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasAttachmentMediaKeyTimestamp {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "attachmentMediaKeyTimestamp" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearAttachmentMediaKeyTimestamp() {
          // Clears only bit 2 and leaves the stored long in place.
          _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "attachmentFileSha256" field.</summary>
        public const int AttachmentFileSha256FieldNumber = 7;
        /// <summary>
        /// Null means unset; the getter falls back to AttachmentFileSha256DefaultValue and the
        /// setter rejects null.
        /// </summary>
        private pb::ByteString attachmentFileSha256_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pb::ByteString AttachmentFileSha256 {
          get { return attachmentFileSha256_ ?? AttachmentFileSha256DefaultValue; }
          set {
            attachmentFileSha256_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "attachmentFileSha256" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasAttachmentFileSha256 {
          get { return attachmentFileSha256_ != null; }
        }
        /// <summary>Clears the value of the "attachmentFileSha256" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearAttachmentFileSha256() {
          attachmentFileSha256_ = null;
        }

        /// <summary>Field number for the "attachmentFileEncSha256" field.</summary>
        public const int AttachmentFileEncSha256FieldNumber = 8;
        /// <summary>
        /// Null means unset, with the same getter and setter rules as the other byte fields.
        /// </summary>
        private pb::ByteString attachmentFileEncSha256_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pb::ByteString AttachmentFileEncSha256 {
          get { return attachmentFileEncSha256_ ?? AttachmentFileEncSha256DefaultValue; }
          set {
            attachmentFileEncSha256_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "attachmentFileEncSha256" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasAttachmentFileEncSha256 {
          get { return attachmentFileEncSha256_ != null; }
        }
        /// <summary>Clears the value of the "attachmentFileEncSha256" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearAttachmentFileEncSha256() {
          attachmentFileEncSha256_ = null;
        }

        /// <summary>Field number for the "attachmentDirectPath" field.</summary>
        public const int AttachmentDirectPathFieldNumber = 9;
        /// <summary>
        /// Null means unset; reads as AttachmentDirectPathDefaultValue until set.
        /// </summary>
        private string attachmentDirectPath_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string AttachmentDirectPath {
          get { return attachmentDirectPath_ ?? AttachmentDirectPathDefaultValue; }
          set {
            attachmentDirectPath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "attachmentDirectPath" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasAttachmentDirectPath {
          get { return attachmentDirectPath_ != null; }
        }
        /// <summary>Clears the value of the "attachmentDirectPath" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearAttachmentDirectPath() {
          attachmentDirectPath_ = null;
        }

        /// <summary>Field number for the "attachmentJpegThumbnail" field.</summary>
        public const int AttachmentJpegThumbnailFieldNumber = 10;
        /// <summary>
        /// Null means unset; presence, default fallback and null rejection work as for the other
        /// byte fields.
        /// </summary>
        private pb::ByteString attachmentJpegThumbnail_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pb::ByteString AttachmentJpegThumbnail {
          get { return attachmentJpegThumbnail_ ?? AttachmentJpegThumbnailDefaultValue; }
          set {
            attachmentJpegThumbnail_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "attachmentJpegThumbnail" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasAttachmentJpegThumbnail {
          get { return attachmentJpegThumbnail_ != null; }
        }
        /// <summary>Clears the value of the "attachmentJpegThumbnail" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearAttachmentJpegThumbnail() {
          attachmentJpegThumbnail_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // The as-cast turns non-InvoiceMessage arguments into null, which counts as unequal.
          return Equals(other as InvoiceMessage);
        }

      }

      public sealed partial class OrderMessage : pb::IMessage<OrderMessage>
      {
        /// <summary>
        /// The factory gives the shared parser an empty OrderMessage, which it fills through
        /// MergeFrom(CodedInputStream).
        /// </summary>
        private static readonly pb::MessageParser<OrderMessage> _parser = new pb::MessageParser<OrderMessage>(() => new OrderMessage());
        /// <summary>
        /// What OrderId reads as while unset, so the getter never yields null.
        /// </summary>
        private readonly static string OrderIdDefaultValue = "";
        /// <summary>
        /// An unset thumbnail reads as empty bytes.
        /// </summary>
        private readonly static pb::ByteString ThumbnailDefaultValue = pb::ByteString.Empty;
        /// <summary>
        /// Unset numeric fields read as zero: ItemCount here, TotalAmount1000 as 0L and
        /// MessageVersion as 0.
        /// </summary>
        private readonly static int ItemCountDefaultValue = 0;
        /// <summary>
        /// An unset status or surface reads as enum value 0, the only default these enums get here.
        /// </summary>
        private readonly static global::Proto.Message.Types.OrderMessage.Types.OrderStatus StatusDefaultValue = 0;
        private readonly static global::Proto.Message.Types.OrderMessage.Types.OrderSurface SurfaceDefaultValue = 0;
        /// <summary>
        /// An unset message, title, seller id, token, currency code or catalog type reads as "".
        /// </summary>
        private readonly static string MessageDefaultValue = "";
        private readonly static string OrderTitleDefaultValue = "";
        private readonly static string SellerJidDefaultValue = "";
        private readonly static string TokenDefaultValue = "";
        private readonly static long TotalAmount1000DefaultValue = 0L;
        private readonly static string TotalCurrencyCodeDefaultValue = "";
        private readonly static int MessageVersionDefaultValue = 0;
        private readonly static string CatalogTypeDefaultValue = "";

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // A non-OrderMessage argument becomes null through the as-cast and compares unequal.
          return Equals(other as OrderMessage);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(OrderMessage other) {
          // Null is never equal to an instance.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          // An instance equals itself without comparing any fields.
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Fields are compared through their getters, so an unset field compares as its default
          // value.
          if (OrderId != other.OrderId) return false;
          // ByteString == compares content, not references.
          if (Thumbnail != other.Thumbnail) return false;
          if (ItemCount != other.ItemCount) return false;
          if (Status != other.Status) return false;
          if (Surface != other.Surface) return false;
          if (Message != other.Message) return false;
          if (OrderTitle != other.OrderTitle) return false;
          if (SellerJid != other.SellerJid) return false;
          if (Token != other.Token) return false;
          if (TotalAmount1000 != other.TotalAmount1000) return false;
          if (TotalCurrencyCode != other.TotalCurrencyCode) return false;
          // Sub-messages are compared by content; object.Equals treats two nulls as equal and null
          // against an instance as unequal.
          if (!object.Equals(ContextInfo, other.ContextInfo)) return false;
          if (MessageVersion != other.MessageVersion) return false;
          // Same null-safe content comparison for the message-key sub-message.
          if (!object.Equals(OrderRequestMessageId, other.OrderRequestMessageId)) return false;
          if (CatalogType != other.CatalogType) return false;
          // Unknown fields are compared last; the static Equals handles null on either side.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Seeded with 1; each present field's hash is XORed in, so unset fields add nothing.
          int hash = 1;
          if (HasOrderId) hash ^= OrderId.GetHashCode();
          if (HasThumbnail) hash ^= Thumbnail.GetHashCode();
          if (HasItemCount) hash ^= ItemCount.GetHashCode();
          if (HasStatus) hash ^= Status.GetHashCode();
          if (HasSurface) hash ^= Surface.GetHashCode();
          if (HasMessage) hash ^= Message.GetHashCode();
          if (HasOrderTitle) hash ^= OrderTitle.GetHashCode();
          if (HasSellerJid) hash ^= SellerJid.GetHashCode();
          if (HasToken) hash ^= Token.GetHashCode();
          if (HasTotalAmount1000) hash ^= TotalAmount1000.GetHashCode();
          if (HasTotalCurrencyCode) hash ^= TotalCurrencyCode.GetHashCode();
          // Sub-message presence is judged by a non-null backing field, as there is no Has
          // property for it.
          if (contextInfo_ != null) hash ^= ContextInfo.GetHashCode();
          if (HasMessageVersion) hash ^= MessageVersion.GetHashCode();
          if (orderRequestMessageId_ != null) hash ^= OrderRequestMessageId.GetHashCode();
          if (HasCatalogType) hash ^= CatalogType.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Each tag is (field number << 3) | wire type. 10 is field 1, length-delimited.
          if (HasOrderId) {
            output.WriteRawTag(10);
            output.WriteString(OrderId);
          }
          // 18 = (2 << 3) | 2 for the thumbnail bytes.
          if (HasThumbnail) {
            output.WriteRawTag(18);
            output.WriteBytes(Thumbnail);
          }
          // 24 = (3 << 3) | 0, a varint count.
          if (HasItemCount) {
            output.WriteRawTag(24);
            output.WriteInt32(ItemCount);
          }
          // 32 and 40 are fields 4 and 5 as varints; enums are written as their int values.
          if (HasStatus) {
            output.WriteRawTag(32);
            output.WriteEnum((int) Status);
          }
          if (HasSurface) {
            output.WriteRawTag(40);
            output.WriteEnum((int) Surface);
          }
          // 50, 58, 66 and 74 are fields 6 to 9, all length-prefixed strings.
          if (HasMessage) {
            output.WriteRawTag(50);
            output.WriteString(Message);
          }
          if (HasOrderTitle) {
            output.WriteRawTag(58);
            output.WriteString(OrderTitle);
          }
          if (HasSellerJid) {
            output.WriteRawTag(66);
            output.WriteString(SellerJid);
          }
          if (HasToken) {
            output.WriteRawTag(74);
            output.WriteString(Token);
          }
          // 80 = (10 << 3) | 0; the long is written as a varint.
          if (HasTotalAmount1000) {
            output.WriteRawTag(80);
            output.WriteInt64(TotalAmount1000);
          }
          // 90 = (11 << 3) | 2 for the currency code string.
          if (HasTotalCurrencyCode) {
            output.WriteRawTag(90);
            output.WriteString(TotalCurrencyCode);
          }
          // 96 = (12 << 3) | 0.
          if (HasMessageVersion) {
            output.WriteRawTag(96);
            output.WriteInt32(MessageVersion);
          }
          // 106 = (13 << 3) | 2; the sub-message is length-prefixed.
          if (orderRequestMessageId_ != null) {
            output.WriteRawTag(106);
            output.WriteMessage(OrderRequestMessageId);
          }
          // 122 = (15 << 3) | 2.
          if (HasCatalogType) {
            output.WriteRawTag(122);
            output.WriteString(CatalogType);
          }
          // Field 17 gives tag (17 << 3) | 2 = 138. That is above 127, so the varint needs two
          // bytes: 0x8A (the low seven bits 0x0A plus the continuation bit) and then 0x01. It is
          // written last so the output stays in field-number order.
          if (contextInfo_ != null) {
            output.WriteRawTag(138, 1);
            output.WriteMessage(ContextInfo);
          }
          // Unknown fields follow all known fields.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // Must add up exactly what WriteTo emits; the order of the additions does not matter.
          int size = 0;
          if (HasOrderId) {
            // One tag byte plus the string's length prefix and UTF-8 bytes. For example, OrderId
            // "ab" adds 1 + 1 + 2 = 4.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(OrderId);
          }
          if (HasThumbnail) {
            size += 1 + pb::CodedOutputStream.ComputeBytesSize(Thumbnail);
          }
          if (HasItemCount) {
            // ComputeInt32Size counts a negative value as ten bytes, matching WriteInt32.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(ItemCount);
          }
          if (HasStatus) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Status);
          }
          if (HasSurface) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Surface);
          }
          if (HasMessage) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Message);
          }
          if (HasOrderTitle) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(OrderTitle);
          }
          if (HasSellerJid) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(SellerJid);
          }
          if (HasToken) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Token);
          }
          if (HasTotalAmount1000) {
            // A long varint takes from 1 to 10 bytes depending on its magnitude.
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(TotalAmount1000);
          }
          if (HasTotalCurrencyCode) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(TotalCurrencyCode);
          }
          if (contextInfo_ != null) {
            // The 2 covers the two-byte tag of field 17, where every other field here uses 1.
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(ContextInfo);
          }
          if (HasMessageVersion) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(MessageVersion);
          }
          if (orderRequestMessageId_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(OrderRequestMessageId);
          }
          if (HasCatalogType) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(CatalogType);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// Folds another order into this one; a null source is ignored.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(OrderMessage other) {
          if (other == null) {
            return;
          }
          // Only fields present in other overwrite this instance; absent ones leave the current
          // values alone.
          if (other.HasOrderId) {
            OrderId = other.OrderId;
          }
          if (other.HasThumbnail) {
            Thumbnail = other.Thumbnail;
          }
          if (other.HasItemCount) {
            ItemCount = other.ItemCount;
          }
          if (other.HasStatus) {
            Status = other.Status;
          }
          if (other.HasSurface) {
            Surface = other.Surface;
          }
          if (other.HasMessage) {
            Message = other.Message;
          }
          if (other.HasOrderTitle) {
            OrderTitle = other.OrderTitle;
          }
          if (other.HasSellerJid) {
            SellerJid = other.SellerJid;
          }
          if (other.HasToken) {
            Token = other.Token;
          }
          if (other.HasTotalAmount1000) {
            TotalAmount1000 = other.TotalAmount1000;
          }
          if (other.HasTotalCurrencyCode) {
            TotalCurrencyCode = other.TotalCurrencyCode;
          }
          // The sub-message is merged field by field instead of replaced, and an empty one is
          // created first if this instance has none. For example, if this instance's ContextInfo
          // has fields that other's lacks, those fields survive.
          if (other.contextInfo_ != null) {
            if (contextInfo_ == null) {
              ContextInfo = new global::Proto.ContextInfo();
            }
            ContextInfo.MergeFrom(other.ContextInfo);
          }
          if (other.HasMessageVersion) {
            MessageVersion = other.MessageVersion;
          }
          // The same create-if-missing then merge rule applies to the message key.
          if (other.orderRequestMessageId_ != null) {
            if (orderRequestMessageId_ == null) {
              OrderRequestMessageId = new global::Proto.MessageKey();
            }
            OrderRequestMessageId.MergeFrom(other.OrderRequestMessageId);
          }
          if (other.HasCatalogType) {
            CatalogType = other.CatalogType;
          }
          // Unknown fields from both sides are combined.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // ReadTag returns 0 at the end of input, which ends the loop.
          while ((tag = input.ReadTag()) != 0) {
            // Wire type 4 ends a group; returning leaves that tag for the enclosing reader.
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
              default:
                // Unmatched tags, including known field numbers sent with another wire type, are
                // kept as unknown fields.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 10: {
                // A repeated scalar or string field overwrites the earlier value, so the last one
                // wins.
                OrderId = input.ReadString();
                break;
              }
              case 18: {
                Thumbnail = input.ReadBytes();
                break;
              }
              case 24: {
                ItemCount = input.ReadInt32();
                break;
              }
              case 32: {
                // ReadEnum returns the raw int, and the cast keeps any number.
                Status = (global::Proto.Message.Types.OrderMessage.Types.OrderStatus) input.ReadEnum();
                break;
              }
              case 40: {
                Surface = (global::Proto.Message.Types.OrderMessage.Types.OrderSurface) input.ReadEnum();
                break;
              }
              case 50: {
                Message = input.ReadString();
                break;
              }
              case 58: {
                OrderTitle = input.ReadString();
                break;
              }
              case 66: {
                SellerJid = input.ReadString();
                break;
              }
              case 74: {
                Token = input.ReadString();
                break;
              }
              case 80: {
                // Read as a signed 64-bit varint, matching WriteInt64.
                TotalAmount1000 = input.ReadInt64();
                break;
              }
              case 90: {
                TotalCurrencyCode = input.ReadString();
                break;
              }
              case 96: {
                MessageVersion = input.ReadInt32();
                break;
              }
              // A repeated occurrence merges into the existing sub-message rather than replacing
              // it, because ReadMessage fills the instance it is given.
              case 106: {
                if (orderRequestMessageId_ == null) {
                  OrderRequestMessageId = new global::Proto.MessageKey();
                }
                input.ReadMessage(OrderRequestMessageId);
                break;
              }
              case 122: {
                CatalogType = input.ReadString();
                break;
              }
              // ReadTag decodes the whole varint, so the two bytes 138, 1 arrive as the single
              // value 138. This sub-message merges on repeat like field 13.
              case 138: {
                if (contextInfo_ == null) {
                  ContextInfo = new global::Proto.ContextInfo();
                }
                input.ReadMessage(ContextInfo);
                break;
              }
            }
          }
        }

        #region Nested types
        /// <summary>Container for nested types declared in the OrderMessage message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static partial class Types {
          /// <summary>
          /// No value of OrderStatus is named in this code; an unset field reads as 0.
          /// </summary>
          public enum OrderStatus {
          }

          /// <summary>
          /// No value of OrderSurface is named in this code; an unset field reads as 0.
          /// </summary>
          public enum OrderSurface {
          }

        }
        #endregion

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class URLMetadata : pb::IMessage<URLMetadata>
      {
        /// <summary>
        /// The factory gives the shared parser an empty URLMetadata for MergeFrom(CodedInputStream)
        /// to fill.
        /// </summary>
        private static readonly pb::MessageParser<URLMetadata> _parser = new pb::MessageParser<URLMetadata>(() => new URLMetadata());
        /// <summary>
        /// The only state: with no declared fields, every field read from input ends up here.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<URLMetadata> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // The file descriptor is not part of this code.
          get { return null; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          // Forwards to the static Descriptor so both routes agree.
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public URLMetadata() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public URLMetadata(URLMetadata other) : this() {
          // Copying means cloning the unknown fields, since they are the whole content.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public URLMetadata Clone() {
          // Deep copy through the copy constructor.
          return new URLMetadata(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // Non-URLMetadata arguments become null and compare unequal.
          return Equals(other as URLMetadata);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(URLMetadata other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Equality rests on unknown fields alone, so two new empty instances are equal, as are
          // two parsed from the same fields.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // An instance with no unknown fields always hashes to 1.
          int hash = 1;
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Writes nothing for an empty instance; otherwise it re-emits what was read, so parsing
          // and then writing carries those fields along.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // Zero for an empty instance, matching the empty output of WriteTo.
          int size = 0;
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(URLMetadata other) {
          // A null source is ignored.
          if (other == null) {
            return;
          }
          // Merging just combines the two unknown field sets.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // Reads until ReadTag returns 0 at the end of input.
          while ((tag = input.ReadTag()) != 0) {
            // An end-group tag (wire type 4) stops this message and leaves the tag for the caller.
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            // There is no case for any tag, so each field goes through the default branch into the
            // unknown set.
            switch(tag) {
              default:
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
