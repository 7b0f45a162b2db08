/*
 * Defines protobuf message types for peer data operations. One is a request carrying a collection
 * name and a timestamp. The other is a response carrying a request type, a stanza id and a list of
 * per-operation results, each holding an optional upload result enum and optional nested reply
 * messages. Each type tracks field presence apart from the value: strings and nested messages by
 * null, and scalar and enum fields by a bit in _hasBits0. Getters therefore return defaults for
 * unset fields, while the Has properties tell set from unset. Bytes come in through the static
 * Parser, which builds an empty instance and calls MergeFrom(CodedInputStream). They go out
 * through CalculateSize and WriteTo, which must agree byte for byte, and unrecognized tags kept in
 * _unknownFields are written back, so a parse-and-write round trip keeps them. Clone and the copy
 * constructors copy presence bits with values and clone nested messages and lists, so later edits
 * to a copy do not reach the original.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Proto {

#region Messages
public sealed partial class Message : pb::IMessage<Message>, pb::IDeepCloneable<Message> {

  #region Nested types
  /// <summary>Container for nested types declared in the Message message type.</summary>
  public static partial class Types {
    public sealed partial class PeerDataOperationRequestMessage : pb::IMessage<PeerDataOperationRequestMessage>, pb::IDeepCloneable<PeerDataOperationRequestMessage> {

      #region Nested types
      /// <summary>Container for nested types declared in the PeerDataOperationRequestMessage message type.</summary>
      public static partial class Types {
        public sealed partial class SyncDCollectionFatalRecoveryRequest : pb::IMessage<SyncDCollectionFatalRecoveryRequest>, pb::IDeepCloneable<SyncDCollectionFatalRecoveryRequest> {
          /// <summary>
          /// Tag/value pairs that MergeFrom(CodedInputStream) did not recognize; stays null until
          /// the first one appears, and is written after the known fields by WriteTo and counted by
          /// CalculateSize.
          /// </summary>
          private pb::UnknownFieldSet _unknownFields;
          /// <summary>
          /// Presence bits for scalar fields: bit 0 (value 1) records whether Timestamp was
          /// assigned; CollectionName needs no bit because it uses null for absence.
          /// </summary>
          private int _hasBits0;
          /// <summary>
          /// Shared parser whose factory makes an empty instance that is then filled by
          /// MergeFrom(CodedInputStream), so each parse returns a new object.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGenerated]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public static pb::MessageParser<SyncDCollectionFatalRecoveryRequest> Parser { get { return _parser; } }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGenerated]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public static pbr::MessageDescriptor Descriptor {
            // The file descriptor is not part of this code.
            get { return null; }
          }

          /// <summary>
          /// Explicit interface member that forwards to the static Descriptor, so callers holding
          /// an IMessage see the same value.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGenerated]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }

          /// <summary>
          /// A new instance has every field absent: collectionName_ null, all presence bits zero
          /// and no unknown fields.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGenerated]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public SyncDCollectionFatalRecoveryRequest() {
          }

          /// <summary>
          /// Copies the presence bits together with the raw values, so the copy answers
          /// HasCollectionName and HasTimestamp exactly like the original; strings are immutable
          /// and can be shared.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGenerated]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public SyncDCollectionFatalRecoveryRequest(SyncDCollectionFatalRecoveryRequest other) : this() {
            _hasBits0 = other._hasBits0;
            collectionName_ = other.collectionName_;
            timestamp_ = other.timestamp_;
            // The unknown-field set is cloned rather than shared, so a later merge into one
            // message does not change the other.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGenerated]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public SyncDCollectionFatalRecoveryRequest Clone() {
            // Returns an independent copy built by the copy constructor; a change made to the
            // clone leaves this instance untouched.
            return new SyncDCollectionFatalRecoveryRequest(this);
          }

          /// <summary>Field number for the "collection_name" field.</summary>
          public const int CollectionNameFieldNumber = 1;
          /// <summary>
          /// Fallback that the CollectionName getter returns while collectionName_ is null, so
          /// readers never receive null.
          /// </summary>
          private readonly static string CollectionNameDefaultValue = "";

          /// <summary>
          /// Null means the field is absent; after any successful set it holds a non-null string.
          /// </summary>
          private string collectionName_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGenerated]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public string CollectionName {
            // Reads as the default while unset; only HasCollectionName tells an unset field from
            // one set to the same text.
            get { return collectionName_ ?? CollectionNameDefaultValue; }
            set {
              // CheckNotNull throws ArgumentNullException for null, so the field can't be cleared
              // by assigning null; ClearCollectionName is the way to make it absent.
              collectionName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
          }
          /// <summary>Gets whether the collection_name field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGenerated]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public bool HasCollectionName {
            // Presence is purely non-null: a field set to any string, however short, counts as
            // present and is written by WriteTo.
            get { return collectionName_ != null; }
          }
          /// <summary>Clears the value of the collection_name field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGenerated]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public void ClearCollectionName() {
            // Makes the field absent again, so WriteTo and CalculateSize skip it and the getter
            // falls back to the default.
            collectionName_ = null;
          }

          /// <summary>Field number for the "timestamp" field.</summary>
          public const int TimestampFieldNumber = 2;
          /// <summary>
          /// Value the Timestamp getter reports while bit 0 of _hasBits0 is clear.
          /// </summary>
          private readonly static long TimestampDefaultValue = 0L;

          /// <summary>
          /// Raw storage that is meaningful only while bit 0 is set; ClearTimestamp leaves the old
          /// number here but hides it.
          /// </summary>
          private long timestamp_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGenerated]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public long Timestamp {
            // Example: after Timestamp = 42 and then ClearTimestamp(), timestamp_ still holds 42
            // but bit 0 is clear, so the getter returns 0.
            get { if ((_hasBits0 & 1) != 0) { return timestamp_; } else { return TimestampDefaultValue; } }
            set {
              // Any assignment, 0 included, marks the field present, so an explicit 0 is written
              // to the wire while an unset field is not.
              _hasBits0 |= 1;
              timestamp_ = value;
            }
          }
          /// <summary>Gets whether the timestamp field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGenerated]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public bool HasTimestamp {
            get { return (_hasBits0 & 1) != 0; }
          }
          /// <summary>Clears the value of the timestamp field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGenerated]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public void ClearTimestamp() {
            // Masks off only bit 0 and leaves any other bits unchanged; timestamp_ keeps its old
            // number.
            _hasBits0 &= ~1;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGenerated]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public override bool Equals(object other) {
            // The as-cast yields null for objects of another type, which the typed overload turns
            // into false.
            return Equals(other as SyncDCollectionFatalRecoveryRequest);
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGenerated]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public bool Equals(SyncDCollectionFatalRecoveryRequest other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            // Compares through the getters, so absence and the default compare equal: an unset
            // Timestamp equals one explicitly set to 0.
            if (CollectionName != other.CollectionName) return false;
            if (Timestamp != other.Timestamp) return false;
            // The static object.Equals treats two null unknown-field sets as equal and one null
            // against one non-null as unequal before calling the set's own Equals.
            return Equals(_unknownFields, other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGenerated]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public override int GetHashCode() {
            // Starts at 1 and XORs in only the fields that are present, plus the unknown fields
            // when there are any.
            int hash = 1;
            if (HasCollectionName) hash ^= CollectionName.GetHashCode();
            if (HasTimestamp) hash ^= Timestamp.GetHashCode();
            if (_unknownFields != null) {
              hash ^= _unknownFields.GetHashCode();
            }
            return hash;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGenerated]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public override string ToString() {
            // Produces the JSON diagnostic text of the message, which the debugger display and
            // logging use.
            return pb::JsonFormatter.ToDiagnosticString(this);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGenerated]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public void WriteTo(pb::CodedOutputStream output) {
            // Only present fields are written, in field-number order; an empty message writes zero
            // bytes.
            if (HasCollectionName) {
              // Tag 10 is (1 << 3) | 2, meaning field 1 with the length-delimited wire type;
              // WriteString follows it with the byte length and the UTF-8 bytes.
              output.WriteRawTag(10);
              output.WriteString(CollectionName);
            }
            if (HasTimestamp) {
              // Tag 16 is (2 << 3) | 0, meaning field 2 with the varint wire type.
              output.WriteRawTag(16);
              output.WriteInt64(Timestamp);
            }
            if (_unknownFields != null) {
              // Unknown fields go last and are written as they were read, which preserves them
              // across a parse-and-write round trip.
              _unknownFields.WriteTo(output);
            }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGenerated]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public int CalculateSize() {
            // Must count exactly the bytes WriteTo emits, since callers use it to size buffers and
            // length prefixes.
            int size = 0;
            if (HasCollectionName) {
              // One byte for tag 10 plus the length prefix and UTF-8 bytes: "abc" gives 1 + 1 + 3
              // = 5.
              size += 1 + pb::CodedOutputStream.ComputeStringSize(CollectionName);
            }
            if (HasTimestamp) {
              // One tag byte plus the varint: 300 needs 2 bytes for 3 in all, while any negative
              // value needs 10 bytes for 11 in all.
              size += 1 + pb::CodedOutputStream.ComputeInt64Size(Timestamp);
            }
            if (_unknownFields != null) {
              size += _unknownFields.CalculateSize();
            }
            return size;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGenerated]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public void MergeFrom(SyncDCollectionFatalRecoveryRequest other) {
            // Merging from null changes nothing.
            if (other == null) {
              return;
            }
            // Only fields present in other overwrite this message; absent ones leave the current
            // values and presence alone.
            if (other.HasCollectionName) {
              CollectionName = other.CollectionName;
            }
            if (other.HasTimestamp) {
              // Going through the setter also sets bit 0 here, even when other's timestamp is 0.
              Timestamp = other.Timestamp;
            }
            // Combines both unknown-field sets rather than replacing this message's set.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGenerated]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            // ReadTag returns 0 at the end of the input, which ends the loop.
            while ((tag = input.ReadTag()) != 0) {
              // Wire type 4 marks the end of a group; returning here hands the stream back to
              // whichever reader opened the group.
              if ((tag & 7) == 4) {
                // Abort on any end group tag.
                return;
              }
              switch (tag) {
                default:
                  // Any tag not matched below, including a known field number arriving with
                  // another wire type, is stored with its value instead of being dropped.
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                  break;
                case 10: {
                  // If field 1 occurs more than once, the last occurrence wins; the setter makes
                  // it present.
                  CollectionName = input.ReadString();
                  break;
                }
                case 16: {
                  // Reading through the setter sets bit 0, so a timestamp that arrives as 0 still
                  // counts as present.
                  Timestamp = input.ReadInt64();
                  break;
                }
              }
            }
          }

          /// <summary>
          /// Static and created once per type; the factory lambda supplies the empty instance each
          /// parse starts from.
          /// </summary>
          private static readonly pb::MessageParser<SyncDCollectionFatalRecoveryRequest> _parser = new pb::MessageParser<SyncDCollectionFatalRecoveryRequest>(() => new SyncDCollectionFatalRecoveryRequest());
        }

      }
      #endregion
    }

    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class PeerDataOperationRequestResponseMessage : pb::IMessage<PeerDataOperationRequestResponseMessage>, pb::IDeepCloneable<PeerDataOperationRequestResponseMessage> {
      /// <summary>
      /// Shared parser whose factory builds an empty response that MergeFrom(CodedInputStream) then
      /// fills.
      /// </summary>
      private static readonly pb::MessageParser<PeerDataOperationRequestResponseMessage> _parser = new pb::MessageParser<PeerDataOperationRequestResponseMessage>(() => new PeerDataOperationRequestResponseMessage());
      /// <summary>
      /// Unrecognized tag/value pairs kept from parsing and written back after the known fields.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;

      /// <summary>
      /// Bit 0 (value 1) records whether PeerDataOperationRequestType was assigned; StanzaId uses
      /// null for absence, and the result list has no presence at all.
      /// </summary>
      private int _hasBits0;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<PeerDataOperationRequestResponseMessage> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // Looks the descriptor up by position in the nested-type list of the outer Message
        // descriptor, so it depends on that list's order.
        get { return global::Proto.Message.Descriptor.NestedTypes[57]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        // Forwards to the static Descriptor so that IMessage callers see the same value.
        get { return Descriptor; }
      }

      /// <summary>
      /// A new response starts with no request type, a null stanza id and an empty result list.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public PeerDataOperationRequestResponseMessage() {
      }

      /// <summary>
      /// Copies presence bits with their values so that the Has properties agree between the copy
      /// and the original.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public PeerDataOperationRequestResponseMessage(PeerDataOperationRequestResponseMessage other) : this() {
        _hasBits0 = other._hasBits0;
        peerDataOperationRequestType_ = other.peerDataOperationRequestType_;
        stanzaId_ = other.stanzaId_;
        // The list is cloned rather than shared, and its elements are deep-cloned because they
        // implement IDeepCloneable, so adding to or editing the copy's results leaves the original
        // intact.
        peerDataOperationResult_ = other.peerDataOperationResult_.Clone();
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public PeerDataOperationRequestResponseMessage Clone() {
        return new PeerDataOperationRequestResponseMessage(this);
      }

      /// <summary>Field number for the "peer_data_operation_request_type" field.</summary>
      public const int PeerDataOperationRequestTypeFieldNumber = 1;
      /// <summary>
      /// Value reported while bit 0 is clear, so an unset request type reads as UploadSticker and
      /// only HasPeerDataOperationRequestType tells the two apart.
      /// </summary>
      private readonly static global::Proto.Message.Types.PeerDataOperationRequestType PeerDataOperationRequestTypeDefaultValue = global::Proto.Message.Types.PeerDataOperationRequestType.UploadSticker;

      /// <summary>
      /// Raw storage that is valid only while bit 0 of _hasBits0 is set.
      /// </summary>
      private global::Proto.Message.Types.PeerDataOperationRequestType peerDataOperationRequestType_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::Proto.Message.Types.PeerDataOperationRequestType PeerDataOperationRequestType {
        get { if ((_hasBits0 & 1) != 0) { return peerDataOperationRequestType_; } else { return PeerDataOperationRequestTypeDefaultValue; } }
        set {
          // Any assignment, even of UploadSticker, marks the field present, so it will be written.
          _hasBits0 |= 1;
          peerDataOperationRequestType_ = value;
        }
      }
      /// <summary>Gets whether the peer_data_operation_request_type field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasPeerDataOperationRequestType {
        get { return (_hasBits0 & 1) != 0; }
      }
      /// <summary>Clears the value of the peer_data_operation_request_type field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearPeerDataOperationRequestType() {
        // Clears only bit 0; the getter then returns UploadSticker whatever value was stored.
        _hasBits0 &= ~1;
      }

      /// <summary>Field number for the "stanza_id" field.</summary>
      public const int StanzaIdFieldNumber = 2;
      private readonly static string StanzaIdDefaultValue = "";

      /// <summary>
      /// Null means absent; the setter refuses null.
      /// </summary>
      private string stanzaId_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string StanzaId {
        // Falls back to StanzaIdDefaultValue while unset, so readers never receive null.
        get { return stanzaId_ ?? StanzaIdDefaultValue; }
        set {
          // CheckNotNull throws ArgumentNullException for null; ClearStanzaId is the way to remove
          // the field.
          stanzaId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the stanza_id field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasStanzaId {
        get { return stanzaId_ != null; }
      }
      /// <summary>Clears the value of the stanza_id field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearStanzaId() {
        // Makes the field absent so that WriteTo and CalculateSize skip it.
        stanzaId_ = null;
      }

      /// <summary>Field number for the "peer_data_operation_result" field.</summary>
      public const int PeerDataOperationResultFieldNumber = 3;
      /// <summary>
      /// Pairs tag 26, which is (3 &lt;&lt; 3) | 2 for field 3 length-delimited, with the element
      /// parser; writing, sizing and reading the list all use it.
      /// </summary>
      private readonly static pb::FieldCodec<global::Proto.Message.Types.PeerDataOperationRequestResponseMessage.Types.PeerDataOperationResult> _repeated_peerDataOperationResult_codec
          = pb::FieldCodec.ForMessage(26, global::Proto.Message.Types.PeerDataOperationRequestResponseMessage.Types.PeerDataOperationResult.Parser);
      /// <summary>
      /// Readonly, so the list object is never replaced, only its contents; an empty list stands
      /// for no results.
      /// </summary>
      private readonly pbc::RepeatedField<global::Proto.Message.Types.PeerDataOperationRequestResponseMessage.Types.PeerDataOperationResult> peerDataOperationResult_ = new pbc::RepeatedField<global::Proto.Message.Types.PeerDataOperationRequestResponseMessage.Types.PeerDataOperationResult>();
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public pbc::RepeatedField<global::Proto.Message.Types.PeerDataOperationRequestResponseMessage.Types.PeerDataOperationResult> PeerDataOperationResult {
        // Returns the live list, so callers add and remove results directly; there is no setter.
        get { return peerDataOperationResult_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as PeerDataOperationRequestResponseMessage);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(PeerDataOperationRequestResponseMessage other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Compared through the getter, so an unset type and an explicit UploadSticker compare
        // equal.
        if (PeerDataOperationRequestType != other.PeerDataOperationRequestType) return false;
        if (StanzaId != other.StanzaId) return false;
        // RepeatedField equality compares the elements pairwise in order, so the same results in a
        // different order are unequal.
        if(!peerDataOperationResult_.Equals(other.peerDataOperationResult_)) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        if (HasPeerDataOperationRequestType) hash ^= PeerDataOperationRequestType.GetHashCode();
        if (HasStanzaId) hash ^= StanzaId.GetHashCode();
        // The list hash is always mixed in, because the list has no presence flag.
        hash ^= peerDataOperationResult_.GetHashCode();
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
        if (HasPeerDataOperationRequestType) {
          output.WriteRawTag(8);
          // The enum goes out as the varint of its integer value after tag 8, which is field 1
          // with the varint wire type.
          output.WriteEnum((int) PeerDataOperationRequestType);
        }
        if (HasStanzaId) {
          // Tag 18 is (2 << 3) | 2, meaning field 2 length-delimited.
          output.WriteRawTag(18);
          output.WriteString(StanzaId);
        }
        // Writes each element as tag 26, a length and the element's bytes, in list order; an empty
        // list writes nothing.
        peerDataOperationResult_.WriteTo(output, _repeated_peerDataOperationResult_codec);
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        if (HasPeerDataOperationRequestType) {
          // One tag byte plus the varint of the enum's integer; a negative enum number takes 10
          // bytes.
          size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PeerDataOperationRequestType);
        }
        if (HasStanzaId) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(StanzaId);
        }
        // Counts the tag, length prefix and body of every element, and adds 0 for an empty list.
        size += peerDataOperationResult_.CalculateSize(_repeated_peerDataOperationResult_codec);
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(PeerDataOperationRequestResponseMessage other) {
        if (other == null) {
          return;
        }
        // Only set fields copy over, the same rule the scalar fields of the request follow.
        if (other.HasPeerDataOperationRequestType) {
          PeerDataOperationRequestType = other.PeerDataOperationRequestType;
        }
        if (other.HasStanzaId) {
          StanzaId = other.StanzaId;
        }
        // Results are appended, not replaced: merging a response with 3 results into one holding 2
        // leaves 5.
        peerDataOperationResult_.Add(other.peerDataOperationResult_);
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch (tag) {
            default:
              // Unmatched tags, including known numbers with an unexpected wire type, are kept as
              // unknown fields.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            case 8: {
              // The cast accepts any integer, so a number with no named enum member is kept as
              // that number rather than rejected.
              PeerDataOperationRequestType = (global::Proto.Message.Types.PeerDataOperationRequestType) input.ReadEnum();
              break;
            }
            case 18: {
              StanzaId = input.ReadString();
              break;
            }
            case 26: {
              // Each occurrence of tag 26 adds one element parsed from its length-delimited bytes,
              // so results scattered through the stream all accumulate in arrival order.
              peerDataOperationResult_.AddEntriesFrom(input, _repeated_peerDataOperationResult_codec);
              break;
            }
          }
        }
      }

      #region Nested types
      /// <summary>Container for nested types declared in the PeerDataOperationRequestResponseMessage message type.</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static partial class Types {
        [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
        public sealed partial class PeerDataOperationResult : pb::IMessage<PeerDataOperationResult>, pb::IDeepCloneable<PeerDataOperationResult> {

          /// <summary>
          /// Unrecognized tag/value pairs kept for this result message.
          /// </summary>
          private pb::UnknownFieldSet _unknownFields;

          /// <summary>
          /// Bit 0 (value 1) records whether MediaUploadResult was assigned; every other field here
          /// is a nested message whose presence is non-null.
          /// </summary>
          private int _hasBits0;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGenerated]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public static pb::MessageParser<PeerDataOperationResult> Parser { get { return _parser; } }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGenerated]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public static pbr::MessageDescriptor Descriptor {
            // Takes the first nested type of the enclosing response's descriptor, so it depends on
            // that ordering.
            get { return global::Proto.Message.Types.PeerDataOperationRequestResponseMessage.Descriptor.NestedTypes[0]; }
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
          public PeerDataOperationResult() {
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGenerated]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public PeerDataOperationResult(PeerDataOperationResult other) : this() {
            // Copies the presence bits first so that HasMediaUploadResult matches the original.
            _hasBits0 = other._hasBits0;
            mediaUploadResult_ = other.mediaUploadResult_;
            // Each nested message is deep-cloned when present and left null when absent, so the
            // copy shares no mutable sub-message with the original.
            stickerMessage_ = other.stickerMessage_ != null ? other.stickerMessage_.Clone() : null;
            linkPreviewResponse_ = other.linkPreviewResponse_ != null ? other.linkPreviewResponse_.Clone() : null;
            placeholderMessageResendResponse_ = other.placeholderMessageResendResponse_ != null ? other.placeholderMessageResendResponse_.Clone() : null;
            waffleNonceFetchRequestResponse_ = other.waffleNonceFetchRequestResponse_ != null ? other.waffleNonceFetchRequestResponse_.Clone() : null;
            fullHistorySyncOnDemandRequestResponse_ = other.fullHistorySyncOnDemandRequestResponse_ != null ? other.fullHistorySyncOnDemandRequestResponse_.Clone() : null;
            companionMetaNonceFetchRequestResponse_ = other.companionMetaNonceFetchRequestResponse_ != null ? other.companionMetaNonceFetchRequestResponse_.Clone() : null;
            syncdSnapshotFatalRecoveryResponse_ = other.syncdSnapshotFatalRecoveryResponse_ != null ? other.syncdSnapshotFatalRecoveryResponse_.Clone() : null;
            companionCanonicalUserNonceFetchRequestResponse_ = other.companionCanonicalUserNonceFetchRequestResponse_ != null ? other.companionCanonicalUserNonceFetchRequestResponse_.Clone() : null;
            historySyncChunkRetryResponse_ = other.historySyncChunkRetryResponse_ != null ? other.historySyncChunkRetryResponse_.Clone() : null;
            // The unknown-field set is cloned as well, so a later merge into either message leaves
            // the other untouched.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGenerated]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public PeerDataOperationResult Clone() {
            return new PeerDataOperationResult(this);
          }

          /// <summary>Field number for the "media_upload_result" field.</summary>
          public const int MediaUploadResultFieldNumber = 1;

          /// <summary>
          /// Raw storage for the upload result, meaningful only while bit 0 is set.
          /// </summary>
          private global::Proto.MediaRetryNotification.Types.ResultType mediaUploadResult_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGenerated]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public global::Proto.MediaRetryNotification.Types.ResultType MediaUploadResult {
            // Returns the stored value only while bit 0 is set, and MediaUploadResultDefaultValue
            // otherwise.
            get { if ((_hasBits0 & 1) != 0) { return mediaUploadResult_; } else { return MediaUploadResultDefaultValue; } }
            set {
              // Marks the field present for any assigned value.
              _hasBits0 |= 1;
              mediaUploadResult_ = value;
            }
          }
          /// <summary>Gets whether the media_upload_result field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGenerated]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public bool HasMediaUploadResult {
            get { return (_hasBits0 & 1) != 0; }
          }
          /// <summary>Clears the value of the media_upload_result field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGenerated]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public void ClearMediaUploadResult() {
            // Clears only bit 0; the getter then returns MediaUploadResultDefaultValue.
            _hasBits0 &= ~1;
          }

          /// <summary>Field number for the "sticker_message" field.</summary>
          public const int StickerMessageFieldNumber = 2;
          /// <summary>
          /// Sub-message field whose presence is non-null; the copy constructor clones it.
          /// </summary>
          private global::Proto.Message.Types.StickerMessage stickerMessage_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGenerated]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public global::Proto.Message.Types.StickerMessage StickerMessage {
            get { return stickerMessage_; }
            set {
              // No null check here: assigning null makes the field absent, and a non-null instance
              // is stored by reference, so later changes to that object show through this message.
              stickerMessage_ = value;
            }
          }

          /// <summary>Field number for the "link_preview_response" field.</summary>
          public const int LinkPreviewResponseFieldNumber = 3;
          /// <summary>
          /// Present when non-null; the copy constructor clones it.
          /// </summary>
          private global::Proto.Message.Types.PeerDataOperationRequestResponseMessage.Types.PeerDataOperationResult.Types.LinkPreviewResponse linkPreviewResponse_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGenerated]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public global::Proto.Message.Types.PeerDataOperationRequestResponseMessage.Types.PeerDataOperationResult.Types.LinkPreviewResponse LinkPreviewResponse {
            get { return linkPreviewResponse_; }
            set {
              // Stores the reference as given; null clears the field.
              linkPreviewResponse_ = value;
            }
          }

          /// <summary>Field number for the "placeholder_message_resend_response" field.</summary>
          public const int PlaceholderMessageResendResponseFieldNumber = 4;
          /// <summary>
          /// Present when non-null; the copy constructor deep-clones it.
          /// </summary>
          private global::Proto.Message.Types.PeerDataOperationRequestResponseMessage.Types.PeerDataOperationResult.Types.PlaceholderMessageResendResponse placeholderMessageResendResponse_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGenerated]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public global::Proto.Message.Types.PeerDataOperationRequestResponseMessage.Types.PeerDataOperationResult.Types.PlaceholderMessageResendResponse PlaceholderMessageResendResponse {
            get { return placeholderMessageResendResponse_; }
            set {
              // Stores the reference as given; null clears the field.
              placeholderMessageResendResponse_ = value;
            }
          }

          /// <summary>Field number for the "waffle_nonce_fetch_request_response" field.</summary>
          public const int WaffleNonceFetchRequestResponseFieldNumber = 5;
          /// <summary>
          /// Present when non-null; the copy constructor deep-clones it.
          /// </summary>
          private global::Proto.Message.Types.PeerDataOperationRequestResponseMessage.Types.PeerDataOperationResult.Types.WaffleNonceFetchResponse waffleNonceFetchRequestResponse_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGenerated]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public global::Proto.Message.Types.PeerDataOperationRequestResponseMessage.Types.PeerDataOperationResult.Types.WaffleNonceFetchResponse WaffleNonceFetchRequestResponse {
            get { return waffleNonceFetchRequestResponse_; }
            set {
              // Stores the reference as given; null clears the field.
              waffleNonceFetchRequestResponse_ = value;
            }
          }

          /// <summary>Field number for the "full_history_sync_on_demand_request_response" field.</summary>
          public const int FullHistorySyncOnDemandRequestResponseFieldNumber = 6;
          /// <summary>
          /// Field 6 sub-message, null when absent and cloned by the copy constructor when set.
          /// </summary>
          private global::Proto.Message.Types.PeerDataOperationRequestResponseMessage.Types.PeerDataOperationResult.Types.FullHistorySyncOnDemandRequestResponse fullHistorySyncOnDemandRequestResponse_;

          /// <summary>Field number for the "companion_meta_nonce_fetch_request_response" field.</summary>
          public const int CompanionMetaNonceFetchRequestResponseFieldNumber = 7;
          /// <summary>
          /// Field 7 sub-message, null when absent and cloned by the copy constructor when set.
          /// </summary>
          private global::Proto.Message.Types.PeerDataOperationRequestResponseMessage.Types.PeerDataOperationResult.Types.CompanionMetaNonceFetchResponse companionMetaNonceFetchRequestResponse_;

          /// <summary>Field number for the "syncd_snapshot_fatal_recovery_response" field.</summary>
          public const int SyncdSnapshotFatalRecoveryResponseFieldNumber = 8;
          /// <summary>
          /// Field 8 sub-message, null when absent and cloned by the copy constructor when set.
          /// </summary>
          private global::Proto.Message.Types.PeerDataOperationRequestResponseMessage.Types.PeerDataOperationResult.Types.SyncDSnapshotFatalRecoveryResponse syncdSnapshotFatalRecoveryResponse_;

          /// <summary>Field number for the "companion_canonical_user_nonce_fetch_request_response" field.</summary>
          public const int CompanionCanonicalUserNonceFetchRequestResponseFieldNumber = 9;
          /// <summary>
          /// Field 9 sub-message, null when absent and cloned by the copy constructor when set.
          /// </summary>
          private global::Proto.Message.Types.PeerDataOperationRequestResponseMessage.Types.PeerDataOperationResult.Types.CompanionCanonicalUserNonceFetchResponse companionCanonicalUserNonceFetchRequestResponse_;

          /// <summary>Field number for the "history_sync_chunk_retry_response" field.</summary>
          public const int HistorySyncChunkRetryResponseFieldNumber = 10;
          /// <summary>
          /// Field 10 sub-message, null when absent and cloned by the copy constructor when set.
          /// </summary>
          private global::Proto.Message.Types.PeerDataOperationRequestResponseMessage.Types.PeerDataOperationResult.Types.HistorySyncChunkRetryResponse historySyncChunkRetryResponse_;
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
