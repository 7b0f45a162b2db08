/*
 * Defines five protobuf message classes: Footer, CollectionMessage and CarouselMessage nested
 * under Message.InteractiveMessage, and Section and ProductListInfo nested under
 * Message.ListMessage, next to an empty ListType enum. None of the five declares a field, so each
 * instance's whole state is one UnknownFieldSet that starts null. MergeFrom(CodedInputStream)
 * stores every tag it reads in that set, WriteTo and CalculateSize emit and measure it, and
 * Equals, GetHashCode, Clone and MergeFrom(other) compare, hash, copy or combine it. A message
 * that has never been merged into stays empty: it writes no bytes, has size 0 and hashes to 1.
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
      public sealed partial class InteractiveMessage : pb::IMessage<InteractiveMessage>
      {
        /// <summary>Container for nested types declared in the InteractiveMessage message type.</summary>
        public static partial class Types {
          [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
          public sealed partial class Footer : pb::IMessage<Footer>
          {
            /// <summary>
            /// One parser is shared by every caller; its factory lambda builds a fresh Footer for
            /// each parse, so each parse fills its own new instance.
            /// </summary>
            private static readonly pb::MessageParser<Footer> _parser = new pb::MessageParser<Footer>(() => new Footer());
            /// <summary>
            /// Holds every field read from the wire, because Footer names none. It stays null until
            /// a MergeFrom stores something, and each method below treats null as an empty message.
            /// </summary>
            private pb::UnknownFieldSet _unknownFields;
            /// <summary>
            /// Static accessor for the shared parser. MessageParser methods such as ParseFrom
            /// create a Footer through the factory above and then merge the input into it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pb::MessageParser<Footer> Parser { get { return _parser; } }

            /// <summary>
            /// Static, so it can be read without an instance; the explicit interface property below
            /// exposes the same value to code that only holds an IMessage.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
              // The file descriptor is not part of this code.
              get { return null; }
            }

            /// <summary>
            /// Explicit IMessage implementation that forwards to the static Descriptor, so both
            /// routes always give the same result.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            /// <summary>
            /// Leaves _unknownFields null, so a new Footer is empty: CalculateSize gives 0 and
            /// WriteTo writes nothing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public Footer() {
            }

            /// <summary>
            /// Copy constructor used by Clone. Chaining to this() runs the default constructor
            /// first, and then the unknown set is taken from other's.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public Footer(Footer other) : this() {
              // other is dereferenced without a check, so passing null throws
              // NullReferenceException here.
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            /// <summary>
            /// Returns a distinct instance made by the copy constructor; it is never the same
            /// reference as this.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public Footer Clone() {
              return new Footer(this);
            }

            /// <summary>
            /// Object override. The as cast turns any argument that is not a Footer into null, and
            /// the typed overload answers null with false, even for another message type with the
            /// same content.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override bool Equals(object other) {
              return Equals(other as Footer);
            }

            /// <summary>
            /// Typed comparison: null is never equal, the same reference always is, and otherwise
            /// the two unknown sets decide.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool Equals(Footer other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // The static object.Equals handles nulls first. Two never-merged Footers (both null)
              // are equal, a null set against a non-null one is not, and two non-null sets are
              // compared by UnknownFieldSet.Equals.
              return Equals(_unknownFields, other._unknownFields);
            }

            /// <summary>
            /// Kept consistent with Equals, which looks only at the unknown set, so the hash is
            /// built from that set alone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override int GetHashCode() {
              // The seed of 1 is the result for an empty message, so every never-merged Footer
              // hashes to 1, which matches Equals treating them as equal.
              int hash = 1;
              if (_unknownFields != null) {
                // XOR folds in the set's hash. With only one component the result is 1 ^ h; for
                // example, h = 6 gives 7.
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }

            /// <summary>
            /// Serializes only what the unknown set holds; with nothing stored, the output gets
            /// zero bytes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void WriteTo(pb::CodedOutputStream output) {
              if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
              }
            }

            /// <summary>
            /// Byte count that WriteTo will emit. Callers that write a length prefix ahead of the
            /// message rely on the two agreeing, so a change to one must be mirrored in the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int CalculateSize() {
              // Starts at 0, so an empty Footer measures 0 bytes.
              int size = 0;
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            /// <summary>
            /// Merges another Footer into this one. A null argument is ignored and leaves this
            /// message as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(Footer other) {
              if (other == null) {
                return;
              }
              // Assigning the return value is what stores the merge; discarding it would lose the
              // result whenever the static method hands back a different set than the field held,
              // as when the field starts null.
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            /// <summary>
            /// Reads tags until ReadTag returns 0, which marks the end of the input or of the
            /// current length limit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(pb::CodedInputStream input) {
              uint tag;
              while ((tag = input.ReadTag()) != 0) {
                // The low three bits of a tag are the wire type, and 4 means end-group. For
                // example, tag 12 is field 1 with wire type 4 (12 & 7 = 4) and ends the loop,
                // while tag 8 (field 1, varint, 8 & 7 = 0) goes on to the switch.
                if ((tag & 7) == 4) {
                  // Abort on any end group tag.
                  return;
                }
                // There are no case labels, so every field number lands in default.
                switch(tag) {
                  default:
                    // MergeFieldFrom reads the value that belongs to the tag just read, moves
                    // input past it, and adds it to the set. Without this call the value bytes
                    // would be misread as the next tag.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                }
              }
            }

          }

          [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
          public sealed partial class CollectionMessage : pb::IMessage<CollectionMessage>
          {
            /// <summary>
            /// Static parser for CollectionMessage; its lambda builds a new empty instance for each
            /// input before merging.
            /// </summary>
            private static readonly pb::MessageParser<CollectionMessage> _parser = new pb::MessageParser<CollectionMessage>(() => new CollectionMessage());
            /// <summary>
            /// The only stored state. Each method below branches on whether it is null or holds
            /// fields.
            /// </summary>
            private pb::UnknownFieldSet _unknownFields;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pb::MessageParser<CollectionMessage> Parser { get { return _parser; } }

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
            public CollectionMessage() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public CollectionMessage(CollectionMessage other) : this() {
              // The copy gets its own field assignment, so later MergeFrom calls on the copy
              // reassign only the copy's field, not the source's.
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public CollectionMessage Clone() {
              return new CollectionMessage(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override bool Equals(object other) {
              // For example, a CarouselMessage holding the same stored fields returns false here,
              // because the as cast yields null.
              return Equals(other as CollectionMessage);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool Equals(CollectionMessage other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // Reached only for two distinct non-null instances; equality is then by stored
              // content, not identity.
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override int GetHashCode() {
              // For an empty message the loop-free result is just the seed 1.
              int hash = 1;
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void WriteTo(pb::CodedOutputStream output) {
              // A never-merged CollectionMessage skips the write entirely.
              if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int CalculateSize() {
              // Starts at 0, so an empty message adds nothing of its own when it is embedded in
              // another message beyond that message's tag and length prefix.
              int size = 0;
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(CollectionMessage other) {
              // The null check makes MergeFrom(null) a no-op rather than an exception.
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
                // An end-group tag ends this message's parse early; the rest of the input is left
                // for the caller to read.
                if ((tag & 7) == 4) {
                  // Abort on any end group tag.
                  return;
                }
                switch(tag) {
                  default:
                    // Every field is unrecognized here, so each one is kept with its value for
                    // WriteTo to write back later.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                }
              }
            }

          }

          [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
          public sealed partial class CarouselMessage : pb::IMessage<CarouselMessage>
          {
            /// <summary>
            /// Static parser for CarouselMessage, built once when the type is initialized and
            /// reused for every parse.
            /// </summary>
            private static readonly pb::MessageParser<CarouselMessage> _parser = new pb::MessageParser<CarouselMessage>(() => new CarouselMessage());
            /// <summary>
            /// Null until the first merge that brings in fields; the copy constructor, both
            /// MergeFrom overloads and parsing are the only places that assign it.
            /// </summary>
            private pb::UnknownFieldSet _unknownFields;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pb::MessageParser<CarouselMessage> Parser { get { return _parser; } }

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
            public CarouselMessage() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public CarouselMessage(CarouselMessage other) : this() {
              // Reads other._unknownFields directly, so the source must not be null.
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public CarouselMessage Clone() {
              return new CarouselMessage(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override bool Equals(object other) {
              // The cast-then-delegate pattern keeps a single equality rule in the typed overload
              // below.
              return Equals(other as CarouselMessage);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool Equals(CarouselMessage other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // Null-tolerant comparison: two empty CarouselMessages are equal even though neither
              // has a set.
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override int GetHashCode() {
              // Hash and Equals both depend only on _unknownFields, so equal messages always get
              // equal hashes.
              int hash = 1;
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void WriteTo(pb::CodedOutputStream output) {
              // The null check keeps a never-merged CarouselMessage from touching output at all.
              if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int CalculateSize() {
              // Mirrors WriteTo exactly, adding the set's size only when WriteTo would write it.
              int size = 0;
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(CarouselMessage other) {
              if (other == null) {
                return;
              }
              // Combines both sets into this message; any field stored on either side stays stored
              // after the merge.
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(pb::CodedInputStream input) {
              uint tag;
              // The assignment inside the condition reads the next tag and tests it in one step. 0
              // cannot be a real tag, because field numbers start at 1, so it can only mean end of
              // input.
              while ((tag = input.ReadTag()) != 0) {
                if ((tag & 7) == 4) {
                  // Abort on any end group tag.
                  return;
                }
                switch(tag) {
                  default:
                    // Each tag, with the value read after it, goes into the unknown set, which is
                    // later written back by WriteTo.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                }
              }
            }

          }
        }

      }

      public sealed partial class ListMessage : pb::IMessage<ListMessage>
      {
        #region Nested types
        /// <summary>Container for nested types declared in the ListMessage message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static partial class Types {
          /// <summary>
          /// No value of ListType is named in this code; an unset field reads as 0.
          /// </summary>
          public enum ListType {
          }

          [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
          public sealed partial class Section : pb::IMessage<Section>
          {
            /// <summary>
            /// Static parser for Section; its lambda is called once per parse to make the instance
            /// that receives the input.
            /// </summary>
            private static readonly pb::MessageParser<Section> _parser = new pb::MessageParser<Section>(() => new Section());
            /// <summary>
            /// Whole state of a Section, null while the message is empty.
            /// </summary>
            private pb::UnknownFieldSet _unknownFields;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pb::MessageParser<Section> Parser { get { return _parser; } }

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
            public Section() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public Section(Section other) : this() {
              // Copy constructor used by Clone; other must be non-null because its field is read
              // without a check.
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public Section Clone() {
              // Delegates to the copy constructor, so Clone and new Section(x) give the same
              // result.
              return new Section(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override bool Equals(object other) {
              // A non-Section argument becomes null through the cast and compares unequal.
              return Equals(other as Section);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool Equals(Section other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // Both-null counts as equal here, so two fresh Sections compare equal.
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override int GetHashCode() {
              // An empty Section hashes to 1; once fields are stored, the result is 1 XOR the
              // set's hash.
              int hash = 1;
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void WriteTo(pb::CodedOutputStream output) {
              // Writes the stored fields and nothing else, since Section has no named fields.
              if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int CalculateSize() {
              // Returns 0 for an empty Section, matching the zero bytes WriteTo writes for it.
              int size = 0;
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(Section other) {
              if (other == null) {
                return;
              }
              // Merging an empty Section leaves this message's stored fields in place.
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(pb::CodedInputStream input) {
              uint tag;
              // Stops at tag 0, at the end of the input or of its current limit.
              while ((tag = input.ReadTag()) != 0) {
                if ((tag & 7) == 4) {
                  // Abort on any end group tag.
                  return;
                }
                switch(tag) {
                  default:
                    // Storing every field this way is how a Section carries bytes it does not name
                    // through a parse and then a write.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                }
              }
            }

          }

          [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
          public sealed partial class ProductListInfo : pb::IMessage<ProductListInfo>
          {
            /// <summary>
            /// Static parser for ProductListInfo; each parse starts from a new instance that the
            /// factory makes.
            /// </summary>
            private static readonly pb::MessageParser<ProductListInfo> _parser = new pb::MessageParser<ProductListInfo>(() => new ProductListInfo());
            /// <summary>
            /// Null until something is merged; every method below checks for that case before using
            /// it.
            /// </summary>
            private pb::UnknownFieldSet _unknownFields;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pb::MessageParser<ProductListInfo> Parser { get { return _parser; } }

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
            public ProductListInfo() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public ProductListInfo(ProductListInfo other) : this() {
              // Setting the field in the copy constructor gives the clone its stored fields at
              // construction time.
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public ProductListInfo Clone() {
              // Returns a new ProductListInfo, so changes merged into the clone later leave this
              // instance's field as it was.
              return new ProductListInfo(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override bool Equals(object other) {
              // The as cast makes comparison with any other type, or with null, return false.
              return Equals(other as ProductListInfo);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool Equals(ProductListInfo other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // Decided by the unknown sets alone, through the null-tolerant static object.Equals.
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override int GetHashCode() {
              // The seed of 1 stays the result for an empty ProductListInfo.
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
                // Emits the stored fields; an empty message writes nothing.
                _unknownFields.WriteTo(output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int CalculateSize() {
              int size = 0;
              // Counts the same bytes WriteTo writes; the two must stay in step for
              // length-prefixed output.
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(ProductListInfo other) {
              if (other == null) {
                return;
              }
              // The assignment stores the merged set; a null argument returns earlier without
              // reaching here.
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(pb::CodedInputStream input) {
              uint tag;
              // Loops until ReadTag reports the end of the input with 0.
              while ((tag = input.ReadTag()) != 0) {
                // Wire type 4 means end-group. For example, tag 20 is field 2 with wire type 4 (20
                // & 7 = 4) and ends the parse.
                if ((tag & 7) == 4) {
                  // Abort on any end group tag.
                  return;
                }
                switch(tag) {
                  default:
                    // Every tag reaches this default branch, which reads its value and keeps it in
                    // the set for WriteTo and the equality checks.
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
    #endregion

  }

  #endregion

}

#endregion Designer generated code
