/*
 * These are nested message types of Message that convert to and from the protocol-buffer binary
 * format. They cover the equality, hashing, serialization and merge logic of InvoiceMessage, all
 * of KeepInChatMessage, and the fields of LinkPreviewMetadata. Each class tracks which optional
 * scalar fields are set, using a bit mask or its Has checks; sub-messages count as set when they
 * are non-null. WriteTo and CalculateSize walk the same fields in field-number order and emit only
 * the set ones. Parsing goes through the static Parser, which creates an empty instance and fills
 * it with MergeFrom(CodedInputStream). Tags this code does not recognise are kept in
 * _unknownFields and written back out unchanged.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace Proto {

  public sealed partial class Message : pb::IMessage<Message> {
    #region Nested Types
    public static partial class Types {
      public sealed partial class InvoiceMessage : pb::IMessage<InvoiceMessage> {

        /// <summary>
        /// Value equality that compares all ten fields through their getters and then the
        /// unknown-field sets. An unset field therefore compares as its default value, so an unset
        /// Note equals one set to "".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(InvoiceMessage other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // String fields are compared by value with !=, and ByteString fields by content through
          // its equality operator.
          if (Note != other.Note) return false;
          if (Token != other.Token) return false;
          if (AttachmentType != other.AttachmentType) return false;
          if (AttachmentMimetype != other.AttachmentMimetype) return false;
          if (AttachmentMediaKey != other.AttachmentMediaKey) return false;
          if (AttachmentMediaKeyTimestamp != other.AttachmentMediaKeyTimestamp) return false;
          if (AttachmentFileSha256 != other.AttachmentFileSha256) return false;
          if (AttachmentFileEncSha256 != other.AttachmentFileEncSha256) return false;
          if (AttachmentDirectPath != other.AttachmentDirectPath) return false;
          if (AttachmentJpegThumbnail != other.AttachmentJpegThumbnail) return false;
          // Two instances that differ only in the unknown tags they preserved are not equal. Two
          // null sets compare as equal through object.Equals.
          return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// The hash starts at 1 and XORs in each field that is set, so unset fields add nothing.
        /// Because XOR is order-independent, two different fields holding values with the same hash
        /// can cancel each other out.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (HasNote) hash ^= Note.GetHashCode();
          if (HasToken) hash ^= Token.GetHashCode();
          if (HasAttachmentType) hash ^= AttachmentType.GetHashCode();
          if (HasAttachmentMimetype) hash ^= AttachmentMimetype.GetHashCode();
          if (HasAttachmentMediaKey) hash ^= AttachmentMediaKey.GetHashCode();
          if (HasAttachmentMediaKeyTimestamp) hash ^= AttachmentMediaKeyTimestamp.GetHashCode();
          if (HasAttachmentFileSha256) hash ^= AttachmentFileSha256.GetHashCode();
          if (HasAttachmentFileEncSha256) hash ^= AttachmentFileEncSha256.GetHashCode();
          if (HasAttachmentDirectPath) hash ^= AttachmentDirectPath.GetHashCode();
          if (HasAttachmentJpegThumbnail) hash ^= AttachmentJpegThumbnail.GetHashCode();
          // Unknown fields take part in the hash only when a set exists, which matches how Equals
          // includes them.
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString() {
          // Produces the JSON diagnostic form; this is for display, not for exchanging data.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Writes the set fields in ascending field-number order, each as a one-byte tag followed
        /// by its value. The output must stay byte-for-byte consistent with CalculateSize, because
        /// callers size buffers from that method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          if (HasNote) {
            // Tag 10 is (1 << 3) | 2: field 1 (Note) with wire type 2, length-delimited, so
            // WriteString emits a varint length and then the UTF-8 bytes.
            output.WriteRawTag(10);
            output.WriteString(Note);
          }
          if (HasToken) {
            output.WriteRawTag(18);
            output.WriteString(Token);
          }
          if (HasAttachmentType) {
            // Tag 24 is (3 << 3) | 0: field 3 as a varint. The enum is written as its int value,
            // so Image writes 0 and Pdf writes 1.
            output.WriteRawTag(24);
            output.WriteEnum((int) AttachmentType);
          }
          if (HasAttachmentMimetype) {
            output.WriteRawTag(34);
            output.WriteString(AttachmentMimetype);
          }
          if (HasAttachmentMediaKey) {
            output.WriteRawTag(42);
            // Tag 42 is (5 << 3) | 2. Byte fields are length-prefixed in the same way as strings.
            output.WriteBytes(AttachmentMediaKey);
          }
          if (HasAttachmentMediaKeyTimestamp) {
            // Tag 48 is (6 << 3) | 0. A negative timestamp is written as a 10-byte varint because
            // int64 is not zigzag-encoded.
            output.WriteRawTag(48);
            output.WriteInt64(AttachmentMediaKeyTimestamp);
          }
          if (HasAttachmentFileSha256) {
            output.WriteRawTag(58);
            output.WriteBytes(AttachmentFileSha256);
          }
          if (HasAttachmentFileEncSha256) {
            output.WriteRawTag(66);
            output.WriteBytes(AttachmentFileEncSha256);
          }
          if (HasAttachmentDirectPath) {
            output.WriteRawTag(74);
            output.WriteString(AttachmentDirectPath);
          }
          if (HasAttachmentJpegThumbnail) {
            output.WriteRawTag(82);
            // Tag 82 is (10 << 3) | 2, the last known field; all ten tags fit in one byte because
            // their field numbers are below 16.
            output.WriteBytes(AttachmentJpegThumbnail);
          }
          // Preserved unknown fields are written after all known ones, so a parse and write round
          // trip keeps them, though possibly at a different position.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        /// <summary>
        /// Returns the exact byte count that WriteTo would emit. Each set field adds 1 for its
        /// single-byte tag plus its encoded value size.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (HasNote) {
            // For example, Note = "abc" adds 1 (tag) + 1 (length varint) + 3 (bytes) = 5.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Note);
          }
          if (HasToken) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Token);
          }
          if (HasAttachmentType) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AttachmentType);
          }
          if (HasAttachmentMimetype) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(AttachmentMimetype);
          }
          if (HasAttachmentMediaKey) {
            size += 1 + pb::CodedOutputStream.ComputeBytesSize(AttachmentMediaKey);
          }
          if (HasAttachmentMediaKeyTimestamp) {
            // ComputeInt64Size yields 1 to 10 bytes depending on the magnitude; any negative value
            // costs 10.
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(AttachmentMediaKeyTimestamp);
          }
          if (HasAttachmentFileSha256) {
            size += 1 + pb::CodedOutputStream.ComputeBytesSize(AttachmentFileSha256);
          }
          if (HasAttachmentFileEncSha256) {
            size += 1 + pb::CodedOutputStream.ComputeBytesSize(AttachmentFileEncSha256);
          }
          if (HasAttachmentDirectPath) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(AttachmentDirectPath);
          }
          if (HasAttachmentJpegThumbnail) {
            size += 1 + pb::CodedOutputStream.ComputeBytesSize(AttachmentJpegThumbnail);
          }
          if (_unknownFields != null) {
            // Adds the preserved unknown fields' encoded size so the total matches what WriteTo
            // appends.
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// Copies into this instance every field that is set on other, overwriting existing values.
        /// Fields unset on other are left untouched. A null argument is ignored.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(InvoiceMessage other) {
          if (other == null) {
            return;
          }
          if (other.HasNote) {
            Note = other.Note;
          }
          if (other.HasToken) {
            Token = other.Token;
          }
          if (other.HasAttachmentType) {
            AttachmentType = other.AttachmentType;
          }
          if (other.HasAttachmentMimetype) {
            AttachmentMimetype = other.AttachmentMimetype;
          }
          if (other.HasAttachmentMediaKey) {
            AttachmentMediaKey = other.AttachmentMediaKey;
          }
          if (other.HasAttachmentMediaKeyTimestamp) {
            AttachmentMediaKeyTimestamp = other.AttachmentMediaKeyTimestamp;
          }
          if (other.HasAttachmentFileSha256) {
            AttachmentFileSha256 = other.AttachmentFileSha256;
          }
          if (other.HasAttachmentFileEncSha256) {
            AttachmentFileEncSha256 = other.AttachmentFileEncSha256;
          }
          if (other.HasAttachmentDirectPath) {
            AttachmentDirectPath = other.AttachmentDirectPath;
          }
          if (other.HasAttachmentJpegThumbnail) {
            AttachmentJpegThumbnail = other.AttachmentJpegThumbnail;
          }
          // Unknown fields are combined rather than replaced, so tags preserved from both messages
          // survive.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Reads tags until ReadTag returns 0, which happens at the end of the input or of the
        /// current length limit. Each known tag overwrites its field, so when a field appears twice
        /// the last occurrence wins.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            // The low three bits of a tag hold the wire type; 4 marks the end of a group.
            // Returning here stops reading this message without storing that tag.
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
              default:
                // An unrecognised tag is not skipped but stored with its value, so re-serialising
                // keeps data from newer or different schemas.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 10: {
                Note = input.ReadString();
                break;
              }
              case 18: {
                Token = input.ReadString();
                break;
              }
              case 24: {
                // The raw int is cast without a range check, so a number other than 0 or 1 is
                // stored as-is in the enum field.
                AttachmentType = (global::Proto.Message.Types.InvoiceMessage.Types.AttachmentType) input.ReadEnum();
                break;
              }
              case 34: {
                AttachmentMimetype = input.ReadString();
                break;
              }
              case 42: {
                AttachmentMediaKey = input.ReadBytes();
                break;
              }
              case 48: {
                AttachmentMediaKeyTimestamp = input.ReadInt64();
                break;
              }
              case 58: {
                AttachmentFileSha256 = input.ReadBytes();
                break;
              }
              case 66: {
                AttachmentFileEncSha256 = input.ReadBytes();
                break;
              }
              case 74: {
                AttachmentDirectPath = input.ReadString();
                break;
              }
              case 82: {
                AttachmentJpegThumbnail = input.ReadBytes();
                break;
              }
            }
          }
        }

        /// <summary>
        /// Shared parser whose factory makes a fresh instance for every parse; the parse then fills
        /// it through MergeFrom.
        /// </summary>
        private static readonly pb::MessageParser<InvoiceMessage> _parser = new pb::MessageParser<InvoiceMessage>(() => new InvoiceMessage());
        private static readonly string NoteDefaultValue = "";
        private static readonly string TokenDefaultValue = "";
        /// <summary>
        /// The getter returns these defaults when a field is unset, so an unset AttachmentType
        /// reads as Image, the zero value.
        /// </summary>
        private static readonly global::Proto.Message.Types.InvoiceMessage.Types.AttachmentType AttachmentTypeDefaultValue = global::Proto.Message.Types.InvoiceMessage.Types.AttachmentType.Image;
        private static readonly string AttachmentMimetypeDefaultValue = "";
        private static readonly pb::ByteString AttachmentMediaKeyDefaultValue = pb::ByteString.Empty;
        private static readonly long AttachmentMediaKeyTimestampDefaultValue = 0L;
        private static readonly pb::ByteString AttachmentFileSha256DefaultValue = pb::ByteString.Empty;
        private static readonly pb::ByteString AttachmentFileEncSha256DefaultValue = pb::ByteString.Empty;
        private static readonly string AttachmentDirectPathDefaultValue = "";
        private static readonly pb::ByteString AttachmentJpegThumbnailDefaultValue = pb::ByteString.Empty;

      #region Nested types
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static class Types {
        /// <summary>
        /// The OriginalName attributes keep the schema spellings, which the JSON formatter and
        /// reflection use instead of the C# names.
        /// </summary>
        public enum AttachmentType {
          [pbr::OriginalName("IMAGE")] Image = 0,
          [pbr::OriginalName("PDF")] Pdf = 1,
        }

      }
      #endregion

      }

      /// <summary>
      /// A three-field message: a sub-message Key, an enum KeepType and an int64 TimestampMs. Key's
      /// presence is its non-null reference, while the two scalars use bits in _hasBits0.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class KeepInChatMessage : pb::IMessage<KeepInChatMessage> {
        /// <summary>
        /// Holds tags read by MergeFrom that match no known field. It stays null until the first
        /// such tag arrives.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence mask: bit 1 means KeepType is set and bit 2 means TimestampMs is set. The
        /// setters turn bits on and the Clear methods turn them off.
        /// </summary>
        private int _hasBits0;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<KeepInChatMessage> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // The descriptor is looked up by position among Message's nested types, so this index
          // ties the class to that slot in the descriptor.
          get { return global::Proto.Message.Descriptor.NestedTypes[40]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public KeepInChatMessage() {
        }

        /// <summary>
        /// Deep copy: Key is cloned rather than shared, and the presence bits are copied so the
        /// copy reports the same Has state.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public KeepInChatMessage(KeepInChatMessage other) : this() {
          _hasBits0 = other._hasBits0;
          // Cloning keeps later changes to the copy's Key from affecting the source; a null Key
          // stays null.
          key_ = other.key_ != null ? other.key_.Clone() : null;
          keepType_ = other.keepType_;
          timestampMs_ = other.timestampMs_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public KeepInChatMessage Clone() {
          return new KeepInChatMessage(this);
        }

        /// <summary>Field number for the "key" field.</summary>
        public const int KeyFieldNumber = 1;
        /// <summary>
        /// There is no presence bit for this field. Assigning null through Key is how it is
        /// cleared, and every serialization and merge path tests key_ != null.
        /// </summary>
        private global::Proto.MessageKey key_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Proto.MessageKey Key {
          get { return key_; }
          set {
            key_ = value;
          }
        }

        /// <summary>Field number for the "keepType" field.</summary>
        public const int KeepTypeFieldNumber = 2;
        private global::Proto.KeepType keepType_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Proto.KeepType KeepType {
          // Returns the stored value only when bit 1 is set. Otherwise it returns
          // KeepType.Unknown, even if keepType_ still holds an older value.
          get { if ((_hasBits0 & 1) != 0) { return keepType_; } else { return KeepTypeDefaultValue; } }
          set {
            _hasBits0 |= 1;
            keepType_ = value;
          }
        }
        /// <summary>Gets whether the keepType field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasKeepType {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the keepType field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearKeepType() {
          // Clears only the presence bit. For example, after TimestampMs = 5 and then
          // ClearTimestampMs, TimestampMs reads 0 while timestampMs_ still holds 5 unused.
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "timestampMs" field.</summary>
        public const int TimestampMsFieldNumber = 3;
        private long timestampMs_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public long TimestampMs {
          // Bit 2 gates this getter; when it is unset, the result is 0L from
          // TimestampMsDefaultValue.
          get { if ((_hasBits0 & 2) != 0) { return timestampMs_; } else { return TimestampMsDefaultValue; } }
          set {
            _hasBits0 |= 2;
            timestampMs_ = value;
          }
        }
        /// <summary>Gets whether the timestampMs field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasTimestampMs {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the timestampMs field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearTimestampMs() {
          _hasBits0 &= ~2;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          // A non-KeepInChatMessage argument becomes null through as, and the typed overload
          // returns false for it.
          return Equals(other as KeepInChatMessage);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(KeepInChatMessage other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // object.Equals handles one or both Keys being null and otherwise defers to MessageKey's
          // own equality.
          if (!object.Equals(Key, other.Key)) return false;
          if (KeepType != other.KeepType) return false;
          if (TimestampMs != other.TimestampMs) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // Key contributes only when present, in the same way as the scalar fields and their Has
          // checks.
          if (key_ != null) hash ^= Key.GetHashCode();
          if (HasKeepType) hash ^= KeepType.GetHashCode();
          if (HasTimestampMs) hash ^= TimestampMs.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Tag 10 is field 1 with wire type 2. WriteMessage writes the sub-message's length and
          // then its bytes.
          if (key_ != null) {
            output.WriteRawTag(10);
            output.WriteMessage(Key);
          }
          if (HasKeepType) {
            // Tag 16 is (2 << 3) | 0, a varint holding the enum's int value.
            output.WriteRawTag(16);
            output.WriteEnum((int) KeepType);
          }
          if (HasTimestampMs) {
            output.WriteRawTag(24);
            output.WriteInt64(TimestampMs);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (key_ != null) {
            // ComputeMessageSize includes the length prefix as well as Key's own encoded size.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Key);
          }
          if (HasKeepType) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) KeepType);
          }
          if (HasTimestampMs) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(TimestampMs);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(KeepInChatMessage other) {
          if (other == null) {
            return;
          }
          // When both sides have a Key, they merge field by field instead of being replaced. When
          // this side has none, an empty MessageKey is created first so other's values can be
          // merged into it.
          if (other.key_ != null) {
            if (key_ == null) {
              Key = new global::Proto.MessageKey();
            }
            Key.MergeFrom(other.Key);
          }
          if (other.HasKeepType) {
            KeepType = other.KeepType;
          }
          if (other.HasTimestampMs) {
            TimestampMs = other.TimestampMs;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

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
                // A repeated field-1 entry merges into the existing Key rather than replacing it,
                // which follows the protobuf rule for embedded messages.
                if (key_ == null) {
                  Key = new global::Proto.MessageKey();
                }
                input.ReadMessage(Key);
                break;
              }
              case 16: {
                // As in InvoiceMessage, the int is cast unchecked, so values outside the KeepType
                // enum are kept.
                KeepType = (global::Proto.KeepType) input.ReadEnum();
                break;
              }
              case 24: {
                TimestampMs = input.ReadInt64();
                break;
              }
            }
          }
        }

        private static readonly pb::MessageParser<KeepInChatMessage> _parser = new pb::MessageParser<KeepInChatMessage>(() => new KeepInChatMessage());
        /// <summary>
        /// An unset KeepType reads as Unknown, and an unset TimestampMs reads as 0.
        /// </summary>
        private static readonly global::Proto.KeepType KeepTypeDefaultValue = global::Proto.KeepType.Unknown;
        private static readonly long TimestampMsDefaultValue = 0L;
      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class LinkPreviewMetadata : pb::IMessage<LinkPreviewMetadata> {
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence mask for LinkPreviewMetadata's scalars: 1 is FbExperimentId, 2 is
        /// LinkMediaDuration, 4 is SocialMediaPostType and 8 is LinkInlineVideoMuted.
        /// </summary>
        private int _hasBits0;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<LinkPreviewMetadata> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // The descriptor is looked up by position among Message's nested types, in the same way
          // as KeepInChatMessage.
          get { return global::Proto.Message.Descriptor.NestedTypes[41]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public LinkPreviewMetadata() {
        }

        /// <summary>
        /// Copies the presence bits and all nine fields. The three sub-message fields are cloned,
        /// while strings and scalars are assigned directly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public LinkPreviewMetadata(LinkPreviewMetadata other) : this() {
          _hasBits0 = other._hasBits0;
          // A null sub-message stays null in the copy, which keeps its unset state.
          paymentLinkMetadata_ = other.paymentLinkMetadata_ != null ? other.paymentLinkMetadata_.Clone() : null;
          urlMetadata_ = other.urlMetadata_ != null ? other.urlMetadata_.Clone() : null;
          fbExperimentId_ = other.fbExperimentId_;
          linkMediaDuration_ = other.linkMediaDuration_;
          socialMediaPostType_ = other.socialMediaPostType_;
          linkInlineVideoMuted_ = other.linkInlineVideoMuted_;
          // Strings are immutable, so assigning the reference is enough for an independent copy.
          videoContentUrl_ = other.videoContentUrl_;
          musicMetadata_ = other.musicMetadata_ != null ? other.musicMetadata_.Clone() : null;
          videoContentCaption_ = other.videoContentCaption_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public LinkPreviewMetadata Clone() {
          return new LinkPreviewMetadata(this);
        }

        /// <summary>Field number for the "paymentLinkMetadata" field.</summary>
        public const int PaymentLinkMetadataFieldNumber = 1;
        /// <summary>
        /// Presence for this sub-message is a non-null reference, and the setter accepts null to
        /// unset it.
        /// </summary>
        private global::Proto.Message.Types.PaymentLinkMetadata paymentLinkMetadata_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Proto.Message.Types.PaymentLinkMetadata PaymentLinkMetadata {
          get { return paymentLinkMetadata_; }
          set {
            paymentLinkMetadata_ = value;
          }
        }

        /// <summary>Field number for the "urlMetadata" field.</summary>
        public const int UrlMetadataFieldNumber = 2;
        private global::Proto.Message.Types.URLMetadata urlMetadata_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Proto.Message.Types.URLMetadata UrlMetadata {
          get { return urlMetadata_; }
          set {
            urlMetadata_ = value;
          }
        }

        /// <summary>Field number for the "fbExperimentId" field.</summary>
        public const int FbExperimentIdFieldNumber = 3;
        private uint fbExperimentId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public uint FbExperimentId {
          // Reads through bit 1: an unset field returns FbExperimentIdDefaultValue, not the stored
          // fbExperimentId_.
          get { if ((_hasBits0 & 1) != 0) { return fbExperimentId_; } else { return FbExperimentIdDefaultValue; } }
          set {
            _hasBits0 |= 1;
            fbExperimentId_ = value;
          }
        }
        /// <summary>Gets whether the fbExperimentId field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasFbExperimentId {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the fbExperimentId field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearFbExperimentId() {
          // Only the bit is cleared; fbExperimentId_ keeps its value but is no longer read or
          // copied as set.
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "linkMediaDuration" field.</summary>
        public const int LinkMediaDurationFieldNumber = 4;
        private uint linkMediaDuration_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public uint LinkMediaDuration {
          // Bit 2 gates this value in the same way.
          get { if ((_hasBits0 & 2) != 0) { return linkMediaDuration_; } else { return LinkMediaDurationDefaultValue; } }
          set {
            _hasBits0 |= 2;
            linkMediaDuration_ = value;
          }
        }
        /// <summary>Gets whether the linkMediaDuration field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasLinkMediaDuration {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the linkMediaDuration field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearLinkMediaDuration() {
          _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "socialMediaPostType" field.</summary>
        public const int SocialMediaPostTypeFieldNumber = 5;
        private global::Proto.Message.Types.LinkPreviewMetadata.Types.SocialMediaPostType socialMediaPostType_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Proto.Message.Types.LinkPreviewMetadata.Types.SocialMediaPostType SocialMediaPostType {
          // Bit 4 gates the enum; when it is unset, SocialMediaPostTypeDefaultValue is returned.
          get { if ((_hasBits0 & 4) != 0) { return socialMediaPostType_; } else { return SocialMediaPostTypeDefaultValue; } }
          set {
            _hasBits0 |= 4;
            socialMediaPostType_ = value;
          }
        }
        /// <summary>Gets whether the socialMediaPostType field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasSocialMediaPostType {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the socialMediaPostType field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearSocialMediaPostType() {
          _hasBits0 &= ~4;
        }

        /// <summary>Field number for the "linkInlineVideoMuted" field.</summary>
        public const int LinkInlineVideoMutedFieldNumber = 6;
        private bool linkInlineVideoMuted_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool LinkInlineVideoMuted {
          // Bit 8 records presence, so an explicit false is set and is distinct from an unset
          // field that reads as the default.
          get { if ((_hasBits0 & 8) != 0) { return linkInlineVideoMuted_; } else { return LinkInlineVideoMutedDefaultValue; } }
          set {
            _hasBits0 |= 8;
            linkInlineVideoMuted_ = value;
          }
        }

        /// <summary>Field number for the "videoContentUrl" field.</summary>
        public const int VideoContentUrlFieldNumber = 7;
        /// <summary>
        /// Backing store for field 7; it is copied by reference in the copy constructor.
        /// </summary>
        private string videoContentUrl_;

        /// <summary>Field number for the "musicMetadata" field.</summary>
        public const int MusicMetadataFieldNumber = 8;
        /// <summary>
        /// Sub-message for field 8; the copy constructor clones it when it is non-null.
        /// </summary>
        private global::Proto.EmbeddedMusic musicMetadata_;

        /// <summary>Field number for the "videoContentCaption" field.</summary>
        public const int VideoContentCaptionFieldNumber = 9;
        /// <summary>
        /// Backing store for field 9, copied by reference in the same way as videoContentUrl_.
        /// </summary>
        private string videoContentCaption_;
      }
    }
    #endregion
  }
}
#endregion
