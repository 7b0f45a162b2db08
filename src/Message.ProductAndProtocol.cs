/*
 * Defines protocol buffer message types nested inside Message: ProductMessage, which has no fields
 * of its own and only carries unrecognised fields; ProductSnapshot, which has twelve optional
 * fields; and the field declarations of ProtocolMessage. For each complete type, WriteTo and
 * CalculateSize walk the same fields in the same order and must agree byte for byte.
 * MergeFrom(CodedInputStream) parses by switching on wire tags, and the copy constructor behind
 * Clone duplicates the state. Presence works in two ways: string and message fields count as set
 * when their reference is non-null, and numeric fields count as set when their bit in _hasBits0 is
 * on. Tags the type does not recognise are kept in _unknownFields and written back out, so
 * re-serialising a parsed message keeps them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Proto {

#region Messages
public sealed partial class Message : pb::IMessage<Message>
    , pb::IMessage
    , global::System.IEquatable<Message>
    , pb::IDeepCloneable<Message> {
  public static partial class Types {
    public sealed partial class ProductMessage : pb::IMessage<ProductMessage>
        , pb::IMessage
        , global::System.IEquatable<ProductMessage>
        , pb::IDeepCloneable<ProductMessage> {
      /// <summary>
      /// Shared parser for ProductMessage. Its factory creates a fresh empty instance for each
      /// parse, and MessageParser then fills that instance through MergeFrom(CodedInputStream).
      /// </summary>
      private static readonly pb::MessageParser<ProductMessage> _parser = new pb::MessageParser<ProductMessage>(() => new ProductMessage());
      /// <summary>
      /// Holds every field read from the wire. ProductMessage declares no fields, so this set is
      /// the message's entire content. It stays null until a parse or merge adds something.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static pb::MessageParser<ProductMessage> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // The file descriptor is not part of this code.
        get { return null; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public ProductMessage() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public ProductMessage(ProductMessage other) : this() {
        // Clones the unknown field set rather than sharing it, so a later merge into either
        // instance does not change the other. A null set stays null.
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public ProductMessage Clone() {
        // Deep copy through the copy constructor. The result equals the original but shares no
        // mutable state with it.
        return new ProductMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override bool Equals(object other) {
        // The as cast yields null for any object that is not a ProductMessage, which makes the
        // typed overload return false.
        return Equals(other as ProductMessage);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool Equals(ProductMessage other) {
        // A null argument is never equal, even to an empty message.
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Equality rests only on unknown fields. The static object.Equals treats two null sets as
        // equal, so any two empty ProductMessage instances are equal.
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override int GetHashCode() {
        // Seed of 1. With no unknown fields the hash stays 1, which gives every empty instance the
        // same hash, consistent with Equals.
        int hash = 1;
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        // Writes the unknown fields back unchanged; this is the only output. An empty message
        // writes zero bytes.
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public int CalculateSize() {
        // Must return exactly the byte count WriteTo produces, because callers use it to size
        // buffers and length prefixes. It is 0 for an empty message.
        int size = 0;
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void MergeFrom(ProductMessage other) {
        // Merging from null is a no-op rather than an error.
        if (other == null) {
          return;
        }
        // Combines both unknown sets; fields from other are added to this instance's set.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        // ReadTag returns 0 at the end of the input, or at the end of the current length-limited
        // nested message, which ends the loop.
        while ((tag = input.ReadTag()) != 0) {
        // The low three bits of a tag are the wire type, and 4 marks an end-group. For example,
        // tag 12 is field 1 with wire type 4. Returning here leaves that tag for an enclosing
        // group reader to handle.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              // Every tag lands here because this type has no known fields. The library reads the
              // field body by its wire type and stores it.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
          }
        }
      }

      public static partial class Types {
        public sealed partial class ProductSnapshot : pb::IMessage<ProductSnapshot>
            , pb::IMessage
            , global::System.IEquatable<ProductSnapshot>
            , pb::IDeepCloneable<ProductSnapshot> {
          /// <summary>
          /// Unrecognised fields read during parsing, kept so that WriteTo can emit them again
          /// after the known fields.
          /// </summary>
          private pb::UnknownFieldSet _unknownFields;
          /// <summary>
          /// Presence bits for the numeric fields: 1 for priceAmount1000, 2 for productImageCount,
          /// 4 for salePriceAmount1000. String and message fields track presence by null instead,
          /// so they use no bits here.
          /// </summary>
          private int _hasBits0;

          /// <summary>Field number for the "productImage" field.</summary>
          public const int ProductImageFieldNumber = 1;
          /// <summary>
          /// Null means absent. Unlike the string fields, the ProductImage getter has no default
          /// fallback, so callers receive null when the image is unset.
          /// </summary>
          private global::Proto.Message.Types.ImageMessage productImage_;

          /// <summary>Field number for the "productId" field.</summary>
          public const int ProductIdFieldNumber = 2;
          /// <summary>
          /// Null means unset. The getter substitutes the empty-string default, so HasProductId is
          /// the only way to tell "unset" from "set to empty".
          /// </summary>
          private string productId_;

          /// <summary>Field number for the "title" field.</summary>
          public const int TitleFieldNumber = 3;
          private string title_;

          /// <summary>Field number for the "description" field.</summary>
          public const int DescriptionFieldNumber = 4;
          private string description_;

          /// <summary>Field number for the "currencyCode" field.</summary>
          public const int CurrencyCodeFieldNumber = 5;
          private string currencyCode_;

          /// <summary>Field number for the "priceAmount1000" field.</summary>
          public const int PriceAmount1000FieldNumber = 6;
          /// <summary>
          /// Stored and serialised as a plain int64 with no scaling. Presence is bit 1 of
          /// _hasBits0, not a null check.
          /// </summary>
          private long priceAmount1000_;

          /// <summary>Field number for the "retailerId" field.</summary>
          public const int RetailerIdFieldNumber = 7;
          private string retailerId_;

          /// <summary>Field number for the "url" field.</summary>
          public const int UrlFieldNumber = 8;
          private string url_;

          /// <summary>Field number for the "productImageCount" field.</summary>
          public const int ProductImageCountFieldNumber = 9;
          /// <summary>
          /// Unsigned and written as a varint; its presence is bit 2.
          /// </summary>
          private uint productImageCount_;

          /// <summary>Field number for the "firstImageId" field.</summary>
          public const int FirstImageIdFieldNumber = 11;
          /// <summary>
          /// Field number 11. Number 10 is not declared, so a field-10 string (tag 82) arriving on
          /// the wire goes to _unknownFields.
          /// </summary>
          private string firstImageId_;

          /// <summary>Field number for the "salePriceAmount1000" field.</summary>
          public const int SalePriceAmount1000FieldNumber = 12;
          /// <summary>
          /// Presence is bit 4. It works independently of priceAmount1000, so either one can be set
          /// without the other.
          /// </summary>
          private long salePriceAmount1000_;

          /// <summary>Field number for the "signedUrl" field.</summary>
          public const int SignedUrlFieldNumber = 13;
          private string signedUrl_;

          /// <summary>
          /// Returns the static parser. That parser is declared near the end of the class, but as a
          /// static readonly field it is initialised before any access.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public static pb::MessageParser<ProductSnapshot> Parser { get { return _parser; } }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public static pbr::MessageDescriptor Descriptor {
            get { return global::Proto.Message.Types.ProductMessage.Descriptor.NestedTypes[1]; }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public ProductSnapshot() {
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public ProductSnapshot(ProductSnapshot other) : this() {
            // Copying the bit mask carries over which numeric fields are present, along with their
            // raw values copied below.
            _hasBits0 = other._hasBits0;
            // The image is cloned so the copy owns its own nested message. Strings are immutable,
            // so sharing their references is enough.
            productImage_ = other.productImage_ != null ? other.productImage_.Clone() : null;
            productId_ = other.productId_;
            title_ = other.title_;
            description_ = other.description_;
            currencyCode_ = other.currencyCode_;
            priceAmount1000_ = other.priceAmount1000_;
            retailerId_ = other.retailerId_;
            url_ = other.url_;
            productImageCount_ = other.productImageCount_;
            firstImageId_ = other.firstImageId_;
            salePriceAmount1000_ = other.salePriceAmount1000_;
            signedUrl_ = other.signedUrl_;
            // Cloned for the same reason as the image: later merges must not leak between the two
            // instances.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public ProductSnapshot Clone()
              => new ProductSnapshot(this);

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public global::Proto.Message.Types.ImageMessage ProductImage {
            // Returns null when absent; there is no default instance.
            get { return productImage_; }
            set {
              // Unlike the string setters, this accepts null, and assigning null is how the image
              // is cleared.
              productImage_ = value;
            }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public string ProductId {
            // Falls back to the empty string when unset, so callers never receive null from this
            // getter.
            get { return productId_ ?? ProductIdDefaultValue; }
            set {
              // CheckNotNull throws ArgumentNullException on null, so the field can only be
              // removed with ClearProductId.
              productId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
          }
          /// <summary>Gets whether the "productId" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public bool HasProductId {
            // True even for an empty string that was explicitly set, and such a value is still
            // written by WriteTo.
            get { return productId_ != null; }
          }
          /// <summary>Clears the value of the "productId" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void ClearProductId() {
            // Resets to absent. The getter then returns the default, and WriteTo, CalculateSize
            // and GetHashCode skip the field.
            productId_ = null;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public string Title {
            // Same presence rule as ProductId: null backing means unset, and the getter maps that
            // to the empty default.
            get { return title_ ?? TitleDefaultValue; }
            set {
              // Rejects null; use ClearTitle to unset.
              title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
          }
          /// <summary>Gets whether the "title" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public bool HasTitle {
            get { return title_ != null; }
          }
          /// <summary>Clears the value of the "title" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void ClearTitle() {
            title_ = null;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public string Description {
            get { return description_ ?? DescriptionDefaultValue; }
            set {
              // Rejects null just like the other string setters.
              description_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
          }
          /// <summary>Gets whether the "description" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public bool HasDescription {
            get { return description_ != null; }
          }
          /// <summary>Clears the value of the "description" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void ClearDescription() {
            description_ = null;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public string CurrencyCode {
            // Returns the stored text unchanged; no validation or normalisation happens here.
            get { return currencyCode_ ?? CurrencyCodeDefaultValue; }
            set {
              currencyCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
          }
          /// <summary>Gets whether the "currencyCode" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public bool HasCurrencyCode {
            get { return currencyCode_ != null; }
          }
          /// <summary>Clears the value of the "currencyCode" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void ClearCurrencyCode() {
            currencyCode_ = null;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public long PriceAmount1000 {
            // Reads the value only when bit 1 is set. After ClearPriceAmount1000 the backing field
            // may still hold the old number, but the getter returns 0.
            get { if ((_hasBits0 & 1) != 0) { return priceAmount1000_; } else { return PriceAmount1000DefaultValue; } }
            set {
              // Setting the bit makes even a value of 0 count as present, so an explicit 0 is
              // written to the wire while an unset field is not.
              _hasBits0 |= 1;
              priceAmount1000_ = value;
            }
          }
          /// <summary>Gets whether the "priceAmount1000" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public bool HasPriceAmount1000 {
            get { return (_hasBits0 & 1) != 0; }
          }
          /// <summary>Clears the value of the "priceAmount1000" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void ClearPriceAmount1000() {
            // Clears only the presence bit and leaves priceAmount1000_ untouched. For example, set
            // 500 and then clear: the getter returns 0 and HasPriceAmount1000 is false, and a
            // later set overwrites the 500.
            _hasBits0 &= ~1;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public string RetailerId {
            get { return retailerId_ ?? RetailerIdDefaultValue; }
            set {
              // Same non-null rule as the other string fields.
              retailerId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
          }
          /// <summary>Gets whether the "retailerId" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public bool HasRetailerId {
            get { return retailerId_ != null; }
          }
          /// <summary>Clears the value of the "retailerId" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void ClearRetailerId() {
            retailerId_ = null;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public string Url {
            // Url and SignedUrl are independent fields, each with its own null-based presence.
            get { return url_ ?? UrlDefaultValue; }
            set {
              url_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
          }
          /// <summary>Gets whether the "url" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public bool HasUrl {
            get { return url_ != null; }
          }
          /// <summary>Clears the value of the "url" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void ClearUrl() {
            url_ = null;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public uint ProductImageCount {
            // Checks bit 2; returns 0 when the bit is off.
            get { if ((_hasBits0 & 2) != 0) { return productImageCount_; } else { return ProductImageCountDefaultValue; } }
            set {
              // Marks presence before storing, so a count of 0 is still serialised.
              _hasBits0 |= 2;
              productImageCount_ = value;
            }
          }
          /// <summary>Gets whether the "productImageCount" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public bool HasProductImageCount {
            get { return (_hasBits0 & 2) != 0; }
          }
          /// <summary>Clears the value of the "productImageCount" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void ClearProductImageCount() {
            // Clears bit 2 only, leaving the other presence bits intact.
            _hasBits0 &= ~2;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public string FirstImageId {
            get { return firstImageId_ ?? FirstImageIdDefaultValue; }
            set {
              // Rejects null; ClearFirstImageId is the way to unset.
              firstImageId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
          }
          /// <summary>Gets whether the "firstImageId" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public bool HasFirstImageId {
            get { return firstImageId_ != null; }
          }
          /// <summary>Clears the value of the "firstImageId" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void ClearFirstImageId() {
            firstImageId_ = null;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public long SalePriceAmount1000 {
            // Checks bit 4; returns 0 when the bit is off.
            get { if ((_hasBits0 & 4) != 0) { return salePriceAmount1000_; } else { return SalePriceAmount1000DefaultValue; } }
            set {
              // Marks bit 4 so this value, 0 included, is written by WriteTo.
              _hasBits0 |= 4;
              salePriceAmount1000_ = value;
            }
          }
          /// <summary>Gets whether the "salePriceAmount1000" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public bool HasSalePriceAmount1000 {
            get { return (_hasBits0 & 4) != 0; }
          }
          /// <summary>Clears the value of the "salePriceAmount1000" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void ClearSalePriceAmount1000() {
            // Clears bit 4 only; the stored number remains but is unreachable through the getter.
            _hasBits0 &= ~4;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public string SignedUrl {
            get { return signedUrl_ ?? SignedUrlDefaultValue; }
            set {
              // Rejects null like the other string setters.
              signedUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
          }
          /// <summary>Gets whether the "signedUrl" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public bool HasSignedUrl {
            get { return signedUrl_ != null; }
          }
          /// <summary>Clears the value of the "signedUrl" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void ClearSignedUrl() {
            signedUrl_ = null;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public override bool Equals(object other) {
            // A non-ProductSnapshot becomes null through as, and null is never equal.
            return Equals(other as ProductSnapshot);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public bool Equals(ProductSnapshot other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            // The static object.Equals handles either side being null and otherwise compares the
            // nested images with ImageMessage's own Equals.
            if (!object.Equals(ProductImage, other.ProductImage)) return false;
            // Compares through the getters, which return defaults for unset fields. An unset
            // ProductId and one explicitly set to "" therefore compare equal here, even though
            // HasProductId differs between them.
            if (ProductId != other.ProductId) return false;
            if (Title != other.Title) return false;
            if (Description != other.Description) return false;
            if (CurrencyCode != other.CurrencyCode) return false;
            // Numeric fields also compare through getters, so an unset price and an explicit 0 are
            // equal at this point.
            if (PriceAmount1000 != other.PriceAmount1000) return false;
            if (RetailerId != other.RetailerId) return false;
            if (Url != other.Url) return false;
            if (ProductImageCount != other.ProductImageCount) return false;
            if (FirstImageId != other.FirstImageId) return false;
            if (SalePriceAmount1000 != other.SalePriceAmount1000) return false;
            if (SignedUrl != other.SignedUrl) return false;
            // Unknown fields must match too; two null sets count as equal.
            return Equals(_unknownFields, other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public override int GetHashCode() {
            // XOR of the per-field hashes, so the order in which fields are combined does not
            // change the result.
            int hash = 1;
            // Only fields that are present contribute. An absent field leaves the hash unchanged.
            if (productImage_ != null) hash ^= ProductImage.GetHashCode();
            if (HasProductId) hash ^= ProductId.GetHashCode();
            if (HasTitle) hash ^= Title.GetHashCode();
            if (HasDescription) hash ^= Description.GetHashCode();
            if (HasCurrencyCode) hash ^= CurrencyCode.GetHashCode();
            if (HasPriceAmount1000) hash ^= PriceAmount1000.GetHashCode();
            if (HasRetailerId) hash ^= RetailerId.GetHashCode();
            if (HasUrl) hash ^= Url.GetHashCode();
            if (HasProductImageCount) hash ^= ProductImageCount.GetHashCode();
            if (HasFirstImageId) hash ^= FirstImageId.GetHashCode();
            if (HasSalePriceAmount1000) hash ^= SalePriceAmount1000.GetHashCode();
            if (HasSignedUrl) hash ^= SignedUrl.GetHashCode();
            if (_unknownFields != null) {
              hash ^= _unknownFields.GetHashCode();
            }
            return hash;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public override string ToString() {
            // Renders the message as diagnostic JSON for debugging output; not meant for parsing
            // back.
            return pb::JsonFormatter.ToDiagnosticString(this);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void WriteTo(pb::CodedOutputStream output) {
            // Fields are written in ascending field-number order, and absent fields are skipped
            // entirely.
            if (productImage_ != null) {
              // Tag 10 is (field 1 << 3) | wire type 2, a length-delimited embedded message.
              output.WriteRawTag(10);
              output.WriteMessage(ProductImage);
            }
            if (HasProductId) {
              // Tag 18 is (2 << 3) | 2, a length-delimited string; the other string tags follow
              // the same rule.
              output.WriteRawTag(18);
              output.WriteString(ProductId);
            }
            if (HasTitle) {
              output.WriteRawTag(26);
              output.WriteString(Title);
            }
            if (HasDescription) {
              output.WriteRawTag(34);
              output.WriteString(Description);
            }
            if (HasCurrencyCode) {
              output.WriteRawTag(42);
              output.WriteString(CurrencyCode);
            }
            if (HasPriceAmount1000) {
              // Tag 48 is (6 << 3) | 0, a varint. A negative int64 is encoded in ten bytes.
              output.WriteRawTag(48);
              output.WriteInt64(PriceAmount1000);
            }
            if (HasRetailerId) {
              output.WriteRawTag(58);
              output.WriteString(RetailerId);
            }
            if (HasUrl) {
              output.WriteRawTag(66);
              output.WriteString(Url);
            }
            if (HasProductImageCount) {
              // Tag 72 is (9 << 3) | 0, a varint uint32.
              output.WriteRawTag(72);
              output.WriteUInt32(ProductImageCount);
            }
            if (HasFirstImageId) {
              // Tag 90 is (11 << 3) | 2, the string field that follows the gap at number 10.
              output.WriteRawTag(90);
              output.WriteString(FirstImageId);
            }
            if (HasSalePriceAmount1000) {
              // Tag 96 is (12 << 3) | 0, a varint int64.
              output.WriteRawTag(96);
              output.WriteInt64(SalePriceAmount1000);
            }
            if (HasSignedUrl) {
              // Tag 106 is (13 << 3) | 2, a length-delimited string.
              output.WriteRawTag(106);
              output.WriteString(SignedUrl);
            }
            if (_unknownFields != null) {
              // Unknown fields come after all known ones, in the order they were stored.
              _unknownFields.WriteTo(output);
            }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public int CalculateSize() {
            // Mirrors WriteTo field by field. Every tag here is below 128, so each field adds
            // exactly one tag byte plus its payload size.
            int size = 0;
            if (productImage_ != null) {
              // ComputeMessageSize includes the nested message's length prefix as well as its
              // body.
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(ProductImage);
            }
            if (HasProductId) {
              // String size is the UTF-8 byte length plus its varint length prefix. For example,
              // "abc" costs 1 + 3 bytes, plus 1 for the tag, giving 5.
              size += 1 + pb::CodedOutputStream.ComputeStringSize(ProductId);
            }
            if (HasTitle) {
              size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
            }
            if (HasDescription) {
              size += 1 + pb::CodedOutputStream.ComputeStringSize(Description);
            }
            if (HasCurrencyCode) {
              size += 1 + pb::CodedOutputStream.ComputeStringSize(CurrencyCode);
            }
            if (HasPriceAmount1000) {
              // A varint int64. For example, 300 takes 2 bytes, giving 3 with the tag, while -1
              // takes 10 bytes, giving 11 with the tag.
              size += 1 + pb::CodedOutputStream.ComputeInt64Size(PriceAmount1000);
            }
            if (HasRetailerId) {
              size += 1 + pb::CodedOutputStream.ComputeStringSize(RetailerId);
            }
            if (HasUrl) {
              size += 1 + pb::CodedOutputStream.ComputeStringSize(Url);
            }
            if (HasProductImageCount) {
              // A varint uint32. For example, 5 takes 1 byte and 300 takes 2, each plus the one
              // tag byte.
              size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ProductImageCount);
            }
            if (HasFirstImageId) {
              size += 1 + pb::CodedOutputStream.ComputeStringSize(FirstImageId);
            }
            if (HasSalePriceAmount1000) {
              size += 1 + pb::CodedOutputStream.ComputeInt64Size(SalePriceAmount1000);
            }
            if (HasSignedUrl) {
              size += 1 + pb::CodedOutputStream.ComputeStringSize(SignedUrl);
            }
            if (_unknownFields != null) {
              // Adds the exact size of the preserved unknown fields, so the total matches what
              // WriteTo emits.
              size += _unknownFields.CalculateSize();
            }
            return size;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void MergeFrom(ProductSnapshot other) {
            // Merging from null leaves this instance unchanged.
            if (other == null) {
              return;
            }
            // The image is merged field by field into this instance's image rather than replaced.
            // An empty image is created first if none exists.
            if (other.productImage_ != null) {
              if (productImage_ == null) {
                ProductImage = new global::Proto.Message.Types.ImageMessage();
              }
              ProductImage.MergeFrom(other.ProductImage);
            }
            // Present fields in other overwrite this instance's values. Absent ones leave this
            // instance's values alone, including fields this instance set itself.
            if (other.HasProductId) {
              ProductId = other.ProductId;
            }
            if (other.HasTitle) {
              Title = other.Title;
            }
            if (other.HasDescription) {
              Description = other.Description;
            }
            if (other.HasCurrencyCode) {
              CurrencyCode = other.CurrencyCode;
            }
            if (other.HasPriceAmount1000) {
              // Assigning through the property also sets the presence bit, so presence carries
              // over along with the value.
              PriceAmount1000 = other.PriceAmount1000;
            }
            if (other.HasRetailerId) {
              RetailerId = other.RetailerId;
            }
            if (other.HasUrl) {
              Url = other.Url;
            }
            if (other.HasProductImageCount) {
              ProductImageCount = other.ProductImageCount;
            }
            if (other.HasFirstImageId) {
              FirstImageId = other.FirstImageId;
            }
            if (other.HasSalePriceAmount1000) {
              SalePriceAmount1000 = other.SalePriceAmount1000;
            }
            if (other.HasSignedUrl) {
              SignedUrl = other.SignedUrl;
            }
            // Unknown fields from both sides are combined.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            // Reads tags until ReadTag returns 0 at the end of the input or of this message's
            // length limit.
            while ((tag = input.ReadTag()) != 0) {
              // An end-group tag (wire type 4) stops parsing and leaves the tag to the enclosing
              // reader.
              if ((tag & 7) == 4) {
                // Abort on any end group tag.
                return;
              }
              switch(tag) {
                // Unrecognised tags are preserved. This includes a known field number with an
                // unexpected wire type; for example, field 6 sent length-delimited arrives as tag
                // 50 and is stored here.
                default:
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                  break;
                // Tag 10, field 1 length-delimited: reuses any existing image, so repeated
                // occurrences of this field merge into one image.
                case 10: {
                  if (productImage_ == null) {
                    ProductImage = new global::Proto.Message.Types.ImageMessage();
                  }
                  input.ReadMessage(ProductImage);
                  break;
                }
                case 18: {
                  // Assigning through the setter marks the field present. If the same field
                  // appears twice, the last value wins.
                  ProductId = input.ReadString();
                  break;
                }
                case 26: {
                  Title = input.ReadString();
                  break;
                }
                case 34: {
                  Description = input.ReadString();
                  break;
                }
                case 42: {
                  CurrencyCode = input.ReadString();
                  break;
                }
                case 48: {
                  // Tag 48: a varint int64. The setter sets bit 1.
                  PriceAmount1000 = input.ReadInt64();
                  break;
                }
                case 58: {
                  RetailerId = input.ReadString();
                  break;
                }
                case 66: {
                  Url = input.ReadString();
                  break;
                }
                case 72: {
                  // Tag 72: a varint uint32. The setter sets bit 2.
                  ProductImageCount = input.ReadUInt32();
                  break;
                }
                case 90: {
                  FirstImageId = input.ReadString();
                  break;
                }
                case 96: {
                  // Tag 96: a varint int64. The setter sets bit 4.
                  SalePriceAmount1000 = input.ReadInt64();
                  break;
                }
                case 106: {
                  // Tag 106: the last known field. Anything after it that is not recognised falls
                  // to the default branch.
                  SignedUrl = input.ReadString();
                  break;
                }
              }
            }
          }

          /// <summary>
          /// Factory for the static Parser; each parse starts from an empty ProductSnapshot.
          /// </summary>
          private static readonly pb::MessageParser<ProductSnapshot> _parser = new pb::MessageParser<ProductSnapshot>(() => new ProductSnapshot());

          /// <summary>
          /// Defaults the getters return when a field is absent: empty strings and zero numbers.
          /// These are not stored in the backing fields.
          /// </summary>
          private static readonly string ProductIdDefaultValue = "";
          private static readonly string TitleDefaultValue = "";
          private static readonly string DescriptionDefaultValue = "";
          private static readonly string CurrencyCodeDefaultValue = "";
          private static readonly long PriceAmount1000DefaultValue = 0L;
          private static readonly string RetailerIdDefaultValue = "";
          private static readonly string UrlDefaultValue = "";
          private static readonly uint ProductImageCountDefaultValue = 0;
          private static readonly string FirstImageIdDefaultValue = "";
          private static readonly long SalePriceAmount1000DefaultValue = 0L;
          private static readonly string SignedUrlDefaultValue = "";
        }
      }
    }
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class ProtocolMessage : pb::IMessage<ProtocolMessage>
        , pb::IMessage
        , global::System.IEquatable<ProtocolMessage>
        , pb::IDeepCloneable<ProtocolMessage> {
      /// <summary>
      /// Unrecognised fields for ProtocolMessage, kept separately from the declared fields below.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;
      /// <summary>
      /// Presence bits for this message's numeric and enum fields, following the same scheme as
      /// ProductSnapshot.
      /// </summary>
      private int _hasBits0;

      /// <summary>Field number for the "key" field.</summary>
      public const int KeyFieldNumber = 1;
      /// <summary>
      /// Field 1. It is a MessageKey from the Proto namespace, not a nested Message type.
      /// </summary>
      private global::Proto.MessageKey key_;

      /// <summary>Field number for the "type" field.</summary>
      public const int TypeFieldNumber = 2;
      /// <summary>
      /// Field 2, an enum nested inside ProtocolMessage's own Types class.
      /// </summary>
      private global::Proto.Message.Types.ProtocolMessage.Types.Type type_;

      /// <summary>Field number for the "ephemeralExpiration" field.</summary>
      public const int EphemeralExpirationFieldNumber = 4;
      /// <summary>
      /// Field 4, an unsigned value; field number 3 is not declared in this class.
      /// </summary>
      private uint ephemeralExpiration_;

      /// <summary>Field number for the "ephemeralSettingTimestamp" field.</summary>
      public const int EphemeralSettingTimestampFieldNumber = 5;
      /// <summary>
      /// Field 5, a signed 64-bit value.
      /// </summary>
      private long ephemeralSettingTimestamp_;

      /// <summary>Field number for the "historySyncNotification" field.</summary>
      public const int HistorySyncNotificationFieldNumber = 6;
      private global::Proto.Message.Types.HistorySyncNotification historySyncNotification_;

      /// <summary>Field number for the "appStateSyncKeyShare" field.</summary>
      public const int AppStateSyncKeyShareFieldNumber = 7;
      private global::Proto.Message.Types.AppStateSyncKeyShare appStateSyncKeyShare_;

      /// <summary>Field number for the "appStateSyncKeyRequest" field.</summary>
      public const int AppStateSyncKeyRequestFieldNumber = 8;
      private global::Proto.Message.Types.AppStateSyncKeyRequest appStateSyncKeyRequest_;

      /// <summary>Field number for the "initialSecurityNotificationSettingSync" field.</summary>
      public const int InitialSecurityNotificationSettingSyncFieldNumber = 9;
      private global::Proto.Message.Types.InitialSecurityNotificationSettingSync initialSecurityNotificationSettingSync_;

      /// <summary>Field number for the "appStateFatalExceptionNotification" field.</summary>
      public const int AppStateFatalExceptionNotificationFieldNumber = 10;
      private global::Proto.Message.Types.AppStateFatalExceptionNotification appStateFatalExceptionNotification_;

      /// <summary>Field number for the "disappearingMode" field.</summary>
      public const int DisappearingModeFieldNumber = 11;
      private global::Proto.DisappearingMode disappearingMode_;

      /// <summary>Field number for the "editedMessage" field.</summary>
      public const int EditedMessageFieldNumber = 14;
      /// <summary>
      /// Field 14 holds a whole Message, so one Message can contain another through this field.
      /// </summary>
      private global::Proto.Message editedMessage_;

      /// <summary>Field number for the "timestampMs" field.</summary>
      public const int TimestampMsFieldNumber = 15;
      /// <summary>
      /// Field 15, a signed 64-bit value.
      /// </summary>
      private long timestampMs_;

      /// <summary>Field number for the "peerDataOperationRequestMessage" field.</summary>
      public const int PeerDataOperationRequestMessageFieldNumber = 16;
      private global::Proto.Message.Types.PeerDataOperationRequestMessage peerDataOperationRequestMessage_;

      /// <summary>Field number for the "peerDataOperationRequestResponseMessage" field.</summary>
      public const int PeerDataOperationRequestResponseMessageFieldNumber = 17;
      private global::Proto.Message.Types.PeerDataOperationRequestResponseMessage peerDataOperationRequestResponseMessage_;

      /// <summary>Field number for the "botFeedbackMessage" field.</summary>
      public const int BotFeedbackMessageFieldNumber = 18;
      private global::Proto.BotFeedbackMessage botFeedbackMessage_;

      /// <summary>Field number for the "invokerJid" field.</summary>
      public const int InvokerJidFieldNumber = 19;
      /// <summary>
      /// Field 19, a plain string.
      /// </summary>
      private string invokerJid_;

      /// <summary>Field number for the "requestWelcomeMessageMetadata" field.</summary>
      public const int RequestWelcomeMessageMetadataFieldNumber = 20;
      private global::Proto.Message.Types.RequestWelcomeMessageMetadata requestWelcomeMessageMetadata_;

      /// <summary>Field number for the "mediaNotifyMessage" field.</summary>
      public const int MediaNotifyMessageFieldNumber = 21;
      private global::Proto.MediaNotifyMessage mediaNotifyMessage_;

      /// <summary>Field number for the "cloudApiThreadControlNotification" field.</summary>
      public const int CloudApiThreadControlNotificationFieldNumber = 22;
      private global::Proto.Message.Types.CloudAPIThreadControlNotification cloudApiThreadControlNotification_;

      /// <summary>Field number for the "lidMigrationMappingSyncMessage" field.</summary>
      public const int LidMigrationMappingSyncMessageFieldNumber = 23;
      private global::Proto.LIDMigrationMappingSyncMessage lidMigrationMappingSyncMessage_;

      /// <summary>Field number for the "limitSharing" field.</summary>
      public const int LimitSharingFieldNumber = 24;
      private global::Proto.LimitSharing limitSharing_;

      /// <summary>Field number for the "aiPsiMetadata" field.</summary>
      public const int AiPsiMetadataFieldNumber = 25;
      /// <summary>
      /// Field 25 holds raw bytes as an immutable ByteString rather than a parsed nested message.
      /// </summary>
      private pb::ByteString aiPsiMetadata_;

      /// <summary>Field number for the "aiQueryFanout" field.</summary>
      public const int AiQueryFanoutFieldNumber = 26;
      private global::Proto.AIQueryFanout aiQueryFanout_;

      /// <summary>Field number for the "memberLabel" field.</summary>
      public const int MemberLabelFieldNumber = 27;
      /// <summary>
      /// Field 27, the highest field number declared here.
      /// </summary>
      private global::Proto.MemberLabel memberLabel_;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static pb::MessageParser<ProtocolMessage> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // Looks the descriptor up by position among Message's nested types, so the lookup depends
        // on ProtocolMessage staying at index 67 in that list.
        get { return global::Proto.Message.Descriptor.NestedTypes[67]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public ProtocolMessage() {
      }
    }
  }
}

#endregion

}

#endregion Designer generated code
