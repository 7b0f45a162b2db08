/*
 * Defines two nested protobuf message classes under Message.Types: NewsletterFollowerInviteMessage
 * and OrderMessage. For the first, the code shows its accessors, parsing, writing, sizing,
 * merging, equality, hashing and cloning. For OrderMessage it shows field-number constants,
 * presence tracking, the copy constructor, Clone, the descriptor and per-field accessors. String,
 * byte and message fields count as present when their backing field is non-null. OrderMessage's
 * int, long and enum fields instead keep presence in bits of _hasBits0. Bytes enter through
 * Parser, which calls MergeFrom(CodedInputStream), and that method stores each known tag through
 * the public setters. WriteTo emits only present fields, in field-number order, and CalculateSize
 * must report exactly the byte count WriteTo produces.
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
    , pb::IDeepCloneable<Message>
{
  #region Nested types
  /// <summary>Container for nested types declared in the Message message type.</summary>
  public static partial class Types {
    public sealed partial class NewsletterFollowerInviteMessage : pb::IMessage<NewsletterFollowerInviteMessage>
    , pb::IDeepCloneable<NewsletterFollowerInviteMessage>
    {
      /// <summary>
      /// Returned by the NewsletterJid getter while the field is unset, so readers never get null.
      /// </summary>
      private readonly static string NewsletterJidDefaultValue = "";

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public string NewsletterJid {
        // A null backing field means the field is unset; the getter hides that by substituting the
        // default.
        get { return newsletterJid_ ?? NewsletterJidDefaultValue; }
        set {
          // CheckNotNull throws ArgumentNullException on null, so a field cannot be unset by
          // assigning null; ClearNewsletterJid is the only way back to the unset state.
          newsletterJid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the newsletterJid field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool HasNewsletterJid {
        // Presence means the reference is non-null, not that the text is non-empty, so a value of
        // "" still counts as set and is still written by WriteTo.
        get { return newsletterJid_ != null; }
      }
      /// <summary>Clears the value of the newsletterJid field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void ClearNewsletterJid() {
        // Clearing only drops the reference; the getter then falls back to
        // NewsletterJidDefaultValue and WriteTo skips field 1.
        newsletterJid_ = null;
      }

      /// <summary>
      /// Fallback for NewsletterName while unset, used the same way as NewsletterJidDefaultValue.
      /// </summary>
      private readonly static string NewsletterNameDefaultValue = "";

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public string NewsletterName {
        get { return newsletterName_ ?? NewsletterNameDefaultValue; }
        set {
          // A null value is rejected here as with NewsletterJid; use ClearNewsletterName to return
          // to unset.
          newsletterName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the newsletterName field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool HasNewsletterName {
        // A set-but-empty name still reports true and is still serialized as field 2.
        get { return newsletterName_ != null; }
      }
      /// <summary>Clears the value of the newsletterName field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void ClearNewsletterName() {
        newsletterName_ = null;
      }

      /// <summary>
      /// ByteString.Empty is what readers see while no thumbnail bytes are held.
      /// </summary>
      private readonly static pb::ByteString JpegThumbnailDefaultValue = pb::ByteString.Empty;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public pb::ByteString JpegThumbnail {
        get { return jpegThumbnail_ ?? JpegThumbnailDefaultValue; }
        set {
          // The ByteString reference is stored as given; ByteString is immutable in
          // Google.Protobuf, so later changes by the caller cannot alter it.
          jpegThumbnail_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the jpegThumbnail field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool HasJpegThumbnail {
        // An empty ByteString that was explicitly assigned still counts as present and is written
        // as field 3 with length 0.
        get { return jpegThumbnail_ != null; }
      }
      /// <summary>Clears the value of the jpegThumbnail field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void ClearJpegThumbnail() {
        jpegThumbnail_ = null;
      }

      private readonly static string CaptionDefaultValue = "";

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public string Caption {
        // Caption follows the same null-means-unset rule as the other string fields, with
        // CaptionDefaultValue as its fallback.
        get { return caption_ ?? CaptionDefaultValue; }
        set {
          caption_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the caption field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool HasCaption {
        get { return caption_ != null; }
      }
      /// <summary>Clears the value of the caption field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void ClearCaption() {
        // After this call Caption reads as the default and field 4 is left out of WriteTo and
        // CalculateSize.
        caption_ = null;
      }

      /// <summary>
      /// Unlike the scalar fields, this property has no default substitute: the getter returns null
      /// when absent, and the setter accepts null to mark it absent.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public ContextInfo ContextInfo {
        get { return contextInfo_; }
        set {
          contextInfo_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override bool Equals(object other) {
        // The as cast yields null for any other type, and the typed overload returns false for
        // null.
        return Equals(other as NewsletterFollowerInviteMessage);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool Equals(NewsletterFollowerInviteMessage other) {
        // A null argument is never equal, which also covers calls that came through Equals(object)
        // with a foreign type.
        if (ReferenceEquals(other, null)) {
          return false;
        }
        // Comparing an instance to itself returns true without any field comparisons.
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // String fields are compared through their getters, which return the default when the
        // field is unset.
        if (NewsletterJid != other.NewsletterJid) return false;
        if (NewsletterName != other.NewsletterName) return false;
        // ByteString overloads != to compare contents, so two distinct ByteString objects holding
        // the same bytes count as equal.
        if (JpegThumbnail != other.JpegThumbnail) return false;
        if (Caption != other.Caption) return false;
        // object.Equals handles null on either side, so two messages without ContextInfo match,
        // while one with and one without do not.
        if (!object.Equals(ContextInfo, other.ContextInfo)) return false;
        // Unrecognised fields kept from parsing must also match, so messages that differ only in
        // fields this class does not handle are not equal.
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override int GetHashCode() {
        // The hash starts at 1 and XORs in each present field. XOR is order-independent, so the
        // order of the checks below does not affect the result.
        int hash = 1;
        if (HasNewsletterJid) hash ^= NewsletterJid.GetHashCode();
        if (HasNewsletterName) hash ^= NewsletterName.GetHashCode();
        if (HasJpegThumbnail) hash ^= JpegThumbnail.GetHashCode();
        if (HasCaption) hash ^= Caption.GetHashCode();
        // Checks the backing field rather than the property to decide whether ContextInfo
        // contributes to the hash.
        if (contextInfo_ != null) hash ^= ContextInfo.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override string ToString() {
        // Produces the JSON diagnostic form from JsonFormatter, which is also what the debugger
        // shows for these types.
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        // Fields are emitted in ascending field-number order, each only when present.
        if (HasNewsletterJid) {
          // A tag is (field number << 3) | wire type, so 10 = (1 << 3) | 2, meaning field 1 with
          // length-delimited encoding.
          output.WriteRawTag(10);
          output.WriteString(NewsletterJid);
        }
        if (HasNewsletterName) {
          // 18 = (2 << 3) | 2: field 2, a length-prefixed UTF-8 string.
          output.WriteRawTag(18);
          output.WriteString(NewsletterName);
        }
        if (HasJpegThumbnail) {
          // 26 = (3 << 3) | 2: field 3, written as a length prefix followed by the raw bytes.
          output.WriteRawTag(26);
          output.WriteBytes(JpegThumbnail);
        }
        if (HasCaption) {
          // 34 = (4 << 3) | 2: field 4, the caption string.
          output.WriteRawTag(34);
          output.WriteString(Caption);
        }
        if (contextInfo_ != null) {
          // 42 = (5 << 3) | 2: field 5. WriteMessage writes the embedded message's size first and
          // then its fields.
          output.WriteRawTag(42);
          output.WriteMessage(ContextInfo);
        }
        if (_unknownFields != null) {
          // Unrecognised fields captured while parsing are written back after the known ones, so
          // they survive a parse-then-write round trip.
          _unknownFields.WriteTo(output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public int CalculateSize() {
        // This must agree byte for byte with WriteTo, because callers use it to size buffers and
        // length prefixes.
        int size = 0;
        if (HasNewsletterJid) {
          // The 1 is the tag byte: tags below 128 fit in one varint byte. ComputeStringSize adds
          // the length prefix and the UTF-8 byte count, so "abc" gives 1 + 1 + 3 = 5.
          size += 1 + pb::CodedOutputStream.ComputeStringSize(NewsletterJid);
        }
        if (HasNewsletterName) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(NewsletterName);
        }
        if (HasJpegThumbnail) {
          // ComputeBytesSize counts the varint length plus the raw length. A 200-byte thumbnail
          // takes 2 prefix bytes, because 200 exceeds 127, giving 1 + 2 + 200 = 203.
          size += 1 + pb::CodedOutputStream.ComputeBytesSize(JpegThumbnail);
        }
        if (HasCaption) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(Caption);
        }
        if (contextInfo_ != null) {
          // ComputeMessageSize covers the embedded message's own CalculateSize plus its length
          // prefix.
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(ContextInfo);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void MergeFrom(NewsletterFollowerInviteMessage other) {
        // Merging from null leaves this message unchanged instead of throwing.
        if (other == null) {
          return;
        }
        // Only fields that are present in other overwrite this message. Fields unset in other keep
        // their current values here.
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
        // The embedded message is merged field by field rather than replaced. An empty ContextInfo
        // is created first so there is something to merge into.
        if (other.contextInfo_ != null) {
          if (contextInfo_ == null) {
            ContextInfo = new global::Proto.ContextInfo();
          }
          ContextInfo.MergeFrom(other.ContextInfo);
        }
        // Unknown fields from both messages are combined rather than replaced.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        // ReadTag returns 0 once the input is exhausted, which ends the loop.
        while ((tag = input.ReadTag()) != 0) {
          // Wire type 4 marks the end of a group. Returning here leaves that tag to the enclosing
          // reader.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
            default:
              // The switch matches whole tags, so a known field number with an unexpected wire
              // type also lands here. For example, field 1 sent as a varint has tag 8 and is kept
              // as unknown instead of being read as NewsletterJid.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            case 10:
              // If field 1 appears more than once, each read overwrites the last, so the final
              // occurrence wins.
              NewsletterJid = input.ReadString();
              break;
            case 18: {
              NewsletterName = input.ReadString();
              break;
            }
            case 26: {
              // ReadBytes reads the length prefix and then that many bytes into a new ByteString.
              JpegThumbnail = input.ReadBytes();
              break;
            }
            case 34: {
              Caption = input.ReadString();
              break;
            }
            case 42: {
              // A repeated field 5 is merged into the existing ContextInfo rather than starting
              // fresh, so its parts accumulate across occurrences.
              if (contextInfo_ == null) {
                ContextInfo = new global::Proto.ContextInfo();
              }
              input.ReadMessage(ContextInfo);
              break;
            }
          }
        }
      }

      /// <summary>
      /// A single shared parser whose factory gives each parse a fresh, empty instance to fill
      /// through MergeFrom(CodedInputStream).
      /// </summary>
      private static readonly pb::MessageParser<NewsletterFollowerInviteMessage> _parser = new pb::MessageParser<NewsletterFollowerInviteMessage>(() => new NewsletterFollowerInviteMessage());
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static pb::MessageParser<NewsletterFollowerInviteMessage> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // Looks up this type's descriptor by its position among Message's nested types. The index
        // has to match that position, or reflection would describe the wrong type.
        get { return Proto.Message.Descriptor.NestedTypes[51]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        // The interface member forwards to the static descriptor, so instance and static access
        // return the same object.
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public NewsletterFollowerInviteMessage() {
      }

      /// <summary>
      /// Copies every backing field directly rather than going through the setters, so null (unset)
      /// states carry over unchanged.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public NewsletterFollowerInviteMessage(NewsletterFollowerInviteMessage other) : this() {
        // Strings and ByteString are immutable, so sharing these references between the two
        // messages is harmless.
        newsletterJid_ = other.newsletterJid_;
        newsletterName_ = other.newsletterName_;
        jpegThumbnail_ = other.jpegThumbnail_;
        caption_ = other.caption_;
        // ContextInfo is mutable and is given its own Clone, so edits to one message's embedded
        // ContextInfo do not reach the other.
        contextInfo_ = other.contextInfo_ != null ? other.contextInfo_.Clone() : null;
        // UnknownFieldSet.Clone gives the new message its own set of preserved unknown fields.
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public NewsletterFollowerInviteMessage Clone() {
        // Clone delegates to the copy constructor, which also gives the clone its own ContextInfo
        // instance.
        return new NewsletterFollowerInviteMessage(this);
      }

    }

    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class OrderMessage : pb::IMessage<OrderMessage>
    , pb::IDeepCloneable<OrderMessage> {
      /// <summary>
      /// Holds unrecognised wire fields for this message, or null when there are none. It is passed
      /// through UnknownFieldSet.Clone when the message is copied.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;
      /// <summary>
      /// Presence bits for value-type fields, which cannot use null to mean unset: 1 ItemCount, 2
      /// Status, 4 Surface, 8 TotalAmount1000, 16 MessageVersion.
      /// </summary>
      private int _hasBits0;
      /// <summary>
      /// The FieldNumber constants give each field's number on the wire. These numbers, not the
      /// order of declaration, identify the fields.
      /// </summary>
      public const int OrderIdFieldNumber = 1;

      private string orderId_;
      public const int ThumbnailFieldNumber = 2;

      private pb::ByteString thumbnail_;
      public const int ItemCountFieldNumber = 3;

      private int itemCount_;
      public const int StatusFieldNumber = 4;

      private global::Proto.Message.Types.OrderMessage.Types.OrderStatus status_;
      public const int SurfaceFieldNumber = 5;

      private global::Proto.Message.Types.OrderMessage.Types.OrderSurface surface_;
      public const int MessageFieldNumber = 6;

      private string message_;
      public const int OrderTitleFieldNumber = 7;

      private string orderTitle_;
      public const int SellerJidFieldNumber = 8;

      private string sellerJid_;
      public const int TokenFieldNumber = 9;

      private string token_;
      public const int TotalAmount1000FieldNumber = 10;

      private long totalAmount1000_;
      public const int TotalCurrencyCodeFieldNumber = 11;

      private string totalCurrencyCode_;
      /// <summary>
      /// ContextInfo uses field number 17 even though it is declared between 11 and 12. Only the
      /// number matters for encoding.
      /// </summary>
      public const int ContextInfoFieldNumber = 17;
      /// <summary>
      /// Message-typed fields such as this one and orderRequestMessageId have no presence bit; null
      /// means absent.
      /// </summary>
      private ContextInfo contextInfo_;
      public const int MessageVersionFieldNumber = 12;

      private int messageVersion_;
      public const int OrderRequestMessageIdFieldNumber = 13;
      private MessageKey orderRequestMessageId_;
      public const int CatalogTypeFieldNumber = 15;

      private string catalogType_;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static pb::MessageParser<OrderMessage> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // Index 52 must match this type's position among Message's nested types, in the same way
        // NewsletterFollowerInviteMessage uses 51.
        get { return Proto.Message.Descriptor.NestedTypes[52]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public OrderMessage() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public OrderMessage(OrderMessage other) : this() {
        // The presence bits are copied along with the values, so the copy reports the same Has
        // results as the source.
        _hasBits0 = other._hasBits0;
        orderId_ = other.orderId_;
        // ByteString is immutable, so the thumbnail reference can be shared safely, like the
        // strings.
        thumbnail_ = other.thumbnail_;
        itemCount_ = other.itemCount_;
        status_ = other.status_;
        surface_ = other.surface_;
        message_ = other.message_;
        orderTitle_ = other.orderTitle_;
        sellerJid_ = other.sellerJid_;
        token_ = other.token_;
        totalAmount1000_ = other.totalAmount1000_;
        totalCurrencyCode_ = other.totalCurrencyCode_;
        // ContextInfo and OrderRequestMessageId are mutable messages, so each gets its own Clone
        // instead of a shared reference.
        contextInfo_ = other.contextInfo_ != null ? other.contextInfo_.Clone() : null;
        messageVersion_ = other.messageVersion_;
        orderRequestMessageId_ = other.orderRequestMessageId_ != null ? other.orderRequestMessageId_.Clone() : null;
        catalogType_ = other.catalogType_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public OrderMessage Clone() {
        return new OrderMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public string OrderId {
        // Like the string fields in the invite message, OrderId counts as unset while its backing
        // field is null, and the getter substitutes OrderIdDefaultValue.
        get { return orderId_ ?? OrderIdDefaultValue; }
        set {
          // Null is rejected here; ClearOrderId is the way to unset the field.
          orderId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the orderId field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool HasOrderId {
        get { return orderId_ != null; }
      }
      /// <summary>Clears the value of the orderId field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void ClearOrderId() {
        orderId_ = null;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public pb::ByteString Thumbnail {
        // Returns ThumbnailDefaultValue while no bytes are held, so readers never see null.
        get { return thumbnail_ ?? ThumbnailDefaultValue; }
        set {
          thumbnail_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the thumbnail field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool HasThumbnail {
        get { return thumbnail_ != null; }
      }
      /// <summary>Clears the value of the thumbnail field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void ClearThumbnail() {
        thumbnail_ = null;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public int ItemCount {
        // Bit 1 of _hasBits0 decides presence. With the bit clear, the getter returns
        // ItemCountDefaultValue whatever itemCount_ holds.
        get { if ((_hasBits0 & 1) != 0) { return itemCount_; } else { return ItemCountDefaultValue; } }
        set {
          // The bit is set on every assignment, so assigning 0 still marks the field present.
          _hasBits0 |= 1;
          itemCount_ = value;
        }
      }
      /// <summary>Gets whether the itemCount field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool HasItemCount {
        get { return (_hasBits0 & 1) != 0; }
      }
      /// <summary>Clears the value of the itemCount field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void ClearItemCount() {
        // Clearing drops only the bit; itemCount_ keeps its stale value. After ItemCount = 5 and
        // then ClearItemCount(), HasItemCount is false and ItemCount returns
        // ItemCountDefaultValue, not 5.
        _hasBits0 &= ~1;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public global::Proto.Message.Types.OrderMessage.Types.OrderStatus Status {
        // Status uses bit 2. The enum value in status_ is reported only while that bit is set.
        get { if ((_hasBits0 & 2) != 0) { return status_; } else { return StatusDefaultValue; } }
        set {
          _hasBits0 |= 2;
          status_ = value;
        }
      }
      /// <summary>Gets whether the status field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool HasStatus {
        get { return (_hasBits0 & 2) != 0; }
      }
      /// <summary>Clears the value of the status field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void ClearStatus() {
        // As with ItemCount, status_ is left as it was; only the presence bit is cleared.
        _hasBits0 &= ~2;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public global::Proto.Message.Types.OrderMessage.Types.OrderSurface Surface {
        // Surface uses bit 4, with SurfaceDefaultValue returned while the bit is clear.
        get { if ((_hasBits0 & 4) != 0) { return surface_; } else { return SurfaceDefaultValue; } }
        set {
          _hasBits0 |= 4;
          surface_ = value;
        }
      }
      /// <summary>Gets whether the surface field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool HasSurface {
        get { return (_hasBits0 & 4) != 0; }
      }
      /// <summary>Clears the value of the surface field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void ClearSurface() {
        _hasBits0 &= ~4;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public string Message {
        get { return message_ ?? MessageDefaultValue; }
        set {
          // Message uses the null-means-unset rule and rejects null just like the other string
          // fields.
          message_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the message field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool HasMessage {
        get { return message_ != null; }
      }
      /// <summary>Clears the value of the message field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void ClearMessage() {
        message_ = null;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public string OrderTitle {
        get { return orderTitle_ ?? OrderTitleDefaultValue; }
        set {
          orderTitle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the orderTitle field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool HasOrderTitle {
        get { return orderTitle_ != null; }
      }
      /// <summary>Clears the value of the orderTitle field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void ClearOrderTitle() {
        orderTitle_ = null;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public string SellerJid {
        get { return sellerJid_ ?? SellerJidDefaultValue; }
        set {
          // Assigning a null SellerJid throws; ClearSellerJid returns it to the unset state.
          sellerJid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the sellerJid field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool HasSellerJid {
        get { return sellerJid_ != null; }
      }
      /// <summary>Clears the value of the sellerJid field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void ClearSellerJid() {
        sellerJid_ = null;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public string Token {
        get { return token_ ?? TokenDefaultValue; }
        set {
          token_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the token field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool HasToken {
        get { return token_ != null; }
      }
      /// <summary>Clears the value of the token field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void ClearToken() {
        token_ = null;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public long TotalAmount1000 {
        // TotalAmount1000 is a 64-bit value whose presence is bit 8, so a stored 0 differs from
        // unset only through that bit.
        get { if ((_hasBits0 & 8) != 0) { return totalAmount1000_; } else { return TotalAmount1000DefaultValue; } }
        set {
          _hasBits0 |= 8;
          totalAmount1000_ = value;
        }
      }
      /// <summary>Gets whether the totalAmount1000 field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool HasTotalAmount1000 {
        get { return (_hasBits0 & 8) != 0; }
      }
      /// <summary>Clears the value of the totalAmount1000 field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void ClearTotalAmount1000() {
        // Leaves totalAmount1000_ as it was. The getter returns TotalAmount1000DefaultValue from
        // now on because bit 8 is clear.
        _hasBits0 &= ~8;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public string TotalCurrencyCode {
        // TotalCurrencyCode is presence-tracked by null like the other strings, separately from
        // bit 8 of TotalAmount1000. Either field can be set without the other.
        get { return totalCurrencyCode_ ?? TotalCurrencyCodeDefaultValue; }
        set {
          totalCurrencyCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the totalCurrencyCode field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool HasTotalCurrencyCode {
        get { return totalCurrencyCode_ != null; }
      }
      /// <summary>Clears the value of the totalCurrencyCode field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void ClearTotalCurrencyCode() {
        totalCurrencyCode_ = null;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public ContextInfo ContextInfo {
        // Returns null when absent. No default instance is substituted, so callers must handle
        // null.
        get { return contextInfo_; }
        set {
          contextInfo_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public int MessageVersion {
        // MessageVersion uses bit 16, the highest of the five presence bits in use.
        get { if ((_hasBits0 & 16) != 0) { return messageVersion_; } else { return MessageVersionDefaultValue; } }
        set {
          _hasBits0 |= 16;
          messageVersion_ = value;
        }
      }
      /// <summary>Gets whether the messageVersion field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool HasMessageVersion {
        get { return (_hasBits0 & 16) != 0; }
      }
      /// <summary>Clears the value of the messageVersion field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void ClearMessageVersion() {
        _hasBits0 &= ~16;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public MessageKey OrderRequestMessageId {
        // Like ContextInfo, this MessageKey is held by reference with no null check. Null marks it
        // absent, and the getter does not substitute a default.
        get { return orderRequestMessageId_; }
        set {
          orderRequestMessageId_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public string CatalogType {
        get { return catalogType_ ?? CatalogTypeDefaultValue; }
        set {
          // CatalogType rejects null on assignment; ClearCatalogType is the only way to unset it.
          catalogType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the catalogType field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool HasCatalogType {
        get { return catalogType_ != null; }
      }
      /// <summary>Clears the value of the catalogType field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void ClearCatalogType() {
        catalogType_ = null;
      }

    }

  }
  #endregion

}

#endregion

}

#endregion Designer generated code
