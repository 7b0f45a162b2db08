/*
 * Defines two protocol buffer message types nested under Message's peer data operation result:
 * HistorySyncChunkRetryResponse, with its response-code enum, and LinkPreviewResponse.
 * HistorySyncChunkRetryResponse records presence in the _hasBits0 mask for its enum, integer and
 * bool fields, and in a null check for its string field. Decoding goes through
 * MergeFrom(CodedInputStream), which calls the property setters, so every field read from the wire
 * becomes present. WriteTo and CalculateSize then emit only present fields, in field-number order,
 * and they must stay in step so the size matches the written bytes. LinkPreviewResponse tracks
 * presence by null for its strings, bytes and sub-messages, and supports cloning, equality,
 * hashing and diagnostic text.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

#region Designer generated code
namespace Proto {

  #region Messages
  public sealed partial class Message : pb::IMessage<Message>
  {

    public static partial class Types {
      public sealed partial class PeerDataOperationRequestResponseMessage : pb::IMessage<PeerDataOperationRequestResponseMessage>
      {
        #region Nested types
        public static partial class Types {
          public sealed partial class PeerDataOperationResult : pb::IMessage<PeerDataOperationResult>
          {
            #region Nested types
            public static partial class Types {
              /// <summary>
              /// Response code carried in field 4 of HistorySyncChunkRetryResponse; its single
              /// member, Unknown0, is also what ResponseCode returns when the field is unset.
              /// </summary>
              public enum HistorySyncChunkRetryResponseCode {
                /// <summary>
                /// OriginalName keeps the protocol-level name next to the C# member name, so text
                /// output such as ToDiagnosticString can show the wire schema's spelling.
                /// </summary>
                [pbr::OriginalName("UNKNOWN_0")] Unknown0 = 0,
              }

              public sealed partial class HistorySyncChunkRetryResponse : pb::IMessage<HistorySyncChunkRetryResponse>
              {
                /// <summary>
                /// One parser is shared by all callers; its factory builds an empty instance that
                /// parsing then fills through MergeFrom.
                /// </summary>
                private static readonly pb::MessageParser<HistorySyncChunkRetryResponse> _parser = new pb::MessageParser<HistorySyncChunkRetryResponse>(() => new HistorySyncChunkRetryResponse());

                /// <summary>
                /// Holds fields whose tags this class does not recognise. They are kept so that
                /// WriteTo can emit them again and Equals and GetHashCode take them into account.
                /// It stays null until the first unknown tag is read or merged.
                /// </summary>
                private pb::UnknownFieldSet _unknownFields;
                /// <summary>
                /// Presence mask for the value-typed fields: bit 1 is sync_type, 2 is chunk_order,
                /// 4 is response_code and 8 is can_recover. request_id has no bit because a null
                /// string marks it unset.
                /// </summary>
                private int _hasBits0;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public static pb::MessageParser<HistorySyncChunkRetryResponse> Parser { get { return _parser; } }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public static pbr::MessageDescriptor Descriptor {
                  // The file descriptor is not part of this code.
                  get { return null; }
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
                public HistorySyncChunkRetryResponse() {
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public HistorySyncChunkRetryResponse(HistorySyncChunkRetryResponse other) : this() {
                  // Copying the mask together with the raw backing fields keeps presence exact. A
                  // field cleared on the source stays unset on the copy, even though its stale raw
                  // value is copied too.
                  _hasBits0 = other._hasBits0;
                  syncType_ = other.syncType_;
                  chunkOrder_ = other.chunkOrder_;
                  requestId_ = other.requestId_;
                  responseCode_ = other.responseCode_;
                  canRecover_ = other.canRecover_;
                  // Unknown fields are cloned rather than shared, so later merges into either
                  // object do not show up in the other.
                  _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public HistorySyncChunkRetryResponse Clone() {
                  // Every field here is a value type or an immutable string, so the copy
                  // constructor already yields an independent object.
                  return new HistorySyncChunkRetryResponse(this);
                }

                /// <summary>Field number for the "sync_type" field.</summary>
                public const int SyncTypeFieldNumber = 1;
                /// <summary>
                /// Returned by SyncType whenever bit 1 of _hasBits0 is clear, so an unset field
                /// reads as InitialBootstrap rather than as the raw backing value.
                /// </summary>
                private readonly static global::Proto.Message.Types.HistorySyncType SyncTypeDefaultValue = global::Proto.Message.Types.HistorySyncType.InitialBootstrap;

                private global::Proto.Message.Types.HistorySyncType syncType_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public global::Proto.Message.Types.HistorySyncType SyncType {
                  // The getter never exposes syncType_ while bit 1 is clear. A value left behind
                  // after ClearSyncType is therefore hidden until the field is set again.
                  get { if ((_hasBits0 & 1) != 0) { return syncType_; } else { return SyncTypeDefaultValue; } }
                  set {
                    // Setting any value, including the default, marks the field present, so
                    // WriteTo will serialise it.
                    _hasBits0 |= 1;
                    syncType_ = value;
                  }
                }
                /// <summary>Gets whether the "sync_type" field is set</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public bool HasSyncType {
                  get { return (_hasBits0 & 1) != 0; }
                }
                /// <summary>Clears the value of the "sync_type" field</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void ClearSyncType() {
                  // Only the presence bit is cleared; the backing field keeps its old value, which
                  // the getter masks with the default.
                  _hasBits0 &= ~1;
                }

                /// <summary>Field number for the "chunk_order" field.</summary>
                public const int ChunkOrderFieldNumber = 2;
                private readonly static uint ChunkOrderDefaultValue = 0;

                private uint chunkOrder_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public uint ChunkOrder {
                  // Same pattern with bit 2: an unset ChunkOrder reads as 0. A sender that wants 0
                  // on the wire must still assign it so the bit is set.
                  get { if ((_hasBits0 & 2) != 0) { return chunkOrder_; } else { return ChunkOrderDefaultValue; } }
                  set {
                    _hasBits0 |= 2;
                    chunkOrder_ = value;
                  }
                }
                /// <summary>Gets whether the "chunk_order" field is set</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public bool HasChunkOrder {
                  get { return (_hasBits0 & 2) != 0; }
                }
                /// <summary>Clears the value of the "chunk_order" field</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void ClearChunkOrder() {
                  _hasBits0 &= ~2;
                }

                /// <summary>Field number for the "request_id" field.</summary>
                public const int RequestIdFieldNumber = 3;
                /// <summary>
                /// Returned when requestId_ is null, so RequestId never yields null to callers.
                /// </summary>
                private readonly static string RequestIdDefaultValue = "";

                private string requestId_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public string RequestId {
                  // Null in requestId_ is the only unset marker for this field, which is why
                  // HasRequestId and ClearRequestId work on the reference and no mask bit is used.
                  get { return requestId_ ?? RequestIdDefaultValue; }
                  set {
                    // CheckNotNull throws ArgumentNullException on null, so the setter cannot be
                    // used to unset the field; ClearRequestId is the way to do that.
                    requestId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                  }
                }
                /// <summary>Gets whether the "request_id" field is set</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public bool HasRequestId {
                  get { return requestId_ != null; }
                }
                /// <summary>Clears the value of the "request_id" field</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void ClearRequestId() {
                  requestId_ = null;
                }

                /// <summary>Field number for the "response_code" field.</summary>
                public const int ResponseCodeFieldNumber = 4;
                /// <summary>
                /// Default for an unset response_code is Unknown0, the enum's zero member.
                /// </summary>
                private readonly static global::Proto.Message.Types.PeerDataOperationRequestResponseMessage.Types.PeerDataOperationResult.Types.HistorySyncChunkRetryResponseCode ResponseCodeDefaultValue = global::Proto.Message.Types.PeerDataOperationRequestResponseMessage.Types.PeerDataOperationResult.Types.HistorySyncChunkRetryResponseCode.Unknown0;

                private global::Proto.Message.Types.PeerDataOperationRequestResponseMessage.Types.PeerDataOperationResult.Types.HistorySyncChunkRetryResponseCode responseCode_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public global::Proto.Message.Types.PeerDataOperationRequestResponseMessage.Types.PeerDataOperationResult.Types.HistorySyncChunkRetryResponseCode ResponseCode {
                  // Presence for response_code lives in bit 4; the cast value read from the wire
                  // is stored as is, even if it matches no named member.
                  get { if ((_hasBits0 & 4) != 0) { return responseCode_; } else { return ResponseCodeDefaultValue; } }
                  set {
                    _hasBits0 |= 4;
                    responseCode_ = value;
                  }
                }
                /// <summary>Gets whether the "response_code" field is set</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public bool HasResponseCode {
                  get { return (_hasBits0 & 4) != 0; }
                }
                /// <summary>Clears the value of the "response_code" field</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void ClearResponseCode() {
                  _hasBits0 &= ~4;
                }

                /// <summary>Field number for the "can_recover" field.</summary>
                public const int CanRecoverFieldNumber = 5;
                /// <summary>
                /// Unset can_recover reads as false, which is indistinguishable from an explicit
                /// false except through HasCanRecover.
                /// </summary>
                private readonly static bool CanRecoverDefaultValue = false;

                private bool canRecover_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public bool CanRecover {
                  // Bit 8 tracks can_recover; ClearCanRecover turns it off and leaves canRecover_
                  // untouched.
                  get { if ((_hasBits0 & 8) != 0) { return canRecover_; } else { return CanRecoverDefaultValue; } }
                  set {
                    _hasBits0 |= 8;
                    canRecover_ = value;
                  }
                }
                /// <summary>Gets whether the "can_recover" field is set</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public bool HasCanRecover {
                  get { return (_hasBits0 & 8) != 0; }
                }
                /// <summary>Clears the value of the "can_recover" field</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void ClearCanRecover() {
                  _hasBits0 &= ~8;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public override bool Equals(object other) {
                  // A non-matching type turns into null through the as cast, and the typed
                  // overload then returns false.
                  return Equals(other as HistorySyncChunkRetryResponse);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public bool Equals(HistorySyncChunkRetryResponse other) {
                  if (ReferenceEquals(other, null)) {
                    return false;
                  }
                  if (ReferenceEquals(other, this)) {
                    return true;
                  }
                  // Comparisons go through the getters, so each side's unset fields compare as
                  // their defaults, not as raw backing values.
                  if (SyncType != other.SyncType) return false;
                  if (ChunkOrder != other.ChunkOrder) return false;
                  // For strings, != compares contents, so two distinct string objects with the
                  // same text count as equal.
                  if (RequestId != other.RequestId) return false;
                  if (ResponseCode != other.ResponseCode) return false;
                  if (CanRecover != other.CanRecover) return false;
                  // Static object.Equals returns true when both sets are null and otherwise defers
                  // to UnknownFieldSet's own comparison.
                  return Equals(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public override int GetHashCode() {
                  // The hash starts at 1 and XORs in the hash of each present field. With nothing
                  // set and no unknown fields it is 1.
                  int hash = 1;
                  if (HasSyncType) hash ^= SyncType.GetHashCode();
                  if (HasChunkOrder) hash ^= ChunkOrder.GetHashCode();
                  if (HasRequestId) hash ^= RequestId.GetHashCode();
                  if (HasResponseCode) hash ^= ResponseCode.GetHashCode();
                  if (HasCanRecover) hash ^= CanRecover.GetHashCode();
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

                /// <summary>
                /// Fields are written in ascending field-number order. Each tag is the field number
                /// shifted left three bits, combined with the wire type: 8 = field 1 varint, 16 =
                /// field 2 varint, 26 = field 3 length-delimited (3*8+2), 32 = field 4 varint, 40 =
                /// field 5 varint.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void WriteTo(pb::CodedOutputStream output) {
                  if (HasSyncType) {
                    output.WriteRawTag(8);
                    // Enums travel as their integer value in varint form, so a code outside the
                    // named members still round-trips.
                    output.WriteEnum((int) SyncType);
                  }
                  if (HasChunkOrder) {
                    output.WriteRawTag(16);
                    output.WriteUInt32(ChunkOrder);
                  }
                  if (HasRequestId) {
                    output.WriteRawTag(26);
                    output.WriteString(RequestId);
                  }
                  if (HasResponseCode) {
                    output.WriteRawTag(32);
                    output.WriteEnum((int) ResponseCode);
                  }
                  if (HasCanRecover) {
                    output.WriteRawTag(40);
                    output.WriteBool(CanRecover);
                  }
                  // Unknown fields go last, after the known ones, in the same form they were read.
                  if (_unknownFields != null) {
                    _unknownFields.WriteTo(output);
                  }
                }

                /// <summary>
                /// Must agree byte for byte with WriteTo. Each present field costs one tag byte,
                /// because field numbers below 16 fit in a single varint byte, plus its encoded
                /// value. For example, ChunkOrder = 300 needs a two-byte varint, so that field adds
                /// 1 + 2 = 3.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public int CalculateSize() {
                  int size = 0;
                  if (HasSyncType) {
                    size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SyncType);
                  }
                  if (HasChunkOrder) {
                    size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ChunkOrder);
                  }
                  if (HasRequestId) {
                    size += 1 + pb::CodedOutputStream.ComputeStringSize(RequestId);
                  }
                  if (HasResponseCode) {
                    size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ResponseCode);
                  }
                  if (HasCanRecover) {
                    // A bool is always a one-byte varint, so tag plus value is a fixed 2 bytes.
                    size += 1 + 1;
                  }
                  if (_unknownFields != null) {
                    size += _unknownFields.CalculateSize();
                  }
                  return size;
                }

                /// <summary>
                /// Merging overwrites only the fields present in other; fields absent there keep
                /// this object's values. Null other is ignored.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void MergeFrom(HistorySyncChunkRetryResponse other) {
                  if (other == null) {
                    return;
                  }
                  if (other.HasSyncType) {
                    SyncType = other.SyncType;
                  }
                  if (other.HasChunkOrder) {
                    ChunkOrder = other.ChunkOrder;
                  }
                  if (other.HasRequestId) {
                    // Assigning through the property reruns the null check, and other.RequestId is
                    // non-null whenever HasRequestId is true.
                    RequestId = other.RequestId;
                  }
                  if (other.HasResponseCode) {
                    ResponseCode = other.ResponseCode;
                  }
                  if (other.HasCanRecover) {
                    CanRecover = other.CanRecover;
                  }
                  // Unknown fields from both sides are combined, with this object's set created if
                  // it was null.
                  _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void MergeFrom(pb::CodedInputStream input) {
                  // Reads tags until ReadTag returns 0, meaning end of input. A field that appears
                  // twice is assigned twice, so the last occurrence wins.
                  uint tag;
                  while ((tag = input.ReadTag()) != 0) {
                  // Wire type 4 ends a group. Returning here hands control back to an enclosing
                  // parser that is reading this message as a group.
                  if ((tag & 7) == 4) {
                    // Abort on any end group tag.
                    return;
                  }
                  switch(tag) {
                      default:
                        // Any tag not listed below, including a known field number sent with an
                        // unexpected wire type, is stored in _unknownFields rather than dropped.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                      case 8: {
                        // The setters used in each case set the presence bit or non-null
                        // reference, so anything decoded is later re-emitted by WriteTo.
                        SyncType = (global::Proto.Message.Types.HistorySyncType) input.ReadEnum();
                        break;
                      }
                      case 16: {
                        ChunkOrder = input.ReadUInt32();
                        break;
                      }
                      case 26: {
                        RequestId = input.ReadString();
                        break;
                      }
                      case 32: {
                        ResponseCode = (global::Proto.Message.Types.PeerDataOperationRequestResponseMessage.Types.PeerDataOperationResult.Types.HistorySyncChunkRetryResponseCode) input.ReadEnum();
                        break;
                      }
                      case 40: {
                        CanRecover = input.ReadBool();
                        break;
                      }
                    }
                  }
                }

              }

              [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
              public sealed partial class LinkPreviewResponse : pb::IMessage<LinkPreviewResponse>
              {
                /// <summary>
                /// Same role as in HistorySyncChunkRetryResponse: keeps unrecognised fields so they
                /// survive copying and take part in Equals and GetHashCode. Every field of this
                /// class tracks presence by null, so there is no bit mask.
                /// </summary>
                private pb::UnknownFieldSet _unknownFields;

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public static pbr::MessageDescriptor Descriptor {
                  // The descriptor is picked by position 4 in the parent result type's nested-type
                  // list, so this lookup depends on the order of those nested types.
                  get { return global::Proto.Message.Types.PeerDataOperationRequestResponseMessage.Types.PeerDataOperationResult.Descriptor.NestedTypes[4]; }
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
                public LinkPreviewResponse() {
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public LinkPreviewResponse(LinkPreviewResponse other) : this() {
                  // Strings and ByteString are immutable, so these fields can share references
                  // with the source without risk.
                  url_ = other.url_;
                  title_ = other.title_;
                  description_ = other.description_;
                  thumbData_ = other.thumbData_;
                  matchText_ = other.matchText_;
                  previewType_ = other.previewType_;
                  // Sub-messages are cloned when present, so editing the copy's thumbnail or
                  // metadata leaves the original unchanged; null stays null.
                  hqThumbnail_ = other.hqThumbnail_ != null ? other.hqThumbnail_.Clone() : null;
                  previewMetadata_ = other.previewMetadata_ != null ? other.previewMetadata_.Clone() : null;
                  _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public LinkPreviewResponse Clone() {
                  // Produces an independent object through the copy constructor, including cloned
                  // sub-messages and unknown fields.
                  return new LinkPreviewResponse(this);
                }

                /// <summary>Field number for the "url" field.</summary>
                public const int UrlFieldNumber = 1;

                private string url_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public string Url {
                  // Falls back to UrlDefaultValue when url_ is null; HasUrl is the only way to
                  // tell unset from a value equal to that default.
                  get { return url_ ?? UrlDefaultValue; }
                  set {
                    // CheckNotNull throws on null; ClearUrl is the way to unset this field.
                    url_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                  }
                }
                /// <summary>Gets whether the "url" field is set</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public bool HasUrl {
                  get { return url_ != null; }
                }
                /// <summary>Clears the value of the "url" field</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void ClearUrl() {
                  url_ = null;
                }

                /// <summary>Field number for the "title" field.</summary>
                public const int TitleFieldNumber = 2;

                private string title_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public string Title {
                  get { return title_ ?? TitleDefaultValue; }
                  set {
                    title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                  }
                }
                /// <summary>Gets whether the "title" field is set</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public bool HasTitle {
                  get { return title_ != null; }
                }
                /// <summary>Clears the value of the "title" field</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void ClearTitle() {
                  title_ = null;
                }

                /// <summary>Field number for the "description" field.</summary>
                public const int DescriptionFieldNumber = 3;

                private string description_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public string Description {
                  get { return description_ ?? DescriptionDefaultValue; }
                  set {
                    description_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                  }
                }
                /// <summary>Gets whether the "description" field is set</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public bool HasDescription {
                  get { return description_ != null; }
                }
                /// <summary>Clears the value of the "description" field</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void ClearDescription() {
                  description_ = null;
                }

                /// <summary>Field number for the "thumb_data" field.</summary>
                public const int ThumbDataFieldNumber = 4;

                private pb::ByteString thumbData_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public pb::ByteString ThumbData {
                  // ByteString fields follow the same null-as-unset rule as the strings; the
                  // getter substitutes ThumbDataDefaultValue.
                  get { return thumbData_ ?? ThumbDataDefaultValue; }
                  set {
                    // Rejects null with ArgumentNullException, so ClearThumbData is needed to
                    // remove the bytes.
                    thumbData_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                  }
                }
                /// <summary>Gets whether the "thumb_data" field is set</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public bool HasThumbData {
                  get { return thumbData_ != null; }
                }
                /// <summary>Clears the value of the "thumb_data" field</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void ClearThumbData() {
                  thumbData_ = null;
                }

                /// <summary>Field number for the "match_text" field.</summary>
                public const int MatchTextFieldNumber = 6;

                private string matchText_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public string MatchText {
                  // match_text uses field number 6 and the same null-based presence as the other
                  // strings.
                  get { return matchText_ ?? MatchTextDefaultValue; }
                  set {
                    matchText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                  }
                }
                /// <summary>Gets whether the "match_text" field is set</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public bool HasMatchText {
                  get { return matchText_ != null; }
                }
                /// <summary>Clears the value of the "match_text" field</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void ClearMatchText() {
                  matchText_ = null;
                }

                /// <summary>Field number for the "preview_type" field.</summary>
                public const int PreviewTypeFieldNumber = 7;

                private string previewType_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public string PreviewType {
                  // preview_type is held as free text, not as an enum, and follows the same
                  // null-based presence rule.
                  get { return previewType_ ?? PreviewTypeDefaultValue; }
                  set {
                    previewType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                  }
                }
                /// <summary>Gets whether the "preview_type" field is set</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public bool HasPreviewType {
                  get { return previewType_ != null; }
                }
                /// <summary>Clears the value of the "preview_type" field</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void ClearPreviewType() {
                  previewType_ = null;
                }

                /// <summary>Field number for the "hq_thumbnail" field.</summary>
                public const int HqThumbnailFieldNumber = 8;
                private global::Proto.Message.Types.PeerDataOperationRequestResponseMessage.Types.PeerDataOperationResult.Types.LinkPreviewResponse.Types.LinkPreviewHighQualityThumbnail hqThumbnail_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public global::Proto.Message.Types.PeerDataOperationRequestResponseMessage.Types.PeerDataOperationResult.Types.LinkPreviewResponse.Types.LinkPreviewHighQualityThumbnail HqThumbnail {
                  // Sub-message properties have no Has or Clear members: null means absent, and
                  // the getter returns null instead of a default instance.
                  get { return hqThumbnail_; }
                  set {
                    // Unlike the string setters, this accepts null, which is how the thumbnail is
                    // removed. The assigned object is stored by reference, not copied.
                    hqThumbnail_ = value;
                  }
                }

                /// <summary>Field number for the "preview_metadata" field.</summary>
                public const int PreviewMetadataFieldNumber = 9;
                private global::Proto.Message.Types.PeerDataOperationRequestResponseMessage.Types.PeerDataOperationResult.Types.LinkPreviewResponse.Types.PaymentLinkPreviewMetadata previewMetadata_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public global::Proto.Message.Types.PeerDataOperationRequestResponseMessage.Types.PeerDataOperationResult.Types.LinkPreviewResponse.Types.PaymentLinkPreviewMetadata PreviewMetadata {
                  get { return previewMetadata_; }
                  set {
                    // Same reference-storing, null-allowed behaviour as HqThumbnail.
                    previewMetadata_ = value;
                  }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public override bool Equals(object other) {
                  // Non-LinkPreviewResponse arguments become null and compare unequal.
                  return Equals(other as LinkPreviewResponse);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public bool Equals(LinkPreviewResponse other) {
                  if (ReferenceEquals(other, null)) {
                    return false;
                  }
                  if (ReferenceEquals(other, this)) {
                    return true;
                  }
                  // Scalar fields compare through their getters, so unset fields count as their
                  // defaults on both sides.
                  if (Url != other.Url) return false;
                  if (Title != other.Title) return false;
                  if (Description != other.Description) return false;
                  // ByteString's == compares byte contents, not references.
                  if (ThumbData != other.ThumbData) return false;
                  if (MatchText != other.MatchText) return false;
                  if (PreviewType != other.PreviewType) return false;
                  // Static object.Equals treats two nulls as equal and one null as unequal, then
                  // calls the sub-message's own Equals.
                  if (!object.Equals(HqThumbnail, other.HqThumbnail)) return false;
                  if (!object.Equals(PreviewMetadata, other.PreviewMetadata)) return false;
                  return Equals(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public override int GetHashCode() {
                  // As in the other class, hashing starts at 1 and XORs in only fields that are
                  // present, then any unknown fields.
                  int hash = 1;
                  if (HasUrl) hash ^= Url.GetHashCode();
                  if (HasTitle) hash ^= Title.GetHashCode();
                  if (HasDescription) hash ^= Description.GetHashCode();
                  if (HasThumbData) hash ^= ThumbData.GetHashCode();
                  if (HasMatchText) hash ^= MatchText.GetHashCode();
                  if (HasPreviewType) hash ^= PreviewType.GetHashCode();
                  // Presence for sub-messages is checked on the backing field; the property
                  // returns the same reference.
                  if (hqThumbnail_ != null) hash ^= HqThumbnail.GetHashCode();
                  if (previewMetadata_ != null) hash ^= PreviewMetadata.GetHashCode();
                  if (_unknownFields != null) {
                    hash ^= _unknownFields.GetHashCode();
                  }
                  return hash;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public override string ToString() {
                  // Produces JSON-style diagnostic text for logging and the debugger display set
                  // on the class.
                  return pb::JsonFormatter.ToDiagnosticString(this);
                }

                /// <summary>
                /// Exposes the shared static parser used to build instances from encoded input.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public static pb::MessageParser<LinkPreviewResponse> Parser { get { return _parser; } }
              }

            }
            #endregion
          }

        }
        #endregion
      }
    }
  }
  #endregion

}

#endregion Designer generated code
