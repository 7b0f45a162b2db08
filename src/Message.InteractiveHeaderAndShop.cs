/*
 * Holds the header and shop parts of an interactive message as protobuf message types. Header
 * keeps a title, a subtitle and an attachment flag beside a media oneof, where one object slot
 * plus a case enum holds at most one of a document, image, thumbnail bytes, video, location or
 * product. ShopMessage keeps an id, a surface and a version. Both track presence, using a null
 * reference for strings and bits in _hasBits0 for value types, and only present fields count in
 * GetHashCode, CalculateSize and WriteTo. WriteTo emits tag then value per field in field-number
 * order, then any kept unknown fields. ShopMessage's stream MergeFrom reads tags until input ends,
 * sending known tags to the setters and storing the rest as unknown fields.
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
          public sealed partial class Header : pb::IMessage<Header>
          {
            /// <summary>
            /// Holds fields read from input under tags this type does not handle; WriteTo appends
            /// them after the known fields and CalculateSize counts them, so such data survives a
            /// read and write cycle. Null means no unknown fields were seen.
            /// </summary>
            private pb::UnknownFieldSet _unknownFields;
            /// <summary>
            /// Presence bits for value-type fields, which cannot use null to mean unset: bit value
            /// 1 marks hasMediaAttachment as set. String fields track presence through a null
            /// backing field instead.
            /// </summary>
            private int _hasBits0;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pb::MessageParser<Header> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
              // The file descriptor is not part of this code.
              get { return null; }
            }

            /// <summary>
            /// Explicit IMessage implementation that forwards to the static Descriptor, so both
            /// routes return the same value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public Header() {
            }

            /// <summary>
            /// Copies the presence bits together with the raw backing values, so a field that was
            /// cleared in the source stays cleared in the copy even though its stale value is also
            /// copied. Strings are immutable, so sharing them is enough.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public Header(Header other) : this() {
              _hasBits0 = other._hasBits0;
              title_ = other.title_;
              subtitle_ = other.subtitle_;
              hasMediaAttachment_ = other.hasMediaAttachment_;
              // Only the active media member is copied. Sub-messages are deep-copied with Clone,
              // so later edits to the copy's image or video do not reach the source. When
              // other.MediaCase is None no branch runs, and the copy keeps its initial None case.
              switch (other.MediaCase) {
                case MediaOneofCase.DocumentMessage:
                  DocumentMessage = other.DocumentMessage.Clone();
                  break;
                case MediaOneofCase.ImageMessage:
                  ImageMessage = other.ImageMessage.Clone();
                  break;
                case MediaOneofCase.JpegThumbnail:
                  // ByteString is immutable, so the thumbnail is shared rather than cloned.
                  JpegThumbnail = other.JpegThumbnail;
                  break;
                case MediaOneofCase.VideoMessage:
                  VideoMessage = other.VideoMessage.Clone();
                  break;
                case MediaOneofCase.LocationMessage:
                  LocationMessage = other.LocationMessage.Clone();
                  break;
                case MediaOneofCase.ProductMessage:
                  ProductMessage = other.ProductMessage.Clone();
                  break;
              }

              // The unknown field set is cloned so the two instances do not share a mutable set.
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            /// <summary>
            /// Deep copy through the copy constructor; the result compares equal to this instance
            /// but shares no mutable state with it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public Header Clone() {
              return new Header(this);
            }

            /// <summary>Field number for the "title" field.</summary>
            public const int TitleFieldNumber = 1;
            /// <summary>
            /// Null means the title is unset; the setter never stores null, so only ClearTitle or a
            /// new instance leaves it null.
            /// </summary>
            private string title_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public string Title {
              // Reading an unset title yields TitleDefaultValue rather than null. Use HasTitle to
              // tell "unset" from "set to the default".
              get { return title_ ?? TitleDefaultValue; }
              set {
                // A null assignment throws ArgumentNullException from CheckNotNull; call
                // ClearTitle to unset the field.
                title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
              }
            }
            /// <summary>Gets whether the "title" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasTitle {
              get { return title_ != null; }
            }
            /// <summary>Clears the value of the "title" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearTitle() {
              // After clearing, HasTitle is false and the title is left out of WriteTo,
              // CalculateSize and GetHashCode.
              title_ = null;
            }

            /// <summary>Field number for the "subtitle" field.</summary>
            public const int SubtitleFieldNumber = 2;
            /// <summary>
            /// Null means unset, with the same rules as title: the getter falls back to
            /// SubtitleDefaultValue and the setter rejects null.
            /// </summary>
            private string subtitle_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public string Subtitle {
              get { return subtitle_ ?? SubtitleDefaultValue; }
              set {
                // Throws on null; ClearSubtitle is the only way to unset.
                subtitle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
              }
            }
            /// <summary>Gets whether the "subtitle" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasSubtitle {
              get { return subtitle_ != null; }
            }
            /// <summary>Clears the value of the "subtitle" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearSubtitle() {
              subtitle_ = null;
            }

            /// <summary>Field number for the "hasMediaAttachment" field.</summary>
            public const int HasMediaAttachmentFieldNumber = 5;
            /// <summary>
            /// Raw flag value; it means something only while bit value 1 of _hasBits0 is set.
            /// </summary>
            private bool hasMediaAttachment_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasMediaAttachment {
              // The bit, not the stored value, decides what is read. For example, set true and
              // then ClearHasMediaAttachment: hasMediaAttachment_ still holds true, but the getter
              // returns HasMediaAttachmentDefaultValue.
              get { if ((_hasBits0 & 1) != 0) { return hasMediaAttachment_; } else { return HasMediaAttachmentDefaultValue; } }
              set {
                // The bit is set even when value is false, so an explicit false counts as present
                // and is written as tag 40 followed by a 0 byte.
                _hasBits0 |= 1;
                hasMediaAttachment_ = value;
              }
            }
            /// <summary>Gets whether the "hasMediaAttachment" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasHasMediaAttachment {
              get { return (_hasBits0 & 1) != 0; }
            }
            /// <summary>Clears the value of the "hasMediaAttachment" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearHasMediaAttachment() {
              // Clears only the presence bit and leaves the stored bool in place; the getter
              // ignores that value from then on.
              _hasBits0 &= ~1;
            }

            /// <summary>Field number for the "documentMessage" field.</summary>
            public const int DocumentMessageFieldNumber = 3;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public global::Proto.Message.Types.DocumentMessage DocumentMessage {
              // The cast runs only when the case matches, so reading an inactive member returns
              // null instead of throwing InvalidCastException.
              get { return mediaCase_ == MediaOneofCase.DocumentMessage ? (global::Proto.Message.Types.DocumentMessage) media_ : null; }
              set {
                media_ = value;
                // Assigning a document replaces whatever member was active. Assigning null empties
                // the whole oneof, even if another member was active: with an image set,
                // DocumentMessage = null leaves MediaCase None and the image gone.
                mediaCase_ = value == null ? MediaOneofCase.None : MediaOneofCase.DocumentMessage;
              }
            }

            /// <summary>Field number for the "imageMessage" field.</summary>
            public const int ImageMessageFieldNumber = 4;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public global::Proto.Message.Types.ImageMessage ImageMessage {
              // Returns null unless the image is the active media member.
              get { return mediaCase_ == MediaOneofCase.ImageMessage ? (global::Proto.Message.Types.ImageMessage) media_ : null; }
              set {
                media_ = value;
                // Same replace-or-clear rule as DocumentMessage: null empties the whole oneof, not
                // just the image.
                mediaCase_ = value == null ? MediaOneofCase.None : MediaOneofCase.ImageMessage;
              }
            }

            /// <summary>Field number for the "jpegThumbnail" field.</summary>
            public const int JpegThumbnailFieldNumber = 6;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public pb::ByteString JpegThumbnail {
              // Returns ByteString.Empty, never null, whenever another member or nothing is
              // active.
              get { return HasJpegThumbnail ? (pb::ByteString) media_ : pb::ByteString.Empty; }
              set {
                // Unlike the sub-message members, null is rejected here, so the thumbnail cannot
                // be used to clear the oneof. Setting it replaces any active member, and
                // ByteString.Empty still counts as set.
                media_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                mediaCase_ = MediaOneofCase.JpegThumbnail;
              }
            }
            /// <summary>Gets whether the "jpegThumbnail" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasJpegThumbnail {
              // Presence comes from the case alone; a thumbnail set to empty bytes still reports
              // true.
              get { return mediaCase_ == MediaOneofCase.JpegThumbnail; }
            }
            /// <summary> Clears the value of the oneof if it's currently set to "jpegThumbnail" </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearJpegThumbnail() {
              // Clears only when the thumbnail is the active member; with a video active, calling
              // this leaves the video in place.
              if (HasJpegThumbnail) {
                ClearMedia();
              }
            }

            /// <summary>Field number for the "videoMessage" field.</summary>
            public const int VideoMessageFieldNumber = 7;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public global::Proto.Message.Types.VideoMessage VideoMessage {
              // Returns null unless the video is the active media member.
              get { return mediaCase_ == MediaOneofCase.VideoMessage ? (global::Proto.Message.Types.VideoMessage) media_ : null; }
              set {
                media_ = value;
                // Null empties the whole oneof; a non-null value replaces any other active member.
                mediaCase_ = value == null ? MediaOneofCase.None : MediaOneofCase.VideoMessage;
              }
            }

            /// <summary>Field number for the "locationMessage" field.</summary>
            public const int LocationMessageFieldNumber = 8;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public global::Proto.Message.Types.LocationMessage LocationMessage {
              // Returns null unless the location is the active media member.
              get { return mediaCase_ == MediaOneofCase.LocationMessage ? (global::Proto.Message.Types.LocationMessage) media_ : null; }
              set {
                media_ = value;
                // Null empties the whole oneof; a non-null value replaces any other active member.
                mediaCase_ = value == null ? MediaOneofCase.None : MediaOneofCase.LocationMessage;
              }
            }

            /// <summary>Field number for the "productMessage" field.</summary>
            public const int ProductMessageFieldNumber = 9;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public global::Proto.Message.Types.ProductMessage ProductMessage {
              // Returns null unless the product is the active media member.
              get { return mediaCase_ == MediaOneofCase.ProductMessage ? (global::Proto.Message.Types.ProductMessage) media_ : null; }
              set {
                media_ = value;
                // Null empties the whole oneof; a non-null value replaces any other active member.
                mediaCase_ = value == null ? MediaOneofCase.None : MediaOneofCase.ProductMessage;
              }
            }

            /// <summary>
            /// The single slot for the active media member. It holds one of the five sub-message
            /// types or a ByteString, and mediaCase_ says which; the getters cast it only after
            /// checking that case.
            /// </summary>
            private object media_;
            /// <summary>
            /// Every setter and ClearMedia change media_ and mediaCase_ together, so the case
            /// always names the type held in media_, or None with media_ null.
            /// </summary>
            private MediaOneofCase mediaCase_ = MediaOneofCase.None;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public MediaOneofCase MediaCase {
              get { return mediaCase_; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearMedia() {
              // Resets the case and drops the reference together, so no getter can return the old
              // member.
              mediaCase_ = MediaOneofCase.None;
              media_ = null;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override bool Equals(object other) {
              // The as-cast turns any non-Header argument into null, which the typed overload
              // treats as unequal.
              return Equals(other as Header);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool Equals(Header other) {
              // Null is never equal to an instance.
              if (ReferenceEquals(other, null)) {
                return false;
              }
              // The same instance is equal to itself without comparing any fields.
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // Fields are compared through their getters, so unset fields compare as their
              // default values.
              if (Title != other.Title) return false;
              if (Subtitle != other.Subtitle) return false;
              if (HasMediaAttachment != other.HasMediaAttachment) return false;
              // An inactive member reads as null on both sides, and object.Equals(null, null) is
              // true, so in effect only the active member is compared by content.
              if (!object.Equals(DocumentMessage, other.DocumentMessage)) return false;
              if (!object.Equals(ImageMessage, other.ImageMessage)) return false;
              // The ByteString == operator compares content; both sides read Empty when the
              // thumbnail is not active.
              if (JpegThumbnail != other.JpegThumbnail) return false;
              if (!object.Equals(VideoMessage, other.VideoMessage)) return false;
              if (!object.Equals(LocationMessage, other.LocationMessage)) return false;
              if (!object.Equals(ProductMessage, other.ProductMessage)) return false;
              // This check is needed on top of the member checks. For example, a thumbnail set to
              // empty bytes and a header with no media pass every earlier check, since both
              // thumbnail getters return Empty, but their cases differ (JpegThumbnail against
              // None).
              if (MediaCase != other.MediaCase) return false;
              // Unknown fields are compared last; the static Equals accepts null on either side.
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override int GetHashCode() {
              // Starts from 1 and XORs in the hash of each present field, so unset fields add
              // nothing.
              int hash = 1;
              if (HasTitle) hash ^= Title.GetHashCode();
              if (HasSubtitle) hash ^= Subtitle.GetHashCode();
              if (HasHasMediaAttachment) hash ^= HasMediaAttachment.GetHashCode();
              if (mediaCase_ == MediaOneofCase.DocumentMessage) hash ^= DocumentMessage.GetHashCode();
              if (mediaCase_ == MediaOneofCase.ImageMessage) hash ^= ImageMessage.GetHashCode();
              if (HasJpegThumbnail) hash ^= JpegThumbnail.GetHashCode();
              if (mediaCase_ == MediaOneofCase.VideoMessage) hash ^= VideoMessage.GetHashCode();
              if (mediaCase_ == MediaOneofCase.LocationMessage) hash ^= LocationMessage.GetHashCode();
              if (mediaCase_ == MediaOneofCase.ProductMessage) hash ^= ProductMessage.GetHashCode();
              // Mixes in the case number so that an empty thumbnail and no media hash apart.
              hash ^= (int) mediaCase_;
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void WriteTo(pb::CodedOutputStream output) {
              // Each tag is (field number << 3) | wire type, written as one byte. 10 is field 1
              // with wire type 2 (length-delimited), and 18 is field 2.
              if (HasTitle) {
                output.WriteRawTag(10);
                output.WriteString(Title);
              }
              if (HasSubtitle) {
                output.WriteRawTag(18);
                output.WriteString(Subtitle);
              }
              // 26 = (3 << 3) | 2. WriteMessage writes the sub-message length before its body.
              if (mediaCase_ == MediaOneofCase.DocumentMessage) {
                output.WriteRawTag(26);
                output.WriteMessage(DocumentMessage);
              }
              // 34 = (4 << 3) | 2 for the image sub-message.
              if (mediaCase_ == MediaOneofCase.ImageMessage) {
                output.WriteRawTag(34);
                output.WriteMessage(ImageMessage);
              }
              // 40 = (5 << 3) | 0, a varint. It is placed between fields 4 and 6 so the output
              // stays in field-number order, even though CalculateSize checks it earlier.
              if (HasHasMediaAttachment) {
                output.WriteRawTag(40);
                output.WriteBool(HasMediaAttachment);
              }
              // 50 = (6 << 3) | 2; the bytes are written with a length prefix.
              if (HasJpegThumbnail) {
                output.WriteRawTag(50);
                output.WriteBytes(JpegThumbnail);
              }
              // 58, 66 and 74 are fields 7, 8 and 9 as length-delimited sub-messages.
              if (mediaCase_ == MediaOneofCase.VideoMessage) {
                output.WriteRawTag(58);
                output.WriteMessage(VideoMessage);
              }
              if (mediaCase_ == MediaOneofCase.LocationMessage) {
                output.WriteRawTag(66);
                output.WriteMessage(LocationMessage);
              }
              if (mediaCase_ == MediaOneofCase.ProductMessage) {
                output.WriteRawTag(74);
                output.WriteMessage(ProductMessage);
              }
              // Unknown fields are written after all known fields.
              if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int CalculateSize() {
              // Must add up exactly what WriteTo emits. Every field number here is at most 15, so
              // each tag fits in one byte. For example, Title "Hi" costs 1 tag byte + 1 length
              // byte + 2 bytes = 4.
              int size = 0;
              if (HasTitle) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
              }
              if (HasSubtitle) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Subtitle);
              }
              if (HasHasMediaAttachment) {
                // One tag byte plus one byte for the bool varint, whatever its value.
                size += 1 + 1;
              }
              if (mediaCase_ == MediaOneofCase.DocumentMessage) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(DocumentMessage);
              }
              if (mediaCase_ == MediaOneofCase.ImageMessage) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(ImageMessage);
              }
              if (HasJpegThumbnail) {
                // ComputeBytesSize counts the length prefix as well as the bytes themselves.
                size += 1 + pb::CodedOutputStream.ComputeBytesSize(JpegThumbnail);
              }
              if (mediaCase_ == MediaOneofCase.VideoMessage) {
                // ComputeMessageSize includes the sub-message's length prefix, matching what
                // WriteMessage emits.
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(VideoMessage);
              }
              if (mediaCase_ == MediaOneofCase.LocationMessage) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(LocationMessage);
              }
              if (mediaCase_ == MediaOneofCase.ProductMessage) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(ProductMessage);
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

          }

          public sealed partial class ShopMessage : pb::IMessage<ShopMessage>
          {
            /// <summary>
            /// The factory gives the shared parser an empty ShopMessage, which it then fills from
            /// input through MergeFrom(CodedInputStream).
            /// </summary>
            private static readonly pb::MessageParser<ShopMessage> _parser = new pb::MessageParser<ShopMessage>(() => new ShopMessage());

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public ShopMessage() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public ShopMessage(ShopMessage other) : this() {
              // Every field is a string, an enum or an int, all immutable or value types, so
              // direct assignment gives a fully independent copy. The presence bits are copied
              // too.
              _hasBits0 = other._hasBits0;
              id_ = other.id_;
              surface_ = other.surface_;
              messageVersion_ = other.messageVersion_;
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public ShopMessage Clone() {
              return new ShopMessage(this);
            }

            /// <summary>
            /// What Id reads as while unset.
            /// </summary>
            private readonly static string IdDefaultValue = "";
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public string Id {
              // Never returns null; HasId tells unset from set to "".
              get { return id_ ?? IdDefaultValue; }
              set {
                // Throws ArgumentNullException on null; ClearId unsets the field.
                id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
              }
            }
            /// <summary>Gets whether the "id" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasId {
              get { return id_ != null; }
            }
            /// <summary>Clears the value of the "id" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearId() {
              id_ = null;
            }

            /// <summary>
            /// An unset surface reads as enum value 0.
            /// </summary>
            private readonly static global::Proto.Message.Types.InteractiveMessage.Types.ShopMessage.Types.Surface SurfaceDefaultValue = 0;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public global::Proto.Message.Types.InteractiveMessage.Types.ShopMessage.Types.Surface Surface {
              // Presence is bit value 1 of _hasBits0; with the bit clear, the stored surface_ is
              // ignored.
              get { if ((_hasBits0 & 1) != 0) { return surface_; } else { return SurfaceDefaultValue; } }
              set {
                // Setting marks the field present even when the value equals the default 0, so it
                // is then written.
                _hasBits0 |= 1;
                surface_ = value;
              }
            }
            /// <summary>Gets whether the "surface" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasSurface {
              get { return (_hasBits0 & 1) != 0; }
            }
            /// <summary>Clears the value of the "surface" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearSurface() {
              // Clears only bit 1, so MessageVersion's bit value 2 is unaffected.
              _hasBits0 &= ~1;
            }

            private readonly static int MessageVersionDefaultValue = 0;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int MessageVersion {
              // Presence is bit value 2, separate from surface's bit value 1, so each can be set
              // and cleared on its own.
              get { if ((_hasBits0 & 2) != 0) { return messageVersion_; } else { return MessageVersionDefaultValue; } }
              set {
                _hasBits0 |= 2;
                messageVersion_ = value;
              }
            }
            /// <summary>Gets whether the "messageVersion" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasMessageVersion {
              get { return (_hasBits0 & 2) != 0; }
            }
            /// <summary>Clears the value of the "messageVersion" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearMessageVersion() {
              // Leaves messageVersion_ in place; the getter returns 0 from then on.
              _hasBits0 &= ~2;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override bool Equals(object other) {
              return Equals(other as ShopMessage);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool Equals(ShopMessage other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // Fields are compared through their getters, so unset fields compare as their
              // defaults.
              if (Id != other.Id) return false;
              if (Surface != other.Surface) return false;
              if (MessageVersion != other.MessageVersion) return false;
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override int GetHashCode() {
              // XOR of the hashes of present fields, seeded with 1.
              int hash = 1;
              if (HasId) hash ^= Id.GetHashCode();
              if (HasSurface) hash ^= Surface.GetHashCode();
              if (HasMessageVersion) hash ^= MessageVersion.GetHashCode();
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void WriteTo(pb::CodedOutputStream output) {
              if (HasId) {
                // Tag 10 is field 1 with wire type 2, the length-prefixed UTF-8 string.
                output.WriteRawTag(10);
                output.WriteString(Id);
              }
              if (HasSurface) {
                // Tag 16 = (2 << 3) | 0; the enum goes out as its int value in a varint.
                output.WriteRawTag(16);
                output.WriteEnum((int) Surface);
              }
              if (HasMessageVersion) {
                // Tag 24 = (3 << 3) | 0. A negative int32 encodes as a ten-byte varint.
                output.WriteRawTag(24);
                output.WriteInt32(MessageVersion);
              }
              if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int CalculateSize() {
              // Mirrors WriteTo: one tag byte per present field plus its encoded value.
              int size = 0;
              if (HasId) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
              }
              if (HasSurface) {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Surface);
              }
              if (HasMessageVersion) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(MessageVersion);
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(ShopMessage other) {
              // A null source is ignored rather than rejected.
              if (other == null) {
                return;
              }
              // Only fields present in other overwrite this instance. For example, if this has Id
              // "a" and other has only MessageVersion 3, the result keeps Id "a" and takes version
              // 3.
              if (other.HasId) {
                Id = other.Id;
              }
              if (other.HasSurface) {
                Surface = other.Surface;
              }
              if (other.HasMessageVersion) {
                MessageVersion = other.MessageVersion;
              }
              // Unknown fields from both instances are combined rather than replaced.
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(pb::CodedInputStream input) {
              uint tag;
              // ReadTag returns 0 when the input is used up, which ends the loop.
              while ((tag = input.ReadTag()) != 0) {
                // Wire type 4 marks the end of a group; returning here stops this message and
                // leaves the rest of the stream to the caller.
                if ((tag & 7) == 4) {
                  // Abort on any end group tag.
                  return;
                }
                switch(tag) {
                  default:
                    // Any tag not matched below lands here, including a known field number sent
                    // with another wire type. For example, field 2 sent length-delimited arrives
                    // as tag 18, not 16, and is stored as unknown.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                  case 10: {
                    // If a field appears more than once, each read overwrites the last, so the
                    // last value wins.
                    Id = input.ReadString();
                    break;
                  }
                  case 16: {
                    // ReadEnum yields the raw int, and the cast keeps any number, named or not.
                    Surface = (global::Proto.Message.Types.InteractiveMessage.Types.ShopMessage.Types.Surface) input.ReadEnum();
                    break;
                  }
                  case 24: {
                    MessageVersion = input.ReadInt32();
                    break;
                  }
                }
              }
            }

            #region Nested types
            /// <summary>Container for nested types declared in the ShopMessage message type.</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static partial class Types {
              /// <summary>
              /// No value of Surface is named in this code; an unset field reads as 0.
              /// </summary>
              public enum Surface {
              }

            }
            #endregion

          }

        }

      }

    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
