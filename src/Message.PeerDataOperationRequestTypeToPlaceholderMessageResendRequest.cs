/*
 * Defines protocol buffer message types for peer data operation requests inside Proto.Message.
 * There is an enum of request kinds, an outer message, and three nested messages with no declared
 * fields. The outer message holds one optional enum field, three repeated lists and five optional
 * sub-messages. Each message follows the same cycle: build or parse, compare with Equals and
 * GetHashCode, measure with CalculateSize, then serialize with WriteTo, which must produce exactly
 * the bytes CalculateSize counted. Presence of the enum field is tracked in a bit mask, a
 * sub-message counts as present when non-null, and a repeated list counts as present when
 * non-empty. Fields with unrecognized tags are kept in an UnknownFieldSet and written back after
 * the known fields, so they survive a parse-and-write round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Proto {

  #region Messages
  public sealed partial class Message : pb::IMessage<Message> {
    #region Nested types
    /// <summary>Container for nested types declared in the Message message type.</summary>
    public static partial class Types {
      /// <summary>
      /// Kinds of peer data operation request. Only one value is declared, and its number 0 is also
      /// what a C# enum field holds before anything is assigned.
      /// </summary>
      public enum PeerDataOperationRequestType {
        /// <summary>
        /// OriginalName keeps the schema spelling of the value next to its C# name, so the two can
        /// be mapped to each other.
        /// </summary>
        [pbr::OriginalName("UPLOAD_STICKER")] UploadSticker = 0,
      }

      public sealed partial class PeerDataOperationRequestMessage : pb::IMessage<PeerDataOperationRequestMessage> {
        /// <summary>
        /// Holds fields read from the wire whose tags this type does not recognize. It stays null
        /// until such a field is seen, and the methods below treat null as an empty set.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence bit mask. The value 1 marks peer_data_operation_request_type as explicitly set;
        /// the other fields don't need a bit because null or an empty list already means absent.
        /// </summary>
        private int _hasBits0;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<PeerDataOperationRequestMessage> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // The file descriptor is not part of this code.
          get { return null; }
        }

        /// <summary>
        /// Explicit IMessage implementation that forwards to the static Descriptor, so code holding
        /// the message only through the interface gets the same value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        /// <summary>
        /// Leaves every field absent: the presence bit is clear, the repeated lists are empty and
        /// the sub-messages are null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public PeerDataOperationRequestMessage() {
        }

        /// <summary>
        /// Copy constructor behind Clone. It copies the presence bits together with the raw enum
        /// value, so HasPeerDataOperationRequestType on the copy matches the source.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public PeerDataOperationRequestMessage(PeerDataOperationRequestMessage other) : this() {
          _hasBits0 = other._hasBits0;
          peerDataOperationRequestType_ = other.peerDataOperationRequestType_;
          // Repeated lists are readonly and allocated where they are declared, so they are never
          // null and Clone can be called on them without a check.
          requestStickerReupload_ = other.requestStickerReupload_.Clone();
          requestUrlPreview_ = other.requestUrlPreview_.Clone();
          // A null sub-message means the field is absent, so each singular sub-message is cloned
          // only when present and stays null otherwise; the same pattern repeats for fields 6 to
          // 9.
          historySyncOnDemandRequest_ = other.historySyncOnDemandRequest_ != null ? other.historySyncOnDemandRequest_.Clone() : null;
          placeholderMessageResendRequest_ = other.placeholderMessageResendRequest_.Clone();
          fullHistorySyncOnDemandRequest_ = other.fullHistorySyncOnDemandRequest_ != null ? other.fullHistorySyncOnDemandRequest_.Clone() : null;
          syncdCollectionFatalRecoveryRequest_ = other.syncdCollectionFatalRecoveryRequest_ != null ? other.syncdCollectionFatalRecoveryRequest_.Clone() : null;
          historySyncChunkRetryRequest_ = other.historySyncChunkRetryRequest_ != null ? other.historySyncChunkRetryRequest_.Clone() : null;
          galaxyFlowAction_ = other.galaxyFlowAction_ != null ? other.galaxyFlowAction_.Clone() : null;
          // The static UnknownFieldSet.Clone helper is used because the source set may be null.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public PeerDataOperationRequestMessage Clone() {
          // Returns a new instance built by the copy constructor, so its lists and sub-message
          // references are distinct objects from this instance's.
          return new PeerDataOperationRequestMessage(this);
        }

        /// <summary>Field number for the "peer_data_operation_request_type" field.</summary>
        public const int PeerDataOperationRequestTypeFieldNumber = 1;
        /// <summary>
        /// Raw backing value. It is meaningful only while bit 1 of _hasBits0 is set, and it can
        /// still hold an old value after ClearPeerDataOperationRequestType.
        /// </summary>
        private global::Proto.Message.Types.PeerDataOperationRequestType peerDataOperationRequestType_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Proto.Message.Types.PeerDataOperationRequestType PeerDataOperationRequestType {
          // Returns the stored value only when the presence bit is set, otherwise
          // PeerDataOperationRequestTypeDefaultValue. Example: with _hasBits0 = 0, 0 & 1 = 0, so
          // the getter returns the default.
          get { if ((_hasBits0 & 1) != 0) { return peerDataOperationRequestType_; } else { return PeerDataOperationRequestTypeDefaultValue; } }
          set {
            // Any assignment marks the field present, even assigning the default value, so from
            // then on WriteTo writes it and CalculateSize counts it.
            _hasBits0 |= 1;
            peerDataOperationRequestType_ = value;
          }
        }
        /// <summary>Gets whether the "peer_data_operation_request_type" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasPeerDataOperationRequestType {
          // True only when bit 1 is set. This check decides whether field 1 is hashed, sized and
          // written.
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "peer_data_operation_request_type" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearPeerDataOperationRequestType() {
          // ~1 clears only bit 1 and keeps all other bits. The backing value is not reset; the
          // getter simply stops returning it.
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "request_sticker_reupload" field.</summary>
        public const int RequestStickerReuploadFieldNumber = 2;
        /// <summary>
        /// Readonly and created once, so this list is never null. Callers add or remove items
        /// through the returned collection; they cannot assign a new one.
        /// </summary>
        private readonly pbc::RepeatedField<global::Proto.Message.Types.PeerDataOperationRequestMessage.Types.RequestStickerReupload> requestStickerReupload_ = new pbc::RepeatedField<global::Proto.Message.Types.PeerDataOperationRequestMessage.Types.RequestStickerReupload>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::Proto.Message.Types.PeerDataOperationRequestMessage.Types.RequestStickerReupload> RequestStickerReupload {
          get { return requestStickerReupload_; }
        }

        /// <summary>Field number for the "request_url_preview" field.</summary>
        public const int RequestUrlPreviewFieldNumber = 3;
        /// <summary>
        /// Same readonly, never-null pattern as field 2, here for field 3.
        /// </summary>
        private readonly pbc::RepeatedField<global::Proto.Message.Types.PeerDataOperationRequestMessage.Types.RequestUrlPreview> requestUrlPreview_ = new pbc::RepeatedField<global::Proto.Message.Types.PeerDataOperationRequestMessage.Types.RequestUrlPreview>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::Proto.Message.Types.PeerDataOperationRequestMessage.Types.RequestUrlPreview> RequestUrlPreview {
          get { return requestUrlPreview_; }
        }

        /// <summary>Field number for the "history_sync_on_demand_request" field.</summary>
        public const int HistorySyncOnDemandRequestFieldNumber = 4;
        /// <summary>
        /// Null means field 4 is absent. GetHashCode, WriteTo and CalculateSize all skip it when
        /// null.
        /// </summary>
        private global::Proto.Message.Types.PeerDataOperationRequestMessage.Types.HistorySyncOnDemandRequest historySyncOnDemandRequest_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Proto.Message.Types.PeerDataOperationRequestMessage.Types.HistorySyncOnDemandRequest HistorySyncOnDemandRequest {
          get { return historySyncOnDemandRequest_; }
          // Stores the reference as given without copying it, so later changes to that object show
          // up in this message. Assigning null clears the field.
          set {
            historySyncOnDemandRequest_ = value;
          }
        }

        /// <summary>Field number for the "placeholder_message_resend_request" field.</summary>
        public const int PlaceholderMessageResendRequestFieldNumber = 5;
        /// <summary>
        /// Field 5 is another readonly repeated list, so it is never null and is written through
        /// its own codec.
        /// </summary>
        private readonly pbc::RepeatedField<global::Proto.Message.Types.PeerDataOperationRequestMessage.Types.PlaceholderMessageResendRequest> placeholderMessageResendRequest_ = new pbc::RepeatedField<global::Proto.Message.Types.PeerDataOperationRequestMessage.Types.PlaceholderMessageResendRequest>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::Proto.Message.Types.PeerDataOperationRequestMessage.Types.PlaceholderMessageResendRequest> PlaceholderMessageResendRequest {
          get { return placeholderMessageResendRequest_; }
        }

        /// <summary>Field number for the "full_history_sync_on_demand_request" field.</summary>
        public const int FullHistorySyncOnDemandRequestFieldNumber = 6;
        /// <summary>
        /// Optional field 6, where null means absent. Like every singular sub-message here, its
        /// setter stores the reference directly.
        /// </summary>
        private global::Proto.Message.Types.PeerDataOperationRequestMessage.Types.FullHistorySyncOnDemandRequest fullHistorySyncOnDemandRequest_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Proto.Message.Types.PeerDataOperationRequestMessage.Types.FullHistorySyncOnDemandRequest FullHistorySyncOnDemandRequest {
          get { return fullHistorySyncOnDemandRequest_; }
          set {
            fullHistorySyncOnDemandRequest_ = value;
          }
        }

        /// <summary>Field number for the "syncd_collection_fatal_recovery_request" field.</summary>
        public const int SyncdCollectionFatalRecoveryRequestFieldNumber = 7;
        /// <summary>
        /// Optional field 7; the backing type name is spelled SyncDCollectionFatalRecoveryRequest
        /// while the property is SyncdCollectionFatalRecoveryRequest.
        /// </summary>
        private global::Proto.Message.Types.PeerDataOperationRequestMessage.Types.SyncDCollectionFatalRecoveryRequest syncdCollectionFatalRecoveryRequest_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Proto.Message.Types.PeerDataOperationRequestMessage.Types.SyncDCollectionFatalRecoveryRequest SyncdCollectionFatalRecoveryRequest {
          get { return syncdCollectionFatalRecoveryRequest_; }
          set {
            syncdCollectionFatalRecoveryRequest_ = value;
          }
        }

        /// <summary>Field number for the "history_sync_chunk_retry_request" field.</summary>
        public const int HistorySyncChunkRetryRequestFieldNumber = 8;
        /// <summary>
        /// Optional field 8, where null means absent.
        /// </summary>
        private global::Proto.Message.Types.PeerDataOperationRequestMessage.Types.HistorySyncChunkRetryRequest historySyncChunkRetryRequest_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Proto.Message.Types.PeerDataOperationRequestMessage.Types.HistorySyncChunkRetryRequest HistorySyncChunkRetryRequest {
          get { return historySyncChunkRetryRequest_; }
          set {
            historySyncChunkRetryRequest_ = value;
          }
        }

        /// <summary>Field number for the "galaxy_flow_action" field.</summary>
        public const int GalaxyFlowActionFieldNumber = 9;
        /// <summary>
        /// Optional field 9, the highest field number in this message.
        /// </summary>
        private global::Proto.Message.Types.PeerDataOperationRequestMessage.Types.GalaxyFlowAction galaxyFlowAction_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Proto.Message.Types.PeerDataOperationRequestMessage.Types.GalaxyFlowAction GalaxyFlowAction {
          get { return galaxyFlowAction_; }
          set {
            galaxyFlowAction_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // The as cast turns an object of any other type into null, which the typed overload then
          // reports as not equal.
          return Equals(other as PeerDataOperationRequestMessage);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(PeerDataOperationRequestMessage other) {
          // Null is never equal. A reference to this same instance is the fast path to true;
          // otherwise the fields are compared one by one.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Compares through the property, so an unset field takes part as the default value its
          // getter returns.
          if (PeerDataOperationRequestType != other.PeerDataOperationRequestType) return false;
          // RepeatedField.Equals compares count and elements in order, so the same items in a
          // different order make the messages unequal.
          if(!requestStickerReupload_.Equals(other.requestStickerReupload_)) return false;
          if(!requestUrlPreview_.Equals(other.requestUrlPreview_)) return false;
          // object.Equals treats two nulls as equal and one null as unequal; otherwise it calls
          // the sub-message's own Equals.
          if (!object.Equals(HistorySyncOnDemandRequest, other.HistorySyncOnDemandRequest)) return false;
          if(!placeholderMessageResendRequest_.Equals(other.placeholderMessageResendRequest_)) return false;
          if (!object.Equals(FullHistorySyncOnDemandRequest, other.FullHistorySyncOnDemandRequest)) return false;
          if (!object.Equals(SyncdCollectionFatalRecoveryRequest, other.SyncdCollectionFatalRecoveryRequest)) return false;
          if (!object.Equals(HistorySyncChunkRetryRequest, other.HistorySyncChunkRetryRequest)) return false;
          if (!object.Equals(GalaxyFlowAction, other.GalaxyFlowAction)) return false;
          // Unknown fields take part too, so two messages that differ only in unrecognized wire
          // data are unequal. The static Equals treats two null sets as equal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Starts at 1 and XORs in the hash of each present field. An absent enum field or a null
          // sub-message adds nothing.
          int hash = 1;
          if (HasPeerDataOperationRequestType) hash ^= PeerDataOperationRequestType.GetHashCode();
          // Lists are hashed always, even when empty, because they are never null.
          hash ^= requestStickerReupload_.GetHashCode();
          hash ^= requestUrlPreview_.GetHashCode();
          if (historySyncOnDemandRequest_ != null) hash ^= HistorySyncOnDemandRequest.GetHashCode();
          hash ^= placeholderMessageResendRequest_.GetHashCode();
          if (fullHistorySyncOnDemandRequest_ != null) hash ^= FullHistorySyncOnDemandRequest.GetHashCode();
          if (syncdCollectionFatalRecoveryRequest_ != null) hash ^= SyncdCollectionFatalRecoveryRequest.GetHashCode();
          if (historySyncChunkRetryRequest_ != null) hash ^= HistorySyncChunkRetryRequest.GetHashCode();
          if (galaxyFlowAction_ != null) hash ^= GalaxyFlowAction.GetHashCode();
          // Unknown fields are mixed in only when some were read, matching their part in Equals.
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Fields are written in ascending field-number order, 1 through 9, followed by unknown
          // fields. The enum is written only while its presence bit is set.
          if (HasPeerDataOperationRequestType) {
            // Tag 8 is (field 1 << 3) | wire type 0 (varint): 1 * 8 + 0 = 8.
            output.WriteRawTag(8);
            // The enum is cast to int and written as a varint.
            output.WriteEnum((int) PeerDataOperationRequestType);
          }
          // Each element of a repeated list is written with its own tag through that list's codec.
          // An empty list writes nothing.
          requestStickerReupload_.WriteTo(output, _repeated_requestStickerReupload_codec);
          requestUrlPreview_.WriteTo(output, _repeated_requestUrlPreview_codec);
          if (historySyncOnDemandRequest_ != null) {
            // Tag 34 = (4 << 3) | 2, where wire type 2 is length-delimited. WriteMessage then
            // writes the sub-message's length followed by its bytes.
            output.WriteRawTag(34);
            output.WriteMessage(HistorySyncOnDemandRequest);
          }
          placeholderMessageResendRequest_.WriteTo(output, _repeated_placeholderMessageResendRequest_codec);
          if (fullHistorySyncOnDemandRequest_ != null) {
            // Tag 50 = (6 << 3) | 2 = 48 + 2.
            output.WriteRawTag(50);
            output.WriteMessage(FullHistorySyncOnDemandRequest);
          }
          if (syncdCollectionFatalRecoveryRequest_ != null) {
            // Tag 58 = (7 << 3) | 2 = 56 + 2.
            output.WriteRawTag(58);
            output.WriteMessage(SyncdCollectionFatalRecoveryRequest);
          }
          if (historySyncChunkRetryRequest_ != null) {
            // Tag 66 = (8 << 3) | 2 = 64 + 2.
            output.WriteRawTag(66);
            output.WriteMessage(HistorySyncChunkRetryRequest);
          }
          if (galaxyFlowAction_ != null) {
            // Tag 74 = (9 << 3) | 2 = 72 + 2.
            output.WriteRawTag(74);
            output.WriteMessage(GalaxyFlowAction);
          }
          if (_unknownFields != null) {
            // Unknown fields go last and re-emit the data kept during parsing.
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // Must mirror WriteTo field by field, because this count is used for length prefixes
          // when this message is nested. A change to one method needs the same change in the
          // other.
          int size = 0;
          if (HasPeerDataOperationRequestType) {
            // The 1 is the tag byte: every tag here, 8 through 74, is below 128 and fits in one
            // varint byte. ComputeEnumSize adds the varint length of the value; for value 0 that
            // is 1 byte, for a total of 2.
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PeerDataOperationRequestType);
          }
          // The codec's size covers each element's tag, length prefix and body.
          size += requestStickerReupload_.CalculateSize(_repeated_requestStickerReupload_codec);
          size += requestUrlPreview_.CalculateSize(_repeated_requestUrlPreview_codec);
          if (historySyncOnDemandRequest_ != null) {
            // 1 tag byte plus ComputeMessageSize, which counts both the length prefix and the
            // body. A 3-byte body gives 1 + (1 + 3) = 5.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(HistorySyncOnDemandRequest);
          }
          size += placeholderMessageResendRequest_.CalculateSize(_repeated_placeholderMessageResendRequest_codec);
          if (fullHistorySyncOnDemandRequest_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(FullHistorySyncOnDemandRequest);
          }
          if (syncdCollectionFatalRecoveryRequest_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(SyncdCollectionFatalRecoveryRequest);
          }
          if (historySyncChunkRetryRequest_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(HistorySyncChunkRetryRequest);
          }
          if (galaxyFlowAction_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(GalaxyFlowAction);
          }
          if (_unknownFields != null) {
            // Counts the unknown fields exactly as WriteTo will emit them.
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        #region Nested types
        /// <summary>Container for nested types declared in the PeerDataOperationRequestMessage message type.</summary>
        public static partial class Types {
          [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
          public sealed partial class RequestStickerReupload : pb::IMessage<RequestStickerReupload>
          {
            /// <summary>
            /// Shared parser that builds an empty instance through this factory and then fills it
            /// from input.
            /// </summary>
            private static readonly pb::MessageParser<RequestStickerReupload> _parser = new pb::MessageParser<RequestStickerReupload>(() => new RequestStickerReupload());
            /// <summary>
            /// The only state of this type. With no declared fields, everything it reads ends up
            /// here.
            /// </summary>
            private pb::UnknownFieldSet _unknownFields;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pb::MessageParser<RequestStickerReupload> Parser { get { return _parser; } }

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
            public RequestStickerReupload() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public RequestStickerReupload(RequestStickerReupload other) : this() {
              // Copying the unknown fields is the whole copy, since there is nothing else to carry
              // over.
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public RequestStickerReupload Clone() {
              return new RequestStickerReupload(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override bool Equals(object other) {
              return Equals(other as RequestStickerReupload);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool Equals(RequestStickerReupload other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // With no declared fields, equality rests on unknown fields alone. Two freshly built
              // instances, both with null sets, are equal.
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override int GetHashCode() {
              // Stays 1 unless unknown fields exist, so all empty instances hash alike, consistent
              // with Equals.
              int hash = 1;
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void WriteTo(pb::CodedOutputStream output) {
              // An instance with no unknown fields writes zero bytes. Inside the outer list it
              // then appears as just a tag and a zero length.
              if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int CalculateSize() {
              // Matches WriteTo: 0 when nothing unknown was read.
              int size = 0;
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(RequestStickerReupload other) {
              // Merging null does nothing.
              if (other == null) {
                return;
              }
              // Appends other's unknown fields to this instance's, creating the set if it was
              // null; the result must be assigned back for that reason.
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(pb::CodedInputStream input) {
              uint tag;
              // ReadTag returns 0 at the end of the input or of the current length limit, which
              // ends the loop.
              while ((tag = input.ReadTag()) != 0) {
              // The low three bits of a tag are the wire type, and 4 means end-group. For example,
              // tag 12 (12 & 7 = 4) stops parsing and hands control back to the caller.
              if ((tag & 7) == 4) {
                // Abort on any end group tag.
                return;
              }
              // With no cases declared, every tag falls to default and each field is kept as
              // unknown.
              switch(tag) {
                  default:
                    // MergeFieldFrom reads the value belonging to the tag just read and returns
                    // the set, allocating it on first use.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                }
              }
            }

          }

          [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
          public sealed partial class RequestUrlPreview : pb::IMessage<RequestUrlPreview>
          {
            /// <summary>
            /// Same pattern as RequestStickerReupload: a static parser whose factory supplies the
            /// empty instance to fill.
            /// </summary>
            private static readonly pb::MessageParser<RequestUrlPreview> _parser = new pb::MessageParser<RequestUrlPreview>(() => new RequestUrlPreview());
            /// <summary>
            /// Sole state; fields read from the wire are stored here because none are declared.
            /// </summary>
            private pb::UnknownFieldSet _unknownFields;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pb::MessageParser<RequestUrlPreview> Parser { get { return _parser; } }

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
            public RequestUrlPreview() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public RequestUrlPreview(RequestUrlPreview other) : this() {
              // The copy consists only of the cloned unknown-field set, which may be null.
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public RequestUrlPreview Clone() {
              return new RequestUrlPreview(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override bool Equals(object other) {
              return Equals(other as RequestUrlPreview);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool Equals(RequestUrlPreview other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // Equal exactly when the unknown-field sets are equal, including both being null.
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override int GetHashCode() {
              // Hash is 1 for an instance with nothing unknown.
              int hash = 1;
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void WriteTo(pb::CodedOutputStream output) {
              // Writes nothing when no unknown fields were read.
              if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int CalculateSize() {
              // Returns 0 when nothing unknown was read, in step with WriteTo.
              int size = 0;
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(RequestUrlPreview other) {
              // A null source leaves this instance unchanged.
              if (other == null) {
                return;
              }
              // Result is assigned back since a null set may be replaced by a new one.
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(pb::CodedInputStream input) {
              uint tag;
              // Loops until ReadTag returns 0 at the end of input or of the current limit.
              while ((tag = input.ReadTag()) != 0) {
              // Wire type 4 (end-group) returns control to the caller without consuming further
              // fields.
              if ((tag & 7) == 4) {
                // Abort on any end group tag.
                return;
              }
              switch(tag) {
                  default:
                    // Every field is unknown to this type and is preserved as is.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                }
              }
            }

          }

          [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
          public sealed partial class PlaceholderMessageResendRequest : pb::IMessage<PlaceholderMessageResendRequest>
          {
            /// <summary>
            /// Parser for the elements of field 5 of the outer message, built the same way as the
            /// other two nested types.
            /// </summary>
            private static readonly pb::MessageParser<PlaceholderMessageResendRequest> _parser = new pb::MessageParser<PlaceholderMessageResendRequest>(() => new PlaceholderMessageResendRequest());
            /// <summary>
            /// Sole state of this type; it holds any fields read from the wire.
            /// </summary>
            private pb::UnknownFieldSet _unknownFields;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pb::MessageParser<PlaceholderMessageResendRequest> Parser { get { return _parser; } }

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
            public PlaceholderMessageResendRequest() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public PlaceholderMessageResendRequest(PlaceholderMessageResendRequest other) : this() {
              // Copies only the unknown-field set; a null source set stays null.
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public PlaceholderMessageResendRequest Clone() {
              return new PlaceholderMessageResendRequest(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override bool Equals(object other) {
              return Equals(other as PlaceholderMessageResendRequest);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool Equals(PlaceholderMessageResendRequest other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // Two instances are equal when their unknown fields are, so two empty ones are
              // equal.
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override int GetHashCode() {
              // Starting value 1 is the whole hash when no unknown fields exist.
              int hash = 1;
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void WriteTo(pb::CodedOutputStream output) {
              // Empty output when no unknown fields were stored.
              if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int CalculateSize() {
              // Byte count matches WriteTo, 0 for an empty instance.
              int size = 0;
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(PlaceholderMessageResendRequest other) {
              // Merging null is a no-op.
              if (other == null) {
                return;
              }
              // Combines both unknown-field sets into this one.
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(pb::CodedInputStream input) {
              uint tag;
              // Ends when ReadTag reports end of input with 0.
              while ((tag = input.ReadTag()) != 0) {
              // End-group tags, whose low three bits equal 4, stop the loop early.
              if ((tag & 7) == 4) {
                // Abort on any end group tag.
                return;
              }
              switch(tag) {
                  default:
                    // Keeps each field as unknown, so data this type doesn't declare is written
                    // back unchanged by WriteTo.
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
