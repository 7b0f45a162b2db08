/*
 * Defines two nested request messages that convert to and from the protobuf binary wire format: a
 * chunk retry request (sync type, chunk order, notification id, regenerate flag) and an on-demand
 * request (chat jid, oldest message id, from-me flag, count, timestamp, account lid). Presence is
 * tracked apart from value: bits of _hasBits0 for numbers and flags, null for strings. When a
 * field is absent, its getter returns a static default instead. WriteTo and CalculateSize cover
 * only present fields, in field-number order. MergeFrom(CodedInputStream) dispatches on each tag
 * and keeps unrecognised fields in _unknownFields, so they survive a read-then-write round trip.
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
  {
    #region Nested types
    /// <summary>Container for nested types declared in the Message message type.</summary>
    public static partial class Types {
      public sealed partial class PeerDataOperationRequestMessage : pb::IMessage<PeerDataOperationRequestMessage>
      {
    /// <summary>Container for nested types declared in the PeerDataOperationRequestMessage message type.</summary>
    public static partial class Types {
      /// <summary>
      /// Request naming one history sync chunk by its sync type, chunk order and notification id,
      /// plus a RegenerateChunk flag; all four fields are optional and may be absent independently.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class HistorySyncChunkRetryRequest : pb::IMessage<HistorySyncChunkRetryRequest>
      {
        /// <summary>
        /// Holds wire fields whose tags this class does not recognise; it stays null until
        /// MergeFrom meets such a tag, and WriteTo emits it after the known fields so that data is
        /// not dropped.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence bits for the value-typed fields: 1 for SyncType, 2 for ChunkOrder, 4 for
        /// RegenerateChunk. ChunkNotificationId has no bit because null already marks it absent.
        /// </summary>
        private int _hasBits0;

        /// <summary>
        /// Shared parser; each parse creates an empty instance through the factory in _parser and
        /// then fills it with MergeFrom.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<HistorySyncChunkRetryRequest> Parser { get { return _parser; } }

        /// <summary>
        /// The schema is found by position: this type is entry 2 of the parent's nested types, so
        /// the index must match the declaration order in the parent's descriptor or it resolves to
        /// a different message.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Proto.Message.Types.PeerDataOperationRequestMessage.Descriptor.NestedTypes[2]; }
        }

        /// <summary>
        /// Explicit interface member so code holding a plain IMessage reaches the same static
        /// descriptor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public HistorySyncChunkRetryRequest() {
        }

        /// <summary>
        /// Copy constructor behind Clone. Copying _hasBits0 carries presence over together with the
        /// values. Strings are shared by reference, which is harmless because strings are
        /// immutable. The unknown field set is cloned, so later merges into the copy leave the
        /// original untouched.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public HistorySyncChunkRetryRequest(HistorySyncChunkRetryRequest other) : this() {
          _hasBits0 = other._hasBits0;
          syncType_ = other.syncType_;
          chunkOrder_ = other.chunkOrder_;
          chunkNotificationId_ = other.chunkNotificationId_;
          regenerateChunk_ = other.regenerateChunk_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public HistorySyncChunkRetryRequest Clone() {
          // Returns an independent copy; changing a field on the clone does not affect this
          // instance.
          return new HistorySyncChunkRetryRequest(this);
        }

        /// <summary>Field number for the "syncType" field.</summary>
        public const int SyncTypeFieldNumber = 1;
        /// <summary>
        /// Backing value for field 1; it is only meaningful while bit 1 of _hasBits0 is set.
        /// </summary>
        private global::Proto.Message.Types.HistorySyncType syncType_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Proto.Message.Types.HistorySyncType SyncType {
          // With bit 1 clear, the getter returns SyncTypeDefaultValue (InitialBootstrap) instead
          // of the backing field. A cleared field therefore reads as the default even if an older
          // value is still stored.
          get { if ((_hasBits0 & 1) != 0) { return syncType_; } else { return SyncTypeDefaultValue; } }
          set {
            // Setting any value, the default included, marks the field present, so WriteTo will
            // emit it.
            _hasBits0 |= 1;
            syncType_ = value;
          }
        }
        /// <summary>Gets whether the "syncType" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasSyncType {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "syncType" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearSyncType() {
          // Only the presence bit is dropped. syncType_ keeps its old value, but the getter,
          // Equals, hashing and serialization ignore it until the field is set again.
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "chunkOrder" field.</summary>
        public const int ChunkOrderFieldNumber = 2;
        /// <summary>
        /// Backing value for field 2, valid only while bit 2 of _hasBits0 is set.
        /// </summary>
        private uint chunkOrder_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public uint ChunkOrder {
          // Unset reads as 0. For example, after ClearChunkOrder a stored 7 is hidden and
          // ChunkOrder returns 0.
          get { if ((_hasBits0 & 2) != 0) { return chunkOrder_; } else { return ChunkOrderDefaultValue; } }
          set {
            _hasBits0 |= 2;
            chunkOrder_ = value;
          }
        }
        /// <summary>Gets whether the "chunkOrder" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasChunkOrder {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "chunkOrder" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearChunkOrder() {
          _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "chunkNotificationId" field.</summary>
        public const int ChunkNotificationIdFieldNumber = 3;
        /// <summary>
        /// Null means absent; this string field uses no presence bit.
        /// </summary>
        private string chunkNotificationId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string ChunkNotificationId {
          // Absent reads as the empty string, so the getter never hands null to callers.
          get { return chunkNotificationId_ ?? ChunkNotificationIdDefaultValue; }
          set {
            // Null is rejected with an ArgumentNullException; ClearChunkNotificationId is the way
            // to make the field absent. An empty string is accepted and counts as present, so it
            // is still written with tag 26.
            chunkNotificationId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "chunkNotificationId" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasChunkNotificationId {
          // Presence is simply a non-null backing string.
          get { return chunkNotificationId_ != null; }
        }
        /// <summary>Clears the value of the "chunkNotificationId" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearChunkNotificationId() {
          chunkNotificationId_ = null;
        }

        /// <summary>Field number for the "regenerateChunk" field.</summary>
        public const int RegenerateChunkFieldNumber = 4;
        /// <summary>
        /// Backing flag for field 4, tracked by bit 4 of _hasBits0.
        /// </summary>
        private bool regenerateChunk_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool RegenerateChunk {
          // Unset reads as false, the same as an explicit false, so HasRegenerateChunk is the only
          // way to tell the two apart.
          get { if ((_hasBits0 & 4) != 0) { return regenerateChunk_; } else { return RegenerateChunkDefaultValue; } }
          set {
            _hasBits0 |= 4;
            regenerateChunk_ = value;
          }
        }
        /// <summary>Gets whether the "regenerateChunk" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasRegenerateChunk {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "regenerateChunk" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearRegenerateChunk() {
          _hasBits0 &= ~4;
        }

        /// <summary>
        /// Routes object comparison to the typed overload. An object of another type becomes null
        /// through "as" and so compares unequal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as HistorySyncChunkRetryRequest);
        }

        /// <summary>
        /// Fields are compared through their getters, so an absent field equals one set explicitly
        /// to its default: an instance with ChunkOrder unset equals one with ChunkOrder = 0. String
        /// fields are compared by ordinal value through !=. Unknown fields must match as well.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(HistorySyncChunkRetryRequest other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (SyncType != other.SyncType) return false;
          if (ChunkOrder != other.ChunkOrder) return false;
          if (ChunkNotificationId != other.ChunkNotificationId) return false;
          if (RegenerateChunk != other.RegenerateChunk) return false;
          // The static object.Equals accepts null on either side, so two instances that never read
          // an unknown field compare equal here.
          return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Starts at 1 and XORs in the hash of each present field and of any unknown fields; absent
        /// fields contribute nothing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (HasSyncType) hash ^= SyncType.GetHashCode();
          if (HasChunkOrder) hash ^= ChunkOrder.GetHashCode();
          if (HasChunkNotificationId) hash ^= ChunkNotificationId.GetHashCode();
          if (HasRegenerateChunk) hash ^= RegenerateChunk.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        /// <summary>
        /// Renders the message as JSON text for diagnostics; the DebuggerDisplay attribute on the
        /// class shows this string in the debugger.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Writes each present field as a tag followed by its payload, in ascending field number. A
        /// tag is (field number &lt;&lt; 3) | wire type, so 8 is field 1 as a varint, 16 is field 2
        /// as a varint, 26 is field 3 length-delimited and 32 is field 4 as a varint.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          if (HasSyncType) {
            output.WriteRawTag(8);
            // The enum goes out as its underlying int varint; a negative value takes ten bytes, as
            // any negative int32 varint does.
            output.WriteEnum((int) SyncType);
          }
          if (HasChunkOrder) {
            output.WriteRawTag(16);
            output.WriteUInt32(ChunkOrder);
          }
          if (HasChunkNotificationId) {
            output.WriteRawTag(26);
            output.WriteString(ChunkNotificationId);
          }
          if (HasRegenerateChunk) {
            output.WriteRawTag(32);
            output.WriteBool(RegenerateChunk);
          }
          // Unknown fields are appended after the known ones, in the order they were read.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        /// <summary>
        /// Must agree byte for byte with WriteTo, since the library sizes output buffers and length
        /// prefixes from this result. Each present field costs one tag byte, because field numbers
        /// up to 15 fit in a single byte, plus its payload.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (HasSyncType) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SyncType);
          }
          if (HasChunkOrder) {
            // Example: ChunkOrder 300 needs a two-byte varint, so this adds 1 + 2 = 3.
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ChunkOrder);
          }
          if (HasChunkNotificationId) {
            // A string costs a length varint plus its UTF-8 bytes: "abc" gives 1 + 3 = 4, so the
            // field adds 1 + 4 = 5.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(ChunkNotificationId);
          }
          if (HasRegenerateChunk) {
            // A bool payload is always one byte, so this field costs exactly two bytes whenever it
            // is present.
            size += 1 + 1;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// Copies only the fields present in other, overwriting this instance's values for them.
        /// Fields absent in other keep their current values. A null other is a no-op. Unknown
        /// fields from both sides are combined.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(HistorySyncChunkRetryRequest other) {
          if (other == null) {
            return;
          }
          if (other.HasSyncType) {
            SyncType = other.SyncType;
          }
          if (other.HasChunkOrder) {
            ChunkOrder = other.ChunkOrder;
          }
          if (other.HasChunkNotificationId) {
            ChunkNotificationId = other.ChunkNotificationId;
          }
          if (other.HasRegenerateChunk) {
            RegenerateChunk = other.RegenerateChunk;
          }
          // UnknownFieldSet.MergeFrom returns the combined set rather than changing one in place,
          // so the result is assigned back.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Reads tags until ReadTag returns 0, which happens at the end of the input or of the
        /// current length limit. If the same field's tag appears twice, the setter overwrites the
        /// earlier value, so the last occurrence wins.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          // Wire type 4 marks the end of a group; returning here lets this message be read as a
          // group body inside an enclosing message.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                // Any tag not listed below is copied verbatim into _unknownFields. This includes a
                // known field number arriving with an unexpected wire type, for example tag 10,
                // which is field 1 as length-delimited.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 8: {
                // The read int is cast straight to the enum, so a number with no named member is
                // kept as that raw value rather than rejected.
                SyncType = (global::Proto.Message.Types.HistorySyncType) input.ReadEnum();
                break;
              }
              case 16: {
                ChunkOrder = input.ReadUInt32();
                break;
              }
              case 26: {
                ChunkNotificationId = input.ReadString();
                break;
              }
              case 32: {
                RegenerateChunk = input.ReadBool();
                break;
              }
            }
          }
        }

        /// <summary>
        /// Factory behind Parser; every parse starts from a fresh instance with all fields absent.
        /// </summary>
        private static readonly pb::MessageParser<HistorySyncChunkRetryRequest> _parser = new pb::MessageParser<HistorySyncChunkRetryRequest>(() => new HistorySyncChunkRetryRequest());
        /// <summary>
        /// Value reported by SyncType while the field is absent.
        /// </summary>
        private static readonly global::Proto.Message.Types.HistorySyncType SyncTypeDefaultValue = global::Proto.Message.Types.HistorySyncType.InitialBootstrap;

        private static readonly uint ChunkOrderDefaultValue = 0;

        /// <summary>
        /// The empty-string default keeps the ChunkNotificationId getter from returning null.
        /// </summary>
        private static readonly string ChunkNotificationIdDefaultValue = "";

        private static readonly bool RegenerateChunkDefaultValue = false;

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class HistorySyncOnDemandRequest : pb::IMessage<HistorySyncOnDemandRequest>
      {
        /// <summary>
        /// Unrecognised wire fields of HistorySyncOnDemandRequest, which carries ChatJid,
        /// OldestMsgId, OldestMsgFromMe, OnDemandMsgCount, OldestMsgTimestampMs and AccountLid. It
        /// stays null until an unknown tag is read.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence bits for the value-typed fields: 1 for OldestMsgFromMe, 2 for OnDemandMsgCount,
        /// 4 for OldestMsgTimestampMs. The three string fields use null for absence, so bit
        /// positions do not line up with field numbers.
        /// </summary>
        private int _hasBits0;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<HistorySyncOnDemandRequest> Parser { get { return _parser; } }

        /// <summary>
        /// Entry 3 of the parent's nested types, right after the chunk retry request at entry 2;
        /// the index must follow the schema's declaration order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Proto.Message.Types.PeerDataOperationRequestMessage.Descriptor.NestedTypes[3]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public HistorySyncOnDemandRequest() {
        }

        /// <summary>
        /// Copy constructor behind Clone. Presence bits and values are copied together, strings are
        /// shared as immutable references, and the unknown field set is cloned so the copy can
        /// change independently.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public HistorySyncOnDemandRequest(HistorySyncOnDemandRequest other) : this() {
          _hasBits0 = other._hasBits0;
          chatJid_ = other.chatJid_;
          oldestMsgId_ = other.oldestMsgId_;
          oldestMsgFromMe_ = other.oldestMsgFromMe_;
          onDemandMsgCount_ = other.onDemandMsgCount_;
          oldestMsgTimestampMs_ = other.oldestMsgTimestampMs_;
          accountLid_ = other.accountLid_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public HistorySyncOnDemandRequest Clone() {
          return new HistorySyncOnDemandRequest(this);
        }

        /// <summary>Field number for the "chatJid" field.</summary>
        public const int ChatJidFieldNumber = 1;
        /// <summary>
        /// Null means absent; the string fields of this class have no presence bits.
        /// </summary>
        private string chatJid_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string ChatJid {
          // Absent reads as the empty string.
          get { return chatJid_ ?? ChatJidDefaultValue; }
          set {
            // Null is rejected with an ArgumentNullException; ClearChatJid is the way to mark the
            // field absent, and an empty string still counts as present.
            chatJid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "chatJid" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasChatJid {
          get { return chatJid_ != null; }
        }
        /// <summary>Clears the value of the "chatJid" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearChatJid() {
          chatJid_ = null;
        }

        /// <summary>Field number for the "oldestMsgId" field.</summary>
        public const int OldestMsgIdFieldNumber = 2;
        private string oldestMsgId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string OldestMsgId {
          get { return oldestMsgId_ ?? OldestMsgIdDefaultValue; }
          set {
            // Same null rule as ChatJid; an empty id is present and is written with tag 18.
            oldestMsgId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "oldestMsgId" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasOldestMsgId {
          get { return oldestMsgId_ != null; }
        }
        /// <summary>Clears the value of the "oldestMsgId" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearOldestMsgId() {
          oldestMsgId_ = null;
        }

        /// <summary>Field number for the "oldestMsgFromMe" field.</summary>
        public const int OldestMsgFromMeFieldNumber = 3;
        private bool oldestMsgFromMe_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool OldestMsgFromMe {
          // Absent reads as false, which cannot be told apart from an explicit false except
          // through HasOldestMsgFromMe.
          get { if ((_hasBits0 & 1) != 0) { return oldestMsgFromMe_; } else { return OldestMsgFromMeDefaultValue; } }
          set {
            _hasBits0 |= 1;
            oldestMsgFromMe_ = value;
          }
        }
        /// <summary>Gets whether the "oldestMsgFromMe" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasOldestMsgFromMe {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "oldestMsgFromMe" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearOldestMsgFromMe() {
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "onDemandMsgCount" field.</summary>
        public const int OnDemandMsgCountFieldNumber = 4;
        /// <summary>
        /// Signed 32-bit value written as a plain int32 varint, so a negative count takes ten bytes
        /// on the wire.
        /// </summary>
        private int onDemandMsgCount_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int OnDemandMsgCount {
          // Absent reads as 0.
          get { if ((_hasBits0 & 2) != 0) { return onDemandMsgCount_; } else { return OnDemandMsgCountDefaultValue; } }
          set {
            _hasBits0 |= 2;
            onDemandMsgCount_ = value;
          }
        }
        /// <summary>Gets whether the "onDemandMsgCount" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasOnDemandMsgCount {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "onDemandMsgCount" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearOnDemandMsgCount() {
          _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "oldestMsgTimestampMs" field.</summary>
        public const int OldestMsgTimestampMsFieldNumber = 5;
        /// <summary>
        /// Signed 64-bit value encoded as an int64 varint; bit 4 of _hasBits0 records whether it is
        /// present.
        /// </summary>
        private long oldestMsgTimestampMs_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public long OldestMsgTimestampMs {
          // Absent reads as 0L. For example, after ClearOldestMsgTimestampMs the stored number is
          // hidden and 0 is returned.
          get { if ((_hasBits0 & 4) != 0) { return oldestMsgTimestampMs_; } else { return OldestMsgTimestampMsDefaultValue; } }
          set {
            _hasBits0 |= 4;
            oldestMsgTimestampMs_ = value;
          }
        }
        /// <summary>Gets whether the "oldestMsgTimestampMs" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasOldestMsgTimestampMs {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "oldestMsgTimestampMs" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearOldestMsgTimestampMs() {
          _hasBits0 &= ~4;
        }

        /// <summary>Field number for the "accountLid" field.</summary>
        public const int AccountLidFieldNumber = 6;
        private string accountLid_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string AccountLid {
          get { return accountLid_ ?? AccountLidDefaultValue; }
          set {
            // Same null rule as the other string setters; null throws and Clear is the way to
            // unset.
            accountLid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "accountLid" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasAccountLid {
          get { return accountLid_ != null; }
        }
        /// <summary>Clears the value of the "accountLid" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearAccountLid() {
          accountLid_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as HistorySyncOnDemandRequest);
        }

        /// <summary>
        /// Compares all six fields through their getters, so absent and default-valued fields
        /// match: an unset OnDemandMsgCount equals one set to 0. Strings compare by ordinal value,
        /// and unknown fields must match too.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(HistorySyncOnDemandRequest other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (ChatJid != other.ChatJid) return false;
          if (OldestMsgId != other.OldestMsgId) return false;
          if (OldestMsgFromMe != other.OldestMsgFromMe) return false;
          if (OnDemandMsgCount != other.OnDemandMsgCount) return false;
          if (OldestMsgTimestampMs != other.OldestMsgTimestampMs) return false;
          if (AccountLid != other.AccountLid) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          // Starts at 1 and XORs in the hash of each present field and of any unknown fields;
          // absent fields add nothing.
          int hash = 1;
          if (HasChatJid) hash ^= ChatJid.GetHashCode();
          if (HasOldestMsgId) hash ^= OldestMsgId.GetHashCode();
          if (HasOldestMsgFromMe) hash ^= OldestMsgFromMe.GetHashCode();
          if (HasOnDemandMsgCount) hash ^= OnDemandMsgCount.GetHashCode();
          if (HasOldestMsgTimestampMs) hash ^= OldestMsgTimestampMs.GetHashCode();
          if (HasAccountLid) hash ^= AccountLid.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Tags 10, 18 and 50 are fields 1, 2 and 6 as length-delimited strings, ((n &lt;&lt; 3) |
        /// 2). Tags 24, 32 and 40 are fields 3, 4 and 5 as varints, ((n &lt;&lt; 3) | 0). Fields
        /// are written in that ascending order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          if (HasChatJid) {
            output.WriteRawTag(10);
            output.WriteString(ChatJid);
          }
          if (HasOldestMsgId) {
            output.WriteRawTag(18);
            output.WriteString(OldestMsgId);
          }
          if (HasOldestMsgFromMe) {
            output.WriteRawTag(24);
            output.WriteBool(OldestMsgFromMe);
          }
          if (HasOnDemandMsgCount) {
            output.WriteRawTag(32);
            output.WriteInt32(OnDemandMsgCount);
          }
          if (HasOldestMsgTimestampMs) {
            output.WriteRawTag(40);
            output.WriteInt64(OldestMsgTimestampMs);
          }
          if (HasAccountLid) {
            output.WriteRawTag(50);
            output.WriteString(AccountLid);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        /// <summary>
        /// Mirrors WriteTo field by field and must give the same byte count. Every known field
        /// number here is at most 6, so each tag costs one byte.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (HasChatJid) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(ChatJid);
          }
          if (HasOldestMsgId) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(OldestMsgId);
          }
          if (HasOldestMsgFromMe) {
            // A bool payload is always one byte, so a present OldestMsgFromMe costs two bytes.
            size += 1 + 1;
          }
          if (HasOnDemandMsgCount) {
            // Example: a count of 50 fits in one varint byte, so this adds 1 + 1 = 2.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(OnDemandMsgCount);
          }
          if (HasOldestMsgTimestampMs) {
            // Example: 1,000,000 lies between 2^14 and 2^21, so it needs three varint bytes and
            // the field adds 1 + 3 = 4.
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(OldestMsgTimestampMs);
          }
          if (HasAccountLid) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(AccountLid);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// Copies only the fields present in other and leaves the rest unchanged; a null other does
        /// nothing. Unknown fields from both instances are combined and assigned back.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(HistorySyncOnDemandRequest other) {
          if (other == null) {
            return;
          }
          if (other.HasChatJid) {
            ChatJid = other.ChatJid;
          }
          if (other.HasOldestMsgId) {
            OldestMsgId = other.OldestMsgId;
          }
          if (other.HasOldestMsgFromMe) {
            OldestMsgFromMe = other.OldestMsgFromMe;
          }
          if (other.HasOnDemandMsgCount) {
            OnDemandMsgCount = other.OnDemandMsgCount;
          }
          if (other.HasOldestMsgTimestampMs) {
            OldestMsgTimestampMs = other.OldestMsgTimestampMs;
          }
          if (other.HasAccountLid) {
            AccountLid = other.AccountLid;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Reads tags until ReadTag returns 0 and dispatches each one. A repeated field number
        /// overwrites the earlier value, so the last occurrence wins.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          // Wire type 4 ends a group; stopping here lets this message be read as a group body
          // inside an enclosing message.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                // Unlisted tags, including a known field number arriving with the wrong wire type,
                // such as tag 8 for field 1 as a varint, are kept verbatim for re-emission by
                // WriteTo.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 10: {
                ChatJid = input.ReadString();
                break;
              }
              case 18: {
                OldestMsgId = input.ReadString();
                break;
              }
              case 24: {
                OldestMsgFromMe = input.ReadBool();
                break;
              }
              case 32: {
                OnDemandMsgCount = input.ReadInt32();
                break;
              }
              case 40: {
                OldestMsgTimestampMs = input.ReadInt64();
                break;
              }
              case 50: {
                AccountLid = input.ReadString();
                break;
              }
            }
          }
        }

        /// <summary>
        /// Factory behind Parser; every parse starts from a fresh instance with all six fields
        /// absent.
        /// </summary>
        private static readonly pb::MessageParser<HistorySyncOnDemandRequest> _parser = new pb::MessageParser<HistorySyncOnDemandRequest>(() => new HistorySyncOnDemandRequest());

        /// <summary>
        /// The empty-string defaults keep the three string getters from ever returning null.
        /// </summary>
        private static readonly string ChatJidDefaultValue = "";

        private static readonly string OldestMsgIdDefaultValue = "";

        private static readonly bool OldestMsgFromMeDefaultValue = false;

        /// <summary>
        /// Value returned by OnDemandMsgCount while bit 2 of _hasBits0 is clear.
        /// </summary>
        private static readonly int OnDemandMsgCountDefaultValue = 0;

        private static readonly long OldestMsgTimestampMsDefaultValue = 0L;

        private static readonly string AccountLidDefaultValue = "";
      }

    }

      }

    }
    #endregion

  }
  #endregion

}

#endregion Designer generated code
