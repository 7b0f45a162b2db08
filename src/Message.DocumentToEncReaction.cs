/*
 * Defines protobuf message types nested under Message.Types: the merge, parse and default-value
 * logic of DocumentMessage, full implementations of EncCommentMessage and EncEventResponseMessage,
 * and the fields and parser of EncReactionMessage. The types read fields from a CodedInputStream
 * by wire tag, write them back with WriteTo in field-number order, and report through
 * CalculateSize the byte count WriteTo will produce. Optional bytes fields use a null backing
 * field to mean "not set", and their getters fall back to static default values. Tags a type does
 * not recognise are kept in _unknownFields, so a parse followed by a write carries them through.
 * Nested MessageKey and ContextInfo values are deep-copied on clone and merged field by field on
 * merge.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Proto {

public sealed partial class Message : pb::IMessage<Message>
    , pb::IDeepCloneable<Message>
{
  #region Nested types
  public static partial class Types {
    public sealed partial class DocumentMessage : pb::IMessage<DocumentMessage>
        , pb::IDeepCloneable<DocumentMessage>
    {
      /// <summary>
      /// Merges another DocumentMessage into this one; a null other is a no-op. Only fields that
      /// other reports as present through its HasX properties are copied, and each copied value
      /// overwrites this message's value, so fields other never set are left untouched. ContextInfo
      /// is the one field merged recursively instead of being replaced.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(DocumentMessage other) {
        if (other == null) {
          return;
        }
        if (other.HasUrl) {
          Url = other.Url;
        }
        if (other.HasMimetype) {
          Mimetype = other.Mimetype;
        }
        if (other.HasTitle) {
          Title = other.Title;
        }
        if (other.HasFileSha256) {
          FileSha256 = other.FileSha256;
        }
        if (other.HasFileLength) {
          FileLength = other.FileLength;
        }
        if (other.HasPageCount) {
          PageCount = other.PageCount;
        }
        if (other.HasMediaKey) {
          MediaKey = other.MediaKey;
        }
        if (other.HasFileName) {
          FileName = other.FileName;
        }
        if (other.HasFileEncSha256) {
          FileEncSha256 = other.FileEncSha256;
        }
        if (other.HasDirectPath) {
          DirectPath = other.DirectPath;
        }
        if (other.HasMediaKeyTimestamp) {
          MediaKeyTimestamp = other.MediaKeyTimestamp;
        }
        if (other.HasContactVcard) {
          ContactVcard = other.ContactVcard;
        }
        if (other.HasThumbnailDirectPath) {
          ThumbnailDirectPath = other.ThumbnailDirectPath;
        }
        if (other.HasThumbnailSha256) {
          ThumbnailSha256 = other.ThumbnailSha256;
        }
        if (other.HasThumbnailEncSha256) {
          ThumbnailEncSha256 = other.ThumbnailEncSha256;
        }
        if (other.HasJpegThumbnail) {
          JpegThumbnail = other.JpegThumbnail;
        }
        // The test uses the backing field, so a ContextInfo counts as present only when other
        // actually holds one. If this message has none yet, an empty ContextInfo is created first
        // so MergeFrom can fold other's sub-fields into it one by one rather than replace the
        // whole object.
        if (other.contextInfo_ != null) {
          if (contextInfo_ == null) {
            ContextInfo = new global::Proto.ContextInfo();
          }
          ContextInfo.MergeFrom(other.ContextInfo);
        }
        if (other.HasThumbnailHeight) {
          ThumbnailHeight = other.ThumbnailHeight;
        }
        if (other.HasThumbnailWidth) {
          ThumbnailWidth = other.ThumbnailWidth;
        }
        if (other.HasCaption) {
          Caption = other.Caption;
        }
        if (other.HasAccessibilityLabel) {
          AccessibilityLabel = other.AccessibilityLabel;
        }
        if (other.HasMediaKeyDomain) {
          MediaKeyDomain = other.MediaKeyDomain;
        }
        // The result is reassigned because UnknownFieldSet.MergeFrom can return a new set, for
        // example when this message's set is still null.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      /// <summary>
      /// Parses wire data into this message until ReadTag returns 0, which marks the end of the
      /// input or of the enclosing length-delimited message. Each tag is (field number &lt;&lt; 3)
      /// | wire type: 10 is field 1 with wire type 2 (length-delimited) and 40 is field 5 with wire
      /// type 0 (varint). A field seen twice keeps its last value, except ContextInfo, which
      /// merges.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 is an end-group marker; returning here leaves the marker for the caller that
        // opened the group.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            // Any tag not listed below goes to _unknownFields, including a known field number sent
            // with a different wire type, because the switch matches the whole tag and not just
            // the field number.
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
          case 10: {
            Url = input.ReadString();
            break;
          }
          case 18: {
            Mimetype = input.ReadString();
            break;
          }
          case 26: {
            Title = input.ReadString();
            break;
          }
          case 34: {
            FileSha256 = input.ReadBytes();
            break;
          }
          // FileLength and PageCount are varints, so their tags are 5 << 3 = 40 and 6 << 3 = 48
          // with wire type 0.
          case 40: {
            FileLength = input.ReadUInt64();
            break;
          }
          case 48: {
            PageCount = input.ReadUInt32();
            break;
          }
          case 58: {
            MediaKey = input.ReadBytes();
            break;
          }
          case 66: {
            FileName = input.ReadString();
            break;
          }
          case 74: {
            FileEncSha256 = input.ReadBytes();
            break;
          }
          case 82: {
            DirectPath = input.ReadString();
            break;
          }
          // MediaKeyTimestamp is read as a plain int64 varint, so a negative value takes ten bytes
          // on the wire.
          case 88: {
            MediaKeyTimestamp = input.ReadInt64();
            break;
          }
          case 96: {
            ContactVcard = input.ReadBool();
            break;
          }
          case 106: {
            ThumbnailDirectPath = input.ReadString();
            break;
          }
          case 114: {
            ThumbnailSha256 = input.ReadBytes();
            break;
          }
          case 122: {
            ThumbnailEncSha256 = input.ReadBytes();
            break;
          }
          // 130 = 16 << 3 | 2. From field 16 up the tag is 128 or more, so it takes two varint
          // bytes instead of one.
          case 130: {
            JpegThumbnail = input.ReadBytes();
            break;
          }
          // 138 = 17 << 3 | 2. An existing ContextInfo is reused, so ReadMessage merges the new
          // bytes into it, and a second occurrence of field 17 adds to the first rather than
          // replacing it.
          case 138: {
            if (contextInfo_ == null) {
              ContextInfo = new global::Proto.ContextInfo();
            }
            input.ReadMessage(ContextInfo);
            break;
          }
          case 144: {
            ThumbnailHeight = input.ReadUInt32();
            break;
          }
          case 152: {
            ThumbnailWidth = input.ReadUInt32();
            break;
          }
          case 162: {
            Caption = input.ReadString();
            break;
          }
          case 170: {
            AccessibilityLabel = input.ReadString();
            break;
          }
          // 176 = 22 << 3 | 0. ReadEnum returns an int that is cast directly, so a number with no
          // named MediaKeyDomain member is stored as that raw value rather than rejected.
          case 176: {
            MediaKeyDomain = (global::Proto.Message.Types.MediaKeyDomain) input.ReadEnum();
            break;
          }
        }
        }
      }
      #region Static fields
      /// <summary>
      /// MessageParser calls this factory to create a fresh DocumentMessage for each parse, then
      /// fills it from the input.
      /// </summary>
      private static readonly pb::MessageParser<global::Proto.Message.Types.DocumentMessage> _parser = new pb::MessageParser<global::Proto.Message.Types.DocumentMessage>(() => new Types.DocumentMessage());
      /// <summary>
      /// Defaults that getters return when a field is unset: empty strings and ByteStrings, zero
      /// numbers, false, and MediaKeyDomain.Unset.
      /// </summary>
      private static readonly string UrlDefaultValue = "";
      private static readonly string MimetypeDefaultValue = "";
      private static readonly string TitleDefaultValue = "";
      private static readonly global::Google.Protobuf.ByteString FileSha256DefaultValue = global::Google.Protobuf.ByteString.Empty;
      private static readonly ulong FileLengthDefaultValue = 0UL;
      private static readonly uint PageCountDefaultValue = 0U;
      private static readonly global::Google.Protobuf.ByteString MediaKeyDefaultValue = global::Google.Protobuf.ByteString.Empty;
      private static readonly string FileNameDefaultValue = "";
      private static readonly global::Google.Protobuf.ByteString FileEncSha256DefaultValue = global::Google.Protobuf.ByteString.Empty;
      private static readonly string DirectPathDefaultValue = "";
      private static readonly long MediaKeyTimestampDefaultValue = 0L;
      private static readonly bool ContactVcardDefaultValue = false;
      private static readonly string ThumbnailDirectPathDefaultValue = "";
      private static readonly global::Google.Protobuf.ByteString ThumbnailSha256DefaultValue = global::Google.Protobuf.ByteString.Empty;
      private static readonly global::Google.Protobuf.ByteString ThumbnailEncSha256DefaultValue = global::Google.Protobuf.ByteString.Empty;
      private static readonly global::Google.Protobuf.ByteString JpegThumbnailDefaultValue = global::Google.Protobuf.ByteString.Empty;
      private static readonly uint ThumbnailHeightDefaultValue = 0U;
      private static readonly uint ThumbnailWidthDefaultValue = 0U;
      private static readonly string CaptionDefaultValue = "";
      private static readonly string AccessibilityLabelDefaultValue = "";
      private static readonly global::Proto.Message.Types.MediaKeyDomain MediaKeyDomainDefaultValue = global::Proto.Message.Types.MediaKeyDomain.Unset;
      #endregion
    }

    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public sealed partial class EncCommentMessage : pb::IMessage<EncCommentMessage>
        , pb::IDeepCloneable<EncCommentMessage>
    {
      /// <summary>
      /// Fields read from the wire whose tags this type does not handle; it stays null until the
      /// first such field arrives, and WriteTo emits it after the known fields.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;
      /// <summary>Field number for the "target_message_key" field.</summary>
      public const int TargetMessageKeyFieldNumber = 1;
      /// <summary>
      /// A null key means field 1 is absent. Unlike the bytes fields it has no Has property and no
      /// default, so callers have to check the property for null themselves.
      /// </summary>
      private global::Proto.MessageKey targetMessageKey_;
      /// <summary>Field number for the "enc_payload" field.</summary>
      public const int EncPayloadFieldNumber = 2;
      /// <summary>
      /// Null means enc_payload is unset; the EncPayload getter then returns
      /// EncPayloadDefaultValue.
      /// </summary>
      private pb::ByteString encPayload_;
      /// <summary>Field number for the "enc_iv" field.</summary>
      public const int EncIvFieldNumber = 3;
      private pb::ByteString encIv_;


      /// <summary>
      /// Shared parser; every ParseFrom call on it builds a new EncCommentMessage through the
      /// factory in _parser.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<EncCommentMessage> Parser { get { return _parser; } }

      /// <summary>
      /// Looks the descriptor up by position, so index 23 has to match where this type sits among
      /// Message's nested types in the schema; reflection-based code such as JsonFormatter goes
      /// through this descriptor.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        get { return global::Proto.Message.Descriptor.NestedTypes[23]; }
      }

      /// <summary>
      /// Explicit IMessage implementation so code that works with the interface gets the same
      /// static descriptor.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public EncCommentMessage() {
      }

      /// <summary>
      /// The MessageKey is deep-cloned so changes to the copy do not reach the original. The
      /// ByteString fields are shared because ByteString is immutable, and presence carries over
      /// since null backing fields copy as null.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public EncCommentMessage(EncCommentMessage other) : this() {
        targetMessageKey_ = other.targetMessageKey_ != null ? other.targetMessageKey_.Clone() : null;
        encPayload_ = other.encPayload_;
        encIv_ = other.encIv_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      /// <summary>
      /// Delegates to the copy constructor, which gives the deep copy that IDeepCloneable requires.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public EncCommentMessage Clone() {
        return new EncCommentMessage(this);
      }

      /// <summary>
      /// The setter accepts null without a check; assigning null removes field 1, and WriteTo then
      /// leaves it out.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::Proto.MessageKey TargetMessageKey {
        get { return targetMessageKey_; }
        set {
          targetMessageKey_ = value;
        }
      }

      /// <summary>
      /// The getter never returns null, falling back to an empty ByteString. The setter throws
      /// ArgumentNullException on null through CheckNotNull, so ClearEncPayload is the way to unset
      /// the field.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public pb::ByteString EncPayload {
        get { return encPayload_ ?? EncPayloadDefaultValue; }
        set {
          encPayload_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the "enc_payload" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasEncPayload {
        // Presence follows the backing field, not the content: after EncPayload = ByteString.Empty
        // this is true, and WriteTo emits tag 18 followed by a zero length.
        get { return encPayload_ != null; }
      }
      /// <summary>Clears the value of the "enc_payload" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearEncPayload() {
        // Setting the field to null makes HasEncPayload false, and the getter falls back to the
        // empty default.
        encPayload_ = null;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public pb::ByteString EncIv {
        // EncIv follows the same rules as EncPayload: null is rejected by the setter, an empty
        // default is used when unset, and presence means a non-null backing field.
        get { return encIv_ ?? EncIvDefaultValue; }
        set {
          encIv_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the "enc_iv" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasEncIv {
        get { return encIv_ != null; }
      }
      /// <summary>Clears the value of the "enc_iv" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearEncIv() {
        encIv_ = null;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        // The as-cast turns null or an object of another type into null, which the typed overload
        // answers with false.
        return Equals(other as EncCommentMessage);
      }

      /// <summary>
      /// Compares through the public getters: keys with object.Equals, so two null keys match, and
      /// bytes by content through ByteString's equality operator. Because the getters substitute
      /// empty defaults, an unset EncPayload compares equal to one set to ByteString.Empty.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(EncCommentMessage other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if (!object.Equals(TargetMessageKey, other.TargetMessageKey)) return false;
        if (EncPayload != other.EncPayload) return false;
        if (EncIv != other.EncIv) return false;
        // Unknown fields take part in equality, so two messages with the same known fields but
        // different unrecognised data are unequal.
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        // Starts at 1 and XORs in the hash of each present field and of the unknown fields; absent
        // fields add nothing. With only EncIv set, the result is 1 ^ EncIv.GetHashCode().
        int hash = 1;
        if (targetMessageKey_ != null) hash ^= TargetMessageKey.GetHashCode();
        if (HasEncPayload) hash ^= EncPayload.GetHashCode();
        if (HasEncIv) hash ^= EncIv.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        // Produces a JSON rendering of the fields, which the class's DebuggerDisplay attribute
        // shows in the debugger.
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        // Tags are written as precomputed raw bytes: 10 is field 1, 18 is field 2 and 26 is field
        // 3, all length-delimited. WriteMessage puts the key's length before its bytes.
        if (targetMessageKey_ != null) {
          output.WriteRawTag(10);
          output.WriteMessage(TargetMessageKey);
        }
        if (HasEncPayload) {
          output.WriteRawTag(18);
          output.WriteBytes(EncPayload);
        }
        if (HasEncIv) {
          output.WriteRawTag(26);
          output.WriteBytes(EncIv);
        }
        // Unknown fields are written after the known ones, in the order they were collected.
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        // Has to match WriteTo byte for byte. Each present field costs one tag byte, since 10, 18
        // and 26 are below 128, plus the length prefix and payload from the Compute helpers. An
        // EncIv of 16 bytes adds 1 + (1 + 16) = 18.
        int size = 0;
        if (targetMessageKey_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(TargetMessageKey);
        }
        if (HasEncPayload) {
          size += 1 + pb::CodedOutputStream.ComputeBytesSize(EncPayload);
        }
        if (HasEncIv) {
          size += 1 + pb::CodedOutputStream.ComputeBytesSize(EncIv);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(EncCommentMessage other) {
        // A null other is a no-op. The key is merged into an existing or newly created MessageKey;
        // the bytes fields are copied only when other has them set.
        if (other == null) {
          return;
        }
        if (other.targetMessageKey_ != null) {
          if (targetMessageKey_ == null) {
            TargetMessageKey = new global::Proto.MessageKey();
          }
          // Merging into the existing key means the sub-fields of both keys are combined, with
          // other's set values winning.
          TargetMessageKey.MergeFrom(other.TargetMessageKey);
        }
        if (other.HasEncPayload) {
          EncPayload = other.EncPayload;
        }
        if (other.HasEncIv) {
          EncIv = other.EncIv;
        }
        // Unknown fields from both messages are kept; the call may return a new set, so the result
        // is stored back.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        // Same loop as the other parsers: it stops when ReadTag returns 0 or on an end-group tag,
        // and sends unrecognised tags to _unknownFields.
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
          // A repeated field 1 merges into the key already held instead of replacing it.
          case 10: {
            if (targetMessageKey_ == null) {
              TargetMessageKey = new global::Proto.MessageKey();
            }
            input.ReadMessage(TargetMessageKey);
            break;
          }
          // For the bytes fields 2 and 3 the last occurrence on the wire wins.
          case 18: {
            EncPayload = input.ReadBytes();
            break;
          }
          case 26: {
            EncIv = input.ReadBytes();
            break;
          }
        }
        }
      }

      #region Static fields
      /// <summary>
      /// Factory the parser uses to create each new instance before filling it from the input.
      /// </summary>
      private static readonly pb::MessageParser<EncCommentMessage> _parser = new pb::MessageParser<EncCommentMessage>(() => new EncCommentMessage());
      /// <summary>
      /// Empty ByteStrings returned by EncPayload and EncIv while their backing fields are null.
      /// </summary>
      private static readonly pb::ByteString EncPayloadDefaultValue = global::Google.Protobuf.ByteString.Empty;
      private static readonly pb::ByteString EncIvDefaultValue = global::Google.Protobuf.ByteString.Empty;
      #endregion

    }

    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public sealed partial class EncEventResponseMessage : pb::IMessage<EncEventResponseMessage>
        , pb::IDeepCloneable<EncEventResponseMessage>
    {
      /// <summary>
      /// Same wire layout as EncCommentMessage, with tags 10, 18 and 26; here field 1 holds
      /// eventCreationMessageKey_ instead of a target key.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;
      /// <summary>Field number for the "event_creation_message_key" field.</summary>
      public const int EventCreationMessageKeyFieldNumber = 1;
      /// <summary>
      /// Null means field 1 is absent; there is no Has property for it, so callers check
      /// EventCreationMessageKey for null.
      /// </summary>
      private global::Proto.MessageKey eventCreationMessageKey_;
      /// <summary>Field number for the "enc_payload" field.</summary>
      public const int EncPayloadFieldNumber = 2;
      /// <summary>
      /// Null means enc_payload is unset; the getter then returns EncPayloadDefaultValue.
      /// </summary>
      private pb::ByteString encPayload_;
      /// <summary>Field number for the "enc_iv" field.</summary>
      public const int EncIvFieldNumber = 3;
      private pb::ByteString encIv_;


      /// <summary>
      /// Shared parser; each parse yields a new EncEventResponseMessage.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<EncEventResponseMessage> Parser { get { return _parser; } }

      /// <summary>
      /// Index 24 in Message's nested types, the position right after EncCommentMessage's 23; it
      /// has to match the schema order.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        get { return global::Proto.Message.Descriptor.NestedTypes[24]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public EncEventResponseMessage() {
      }

      /// <summary>
      /// The key is deep-cloned so the copy can be changed without affecting this instance;
      /// ByteStrings are immutable and shared.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public EncEventResponseMessage(EncEventResponseMessage other) : this() {
        eventCreationMessageKey_ = other.eventCreationMessageKey_ != null ? other.eventCreationMessageKey_.Clone() : null;
        encPayload_ = other.encPayload_;
        encIv_ = other.encIv_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public EncEventResponseMessage Clone() {
        return new EncEventResponseMessage(this);
      }

      /// <summary>
      /// Null is accepted and removes field 1 from the output.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::Proto.MessageKey EventCreationMessageKey {
        get { return eventCreationMessageKey_; }
        set {
          eventCreationMessageKey_ = value;
        }
      }

      /// <summary>
      /// The setter throws on null through CheckNotNull, and the getter returns the empty default
      /// when unset; use ClearEncPayload to unset.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public pb::ByteString EncPayload {
        get { return encPayload_ ?? EncPayloadDefaultValue; }
        set {
          encPayload_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the "enc_payload" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasEncPayload {
        // True after any assignment, even of an empty ByteString, and false only after
        // construction without a value, ClearEncPayload, or a copy from an unset source.
        get { return encPayload_ != null; }
      }
      /// <summary>Clears the value of the "enc_payload" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearEncPayload() {
        encPayload_ = null;
      }

      /// <summary>
      /// Same contract as EncPayload: the getter never returns null and the setter rejects null.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public pb::ByteString EncIv {
        get { return encIv_ ?? EncIvDefaultValue; }
        set {
          encIv_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the "enc_iv" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasEncIv {
        get { return encIv_ != null; }
      }
      /// <summary>Clears the value of the "enc_iv" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearEncIv() {
        encIv_ = null;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        // A null argument or one of another type becomes null through the as-cast, giving false.
        return Equals(other as EncEventResponseMessage);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(EncEventResponseMessage other) {
        // Compares key, payload and iv through the getters, then the unknown fields; an unset
        // bytes field equals one set to empty because both read as ByteString.Empty.
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if (!object.Equals(EventCreationMessageKey, other.EventCreationMessageKey)) return false;
        if (EncPayload != other.EncPayload) return false;
        if (EncIv != other.EncIv) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        // XOR of 1 and the hashes of the present fields and of the unknown fields; a message with
        // nothing set hashes to 1.
        int hash = 1;
        if (eventCreationMessageKey_ != null) hash ^= EventCreationMessageKey.GetHashCode();
        if (HasEncPayload) hash ^= EncPayload.GetHashCode();
        if (HasEncIv) hash ^= EncIv.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        // The key, if present, is written first as tag 10 followed by its length and bytes, then
        // fields 2 and 3, then any unknown fields.
        if (eventCreationMessageKey_ != null) {
          output.WriteRawTag(10);
          output.WriteMessage(EventCreationMessageKey);
        }
        if (HasEncPayload) {
          output.WriteRawTag(18);
          output.WriteBytes(EncPayload);
        }
        if (HasEncIv) {
          output.WriteRawTag(26);
          output.WriteBytes(EncIv);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        // Mirrors WriteTo. If the key serialises to 20 bytes, it adds 1 tag byte + 1 length byte +
        // 20 = 22.
        int size = 0;
        if (eventCreationMessageKey_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(EventCreationMessageKey);
        }
        if (HasEncPayload) {
          size += 1 + pb::CodedOutputStream.ComputeBytesSize(EncPayload);
        }
        if (HasEncIv) {
          size += 1 + pb::CodedOutputStream.ComputeBytesSize(EncIv);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(EncEventResponseMessage other) {
        // Null other is ignored. The key merges recursively into this one, created empty if
        // missing, and set bytes fields overwrite.
        if (other == null) {
          return;
        }
        if (other.eventCreationMessageKey_ != null) {
          if (eventCreationMessageKey_ == null) {
            EventCreationMessageKey = new global::Proto.MessageKey();
          }
          EventCreationMessageKey.MergeFrom(other.EventCreationMessageKey);
        }
        if (other.HasEncPayload) {
          EncPayload = other.EncPayload;
        }
        if (other.HasEncIv) {
          EncIv = other.EncIv;
        }
        // Keeps unknown fields from both sides; the possibly new set is stored back.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        // Reads tags until the end of input or an end-group tag; unrecognised tags are preserved
        // in _unknownFields.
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
          // Field 1 is read into the existing key if one is held, so repeated occurrences combine.
          case 10: {
            if (eventCreationMessageKey_ == null) {
              EventCreationMessageKey = new global::Proto.MessageKey();
            }
            input.ReadMessage(EventCreationMessageKey);
            break;
          }
          case 18: {
            EncPayload = input.ReadBytes();
            break;
          }
          case 26: {
            EncIv = input.ReadBytes();
            break;
          }
        }
        }
      }

      #region Static fields
      /// <summary>
      /// Factory-backed parser used by the static Parser property.
      /// </summary>
      private static readonly pb::MessageParser<EncEventResponseMessage> _parser = new pb::MessageParser<EncEventResponseMessage>(() => new EncEventResponseMessage());
      /// <summary>
      /// Empty ByteStrings returned by the bytes getters while nothing is set.
      /// </summary>
      private static readonly pb::ByteString EncPayloadDefaultValue = global::Google.Protobuf.ByteString.Empty;
      private static readonly pb::ByteString EncIvDefaultValue = global::Google.Protobuf.ByteString.Empty;
      #endregion

    }

    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public sealed partial class EncReactionMessage : pb::IMessage<EncReactionMessage>
        , pb::IDeepCloneable<EncReactionMessage>
    {
      /// <summary>
      /// Same field layout as EncCommentMessage: a MessageKey in field 1 and bytes in fields 2 and
      /// 3, with null backing fields meaning absent.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;
      /// <summary>Field number for the "target_message_key" field.</summary>
      public const int TargetMessageKeyFieldNumber = 1;
      /// <summary>
      /// Null means the target key is absent.
      /// </summary>
      private global::Proto.MessageKey targetMessageKey_;
      /// <summary>Field number for the "enc_payload" field.</summary>
      public const int EncPayloadFieldNumber = 2;
      private pb::ByteString encPayload_;
      /// <summary>Field number for the "enc_iv" field.</summary>
      public const int EncIvFieldNumber = 3;
      private pb::ByteString encIv_;


      /// <summary>
      /// Shared parser; each parse creates a new EncReactionMessage and fills it from the input.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<EncReactionMessage> Parser { get { return _parser; } }
    }

  }
  #endregion

}

}
#endregion Designer generated code
