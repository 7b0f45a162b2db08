/*
 * Serializes, parses, compares, merges and copies protocol-buffer messages for the result of a
 * peer data operation and two of the reply types nested in it. PeerDataOperationResult holds an
 * optional enum and a series of optional sub-messages, each identified by a one-byte wire tag.
 * WriteTo emits these fields in field-number order, and CalculateSize must count exactly the same
 * bytes so that enclosing messages get correct length prefixes. MergeFrom(CodedInputStream) reads
 * tags back in any order and keeps unrecognized tags in an UnknownFieldSet, so they survive being
 * written out again. CompanionCanonicalUserNonceFetchResponse carries two strings, whose presence
 * is a non-null reference, and a bool, whose presence is a bit in _hasBits0.
 * WaffleNonceFetchResponse declares no fields, so everything it reads passes through its
 * unknown-field set; each static parser creates an empty instance and fills it through MergeFrom.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Proto {

  #region Messages
  public sealed partial class Message : pb::IMessage<Message> {
    /// <summary>Container for nested types declared in the Message message type.</summary>
    public static partial class Types {
      public sealed partial class PeerDataOperationRequestResponseMessage : pb::IMessage<PeerDataOperationRequestResponseMessage> {
        /// <summary>Container for nested types declared in the PeerDataOperationRequestResponseMessage message type.</summary>
        public static partial class Types {
          public sealed partial class PeerDataOperationResult : pb::IMessage<PeerDataOperationResult> {
            /// <summary>
            /// The getter and setter touch the backing field directly, with no null check.
            /// Assigning null therefore removes field 6: WriteTo, CalculateSize, GetHashCode and
            /// MergeFrom all test fullHistorySyncOnDemandRequestResponse_ for null and skip the
            /// field when it is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public global::Proto.Message.Types.PeerDataOperationRequestResponseMessage.Types.PeerDataOperationResult.Types.FullHistorySyncOnDemandRequestResponse FullHistorySyncOnDemandRequestResponse {
              get { return fullHistorySyncOnDemandRequestResponse_; }
              set {
                fullHistorySyncOnDemandRequestResponse_ = value;
              }
            }

            /// <summary>
            /// Field 7, stored exactly as assigned. The property name ends in RequestResponse while
            /// its type is CompanionMetaNonceFetchResponse, and both spellings appear throughout
            /// the serializer below, so a search for one spelling misses the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public global::Proto.Message.Types.PeerDataOperationRequestResponseMessage.Types.PeerDataOperationResult.Types.CompanionMetaNonceFetchResponse CompanionMetaNonceFetchRequestResponse {
              get { return companionMetaNonceFetchRequestResponse_; }
              set {
                companionMetaNonceFetchRequestResponse_ = value;
              }
            }

            /// <summary>
            /// Field 8, stored as given. The property is spelled Syncd while its type is spelled
            /// SyncD, and a null assignment drops the field from the next WriteTo.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public global::Proto.Message.Types.PeerDataOperationRequestResponseMessage.Types.PeerDataOperationResult.Types.SyncDSnapshotFatalRecoveryResponse SyncdSnapshotFatalRecoveryResponse {
              get { return syncdSnapshotFatalRecoveryResponse_; }
              set {
                syncdSnapshotFatalRecoveryResponse_ = value;
              }
            }

            /// <summary>
            /// Field 9 holds the CompanionCanonicalUserNonceFetchResponse type declared further
            /// down in this class. Assigning null removes it, as with the other sub-messages.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public global::Proto.Message.Types.PeerDataOperationRequestResponseMessage.Types.PeerDataOperationResult.Types.CompanionCanonicalUserNonceFetchResponse CompanionCanonicalUserNonceFetchRequestResponse {
              get { return companionCanonicalUserNonceFetchRequestResponse_; }
              set {
                companionCanonicalUserNonceFetchRequestResponse_ = value;
              }
            }

            /// <summary>
            /// Field 10 is the highest field number in this message. Its tag, 82, is still below
            /// 128, which is why CalculateSize can charge a single tag byte for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public global::Proto.Message.Types.PeerDataOperationRequestResponseMessage.Types.PeerDataOperationResult.Types.HistorySyncChunkRetryResponse HistorySyncChunkRetryResponse {
              get { return historySyncChunkRetryResponse_; }
              set {
                historySyncChunkRetryResponse_ = value;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override bool Equals(object other) {
              // A null argument, or an object of another type, becomes null through the as cast.
              // Both cases then reach the typed overload's first check and return false.
              return Equals(other as PeerDataOperationResult);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public bool Equals(PeerDataOperationResult other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // The enum is compared by value through its getter. The sub-messages below use
              // object.Equals, which treats two nulls as equal and otherwise calls the
              // sub-message's own Equals, so the comparison is deep rather than by reference.
              if (MediaUploadResult != other.MediaUploadResult) return false;
              if (!object.Equals(StickerMessage, other.StickerMessage)) return false;
              if (!object.Equals(LinkPreviewResponse, other.LinkPreviewResponse)) return false;
              if (!object.Equals(PlaceholderMessageResendResponse, other.PlaceholderMessageResendResponse)) return false;
              if (!object.Equals(WaffleNonceFetchRequestResponse, other.WaffleNonceFetchRequestResponse)) return false;
              if (!object.Equals(FullHistorySyncOnDemandRequestResponse, other.FullHistorySyncOnDemandRequestResponse)) return false;
              if (!object.Equals(CompanionMetaNonceFetchRequestResponse, other.CompanionMetaNonceFetchRequestResponse)) return false;
              if (!object.Equals(SyncdSnapshotFatalRecoveryResponse, other.SyncdSnapshotFatalRecoveryResponse)) return false;
              if (!object.Equals(CompanionCanonicalUserNonceFetchRequestResponse, other.CompanionCanonicalUserNonceFetchRequestResponse)) return false;
              if (!object.Equals(HistorySyncChunkRetryResponse, other.HistorySyncChunkRetryResponse)) return false;
              // This two-argument Equals resolves to the static object.Equals, so two null
              // unknown-field sets count as equal. Two messages that never saw an unrecognized tag
              // therefore still compare equal.
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override int GetHashCode() {
              // The hash starts at 1 and XORs in the hash of each present field, while absent
              // fields leave it unchanged. For example, with only the sticker set, the result is 1
              // ^ StickerMessage.GetHashCode().
              int hash = 1;
              if (HasMediaUploadResult) hash ^= MediaUploadResult.GetHashCode();
              if (stickerMessage_ != null) hash ^= StickerMessage.GetHashCode();
              if (linkPreviewResponse_ != null) hash ^= LinkPreviewResponse.GetHashCode();
              if (placeholderMessageResendResponse_ != null) hash ^= PlaceholderMessageResendResponse.GetHashCode();
              if (waffleNonceFetchRequestResponse_ != null) hash ^= WaffleNonceFetchRequestResponse.GetHashCode();
              if (fullHistorySyncOnDemandRequestResponse_ != null) hash ^= FullHistorySyncOnDemandRequestResponse.GetHashCode();
              if (companionMetaNonceFetchRequestResponse_ != null) hash ^= CompanionMetaNonceFetchRequestResponse.GetHashCode();
              if (syncdSnapshotFatalRecoveryResponse_ != null) hash ^= SyncdSnapshotFatalRecoveryResponse.GetHashCode();
              if (companionCanonicalUserNonceFetchRequestResponse_ != null) hash ^= CompanionCanonicalUserNonceFetchRequestResponse.GetHashCode();
              if (historySyncChunkRetryResponse_ != null) hash ^= HistorySyncChunkRetryResponse.GetHashCode();
              // Unknown fields take part in the hash just as they do in Equals.
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override string ToString() {
              // Produces a JSON rendering through the library's diagnostic formatter, for use in
              // logs and in the debugger.
              return pb::JsonFormatter.ToDiagnosticString(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void WriteTo(pb::CodedOutputStream output) {
              // Each tag byte is (field number << 3) | wire type. Tag 8 is field 1 with wire type
              // 0 (varint, used for the enum). Tags 18, 26 and so on up to 82 are fields 2 through
              // 10 with wire type 2 (length-delimited); for example, 42 = 5 << 3 | 2.
              if (HasMediaUploadResult) {
                output.WriteRawTag(8);
                // The enum is cast to int and written as a varint, so a numeric value that is not
                // a declared member is written as it is.
                output.WriteEnum((int) MediaUploadResult);
              }
              if (stickerMessage_ != null) {
                output.WriteRawTag(18);
                // WriteMessage writes the sub-message's length and then its bytes. The length
                // comes from that sub-message's CalculateSize, so the size and write paths must
                // stay in step.
                output.WriteMessage(StickerMessage);
              }
              if (linkPreviewResponse_ != null) {
                output.WriteRawTag(26);
                output.WriteMessage(LinkPreviewResponse);
              }
              if (placeholderMessageResendResponse_ != null) {
                output.WriteRawTag(34);
                output.WriteMessage(PlaceholderMessageResendResponse);
              }
              if (waffleNonceFetchRequestResponse_ != null) {
                output.WriteRawTag(42);
                output.WriteMessage(WaffleNonceFetchRequestResponse);
              }
              if (fullHistorySyncOnDemandRequestResponse_ != null) {
                output.WriteRawTag(50);
                output.WriteMessage(FullHistorySyncOnDemandRequestResponse);
              }
              if (companionMetaNonceFetchRequestResponse_ != null) {
                output.WriteRawTag(58);
                output.WriteMessage(CompanionMetaNonceFetchRequestResponse);
              }
              if (syncdSnapshotFatalRecoveryResponse_ != null) {
                output.WriteRawTag(66);
                output.WriteMessage(SyncdSnapshotFatalRecoveryResponse);
              }
              if (companionCanonicalUserNonceFetchRequestResponse_ != null) {
                output.WriteRawTag(74);
                output.WriteMessage(CompanionCanonicalUserNonceFetchRequestResponse);
              }
              if (historySyncChunkRetryResponse_ != null) {
                output.WriteRawTag(82);
                output.WriteMessage(HistorySyncChunkRetryResponse);
              }
              // Unknown fields are appended after all known fields. This carries bytes this class
              // could not interpret into the output unchanged.
              if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public int CalculateSize() {
              // Mirrors WriteTo field by field. Each "1 +" is the tag byte, which is valid because
              // every tag here is below 128 and so fits in one varint byte.
              int size = 0;
              if (HasMediaUploadResult) {
                // ComputeEnumSize gives the varint length of the int value. A small non-negative
                // value takes one byte, so a set enum usually costs 2 bytes in total.
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) MediaUploadResult);
              }
              if (stickerMessage_ != null) {
                // ComputeMessageSize includes the length prefix as well as the body. For example,
                // a 5-byte sub-message costs 1 + (1 + 5) = 7 bytes here.
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(StickerMessage);
              }
              if (linkPreviewResponse_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(LinkPreviewResponse);
              }
              if (placeholderMessageResendResponse_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(PlaceholderMessageResendResponse);
              }
              if (waffleNonceFetchRequestResponse_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(WaffleNonceFetchRequestResponse);
              }
              if (fullHistorySyncOnDemandRequestResponse_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(FullHistorySyncOnDemandRequestResponse);
              }
              if (companionMetaNonceFetchRequestResponse_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(CompanionMetaNonceFetchRequestResponse);
              }
              if (syncdSnapshotFatalRecoveryResponse_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(SyncdSnapshotFatalRecoveryResponse);
              }
              if (companionCanonicalUserNonceFetchRequestResponse_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(CompanionCanonicalUserNonceFetchRequestResponse);
              }
              if (historySyncChunkRetryResponse_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(HistorySyncChunkRetryResponse);
              }
              // The unknown fields are counted last, matching the point at which WriteTo appends
              // them.
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void MergeFrom(PeerDataOperationResult other) {
              // A null source is ignored rather than raising an exception, so merging null leaves
              // this message unchanged.
              if (other == null) {
                return;
              }
              // A scalar is overwritten only when it is set on the source. An unset source field
              // never clears a field that is set here.
              if (other.HasMediaUploadResult) {
                MediaUploadResult = other.MediaUploadResult;
              }
              // Sub-messages are merged recursively rather than replaced. A missing target is
              // first created empty and then receives the source's fields, so fields set only on
              // this side survive the merge.
              if (other.stickerMessage_ != null) {
                if (stickerMessage_ == null) {
                  // The fresh instance is created through the property, and the next line copies
                  // into it. As a result, the target does not take the source's sub-message object
                  // by reference.
                  StickerMessage = new global::Proto.Message.Types.StickerMessage();
                }
                StickerMessage.MergeFrom(other.StickerMessage);
              }
              if (other.linkPreviewResponse_ != null) {
                if (linkPreviewResponse_ == null) {
                  LinkPreviewResponse = new global::Proto.Message.Types.PeerDataOperationRequestResponseMessage.Types.PeerDataOperationResult.Types.LinkPreviewResponse();
                }
                LinkPreviewResponse.MergeFrom(other.LinkPreviewResponse);
              }
              if (other.placeholderMessageResendResponse_ != null) {
                if (placeholderMessageResendResponse_ == null) {
                  PlaceholderMessageResendResponse = new global::Proto.Message.Types.PeerDataOperationRequestResponseMessage.Types.PeerDataOperationResult.Types.PlaceholderMessageResendResponse();
                }
                PlaceholderMessageResendResponse.MergeFrom(other.PlaceholderMessageResendResponse);
              }
              if (other.waffleNonceFetchRequestResponse_ != null) {
                if (waffleNonceFetchRequestResponse_ == null) {
                  WaffleNonceFetchRequestResponse = new global::Proto.Message.Types.PeerDataOperationRequestResponseMessage.Types.PeerDataOperationResult.Types.WaffleNonceFetchResponse();
                }
                WaffleNonceFetchRequestResponse.MergeFrom(other.WaffleNonceFetchRequestResponse);
              }
              if (other.fullHistorySyncOnDemandRequestResponse_ != null) {
                if (fullHistorySyncOnDemandRequestResponse_ == null) {
                  FullHistorySyncOnDemandRequestResponse = new global::Proto.Message.Types.PeerDataOperationRequestResponseMessage.Types.PeerDataOperationResult.Types.FullHistorySyncOnDemandRequestResponse();
                }
                FullHistorySyncOnDemandRequestResponse.MergeFrom(other.FullHistorySyncOnDemandRequestResponse);
              }
              if (other.companionMetaNonceFetchRequestResponse_ != null) {
                if (companionMetaNonceFetchRequestResponse_ == null) {
                  CompanionMetaNonceFetchRequestResponse = new global::Proto.Message.Types.PeerDataOperationRequestResponseMessage.Types.PeerDataOperationResult.Types.CompanionMetaNonceFetchResponse();
                }
                CompanionMetaNonceFetchRequestResponse.MergeFrom(other.CompanionMetaNonceFetchRequestResponse);
              }
              if (other.syncdSnapshotFatalRecoveryResponse_ != null) {
                if (syncdSnapshotFatalRecoveryResponse_ == null) {
                  SyncdSnapshotFatalRecoveryResponse = new global::Proto.Message.Types.PeerDataOperationRequestResponseMessage.Types.PeerDataOperationResult.Types.SyncDSnapshotFatalRecoveryResponse();
                }
                SyncdSnapshotFatalRecoveryResponse.MergeFrom(other.SyncdSnapshotFatalRecoveryResponse);
              }
              if (other.companionCanonicalUserNonceFetchRequestResponse_ != null) {
                if (companionCanonicalUserNonceFetchRequestResponse_ == null) {
                  CompanionCanonicalUserNonceFetchRequestResponse = new global::Proto.Message.Types.PeerDataOperationRequestResponseMessage.Types.PeerDataOperationResult.Types.CompanionCanonicalUserNonceFetchResponse();
                }
                CompanionCanonicalUserNonceFetchRequestResponse.MergeFrom(other.CompanionCanonicalUserNonceFetchRequestResponse);
              }
              if (other.historySyncChunkRetryResponse_ != null) {
                if (historySyncChunkRetryResponse_ == null) {
                  HistorySyncChunkRetryResponse = new global::Proto.Message.Types.PeerDataOperationRequestResponseMessage.Types.PeerDataOperationResult.Types.HistorySyncChunkRetryResponse();
                }
                HistorySyncChunkRetryResponse.MergeFrom(other.HistorySyncChunkRetryResponse);
              }
              // UnknownFieldSet.MergeFrom returns the combined set, which can be a new object, so
              // the result must be assigned back to _unknownFields.
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void MergeFrom(pb::CodedInputStream input) {
              uint tag;
              // ReadTag returns 0 at the end of the input, or at the end of the current
              // length-limited sub-message, and that ends the loop.
              while ((tag = input.ReadTag()) != 0) {
                // The low three bits of a tag are its wire type, and 4 marks the end of a group.
                // Parsing stops there so that the caller reading the enclosing group can handle
                // that tag.
                if ((tag & 7) == 4) {
                  // Abort on any end group tag.
                  return;
                }
                switch(tag) {
                  default:
                    // The switch matches the whole tag, not just the field number. Unlisted tags,
                    // including a known field number arriving with an unexpected wire type, are
                    // therefore kept in _unknownFields rather than dropped.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                  case 8: {
                    // The raw int is cast without a range check, so numbers outside ResultType are
                    // kept. If tag 8 appears again, the later value overwrites the earlier one.
                    MediaUploadResult = (global::Proto.MediaRetryNotification.Types.ResultType) input.ReadEnum();
                    break;
                  }
                  case 18: {
                    // If this field was already read, or was set before parsing, the new bytes are
                    // merged into the existing instance. A sub-message split across repeated tags
                    // is therefore combined rather than reset.
                    if (stickerMessage_ == null) {
                      StickerMessage = new global::Proto.Message.Types.StickerMessage();
                    }
                    // ReadMessage reads the length prefix, limits the stream to that many bytes,
                    // and runs the sub-message's MergeFrom(CodedInputStream) over them.
                    input.ReadMessage(StickerMessage);
                    break;
                  }
                  case 26: {
                    if (linkPreviewResponse_ == null) {
                      LinkPreviewResponse = new global::Proto.Message.Types.PeerDataOperationRequestResponseMessage.Types.PeerDataOperationResult.Types.LinkPreviewResponse();
                    }
                    input.ReadMessage(LinkPreviewResponse);
                    break;
                  }
                  case 34: {
                    if (placeholderMessageResendResponse_ == null) {
                      PlaceholderMessageResendResponse = new global::Proto.Message.Types.PeerDataOperationRequestResponseMessage.Types.PeerDataOperationResult.Types.PlaceholderMessageResendResponse();
                    }
                    input.ReadMessage(PlaceholderMessageResendResponse);
                    break;
                  }
                  case 42: {
                    if (waffleNonceFetchRequestResponse_ == null) {
                      WaffleNonceFetchRequestResponse = new global::Proto.Message.Types.PeerDataOperationRequestResponseMessage.Types.PeerDataOperationResult.Types.WaffleNonceFetchResponse();
                    }
                    input.ReadMessage(WaffleNonceFetchRequestResponse);
                    break;
                  }
                  case 50: {
                    if (fullHistorySyncOnDemandRequestResponse_ == null) {
                      FullHistorySyncOnDemandRequestResponse = new global::Proto.Message.Types.PeerDataOperationRequestResponseMessage.Types.PeerDataOperationResult.Types.FullHistorySyncOnDemandRequestResponse();
                    }
                    input.ReadMessage(FullHistorySyncOnDemandRequestResponse);
                    break;
                  }
                  case 58: {
                    if (companionMetaNonceFetchRequestResponse_ == null) {
                      CompanionMetaNonceFetchRequestResponse = new global::Proto.Message.Types.PeerDataOperationRequestResponseMessage.Types.PeerDataOperationResult.Types.CompanionMetaNonceFetchResponse();
                    }
                    input.ReadMessage(CompanionMetaNonceFetchRequestResponse);
                    break;
                  }
                  case 66: {
                    if (syncdSnapshotFatalRecoveryResponse_ == null) {
                      SyncdSnapshotFatalRecoveryResponse = new global::Proto.Message.Types.PeerDataOperationRequestResponseMessage.Types.PeerDataOperationResult.Types.SyncDSnapshotFatalRecoveryResponse();
                    }
                    input.ReadMessage(SyncdSnapshotFatalRecoveryResponse);
                    break;
                  }
                  case 74: {
                    if (companionCanonicalUserNonceFetchRequestResponse_ == null) {
                      CompanionCanonicalUserNonceFetchRequestResponse = new global::Proto.Message.Types.PeerDataOperationRequestResponseMessage.Types.PeerDataOperationResult.Types.CompanionCanonicalUserNonceFetchResponse();
                    }
                    input.ReadMessage(CompanionCanonicalUserNonceFetchRequestResponse);
                    break;
                  }
                  case 82: {
                    if (historySyncChunkRetryResponse_ == null) {
                      HistorySyncChunkRetryResponse = new global::Proto.Message.Types.PeerDataOperationRequestResponseMessage.Types.PeerDataOperationResult.Types.HistorySyncChunkRetryResponse();
                    }
                    input.ReadMessage(HistorySyncChunkRetryResponse);
                    break;
                  }
                }
              }
            }

            /// <summary>
            /// Shared by every parse of this type. The factory creates a blank
            /// PeerDataOperationResult, and the parser fills it through
            /// MergeFrom(CodedInputStream).
            /// </summary>
            private static readonly pb::MessageParser<PeerDataOperationResult> _parser = new pb::MessageParser<PeerDataOperationResult>(() => new PeerDataOperationResult());
            /// <summary>
            /// This is returned while MediaUploadResult is unset. GeneralError is the enum's zero
            /// value, so an unset field reads the same as one explicitly set to zero; only
            /// HasMediaUploadResult tells them apart.
            /// </summary>
            private static readonly global::Proto.MediaRetryNotification.Types.ResultType MediaUploadResultDefaultValue = global::Proto.MediaRetryNotification.Types.ResultType.GeneralError;

            /// <summary>Container for nested types declared in the PeerDataOperationResult message type.</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public static partial class Types {
              [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
              public sealed partial class CompanionCanonicalUserNonceFetchResponse : pb::IMessage<CompanionCanonicalUserNonceFetchResponse> {
                /// <summary>
                /// Holds any fields whose tags this class does not recognize. It stays null until
                /// the first such field is read or merged in.
                /// </summary>
                private pb::UnknownFieldSet _unknownFields;
                /// <summary>
                /// Presence bits for the value-type field: the value 1 marks forceRefresh as set.
                /// The strings need no bit, because null already means unset for them.
                /// </summary>
                private int _hasBits0;

                /// <summary>
                /// Parsing through this parser gives a new message built the same way
                /// MergeFrom(CodedInputStream) fills an existing one.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public static pb::MessageParser<CompanionCanonicalUserNonceFetchResponse> Parser { get { return _parser; } }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public static pbr::MessageDescriptor Descriptor {
                  // Finds this type as entry 0 of the parent descriptor's nested types. This
                  // depends on CompanionCanonicalUserNonceFetchResponse being the first nested
                  // message declared there.
                  get { return global::Proto.Message.Types.PeerDataOperationRequestResponseMessage.Types.PeerDataOperationResult.Descriptor.NestedTypes[0]; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                pbr::MessageDescriptor pb::IMessage.Descriptor {
                  get { return Descriptor; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public CompanionCanonicalUserNonceFetchResponse() {
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public CompanionCanonicalUserNonceFetchResponse(CompanionCanonicalUserNonceFetchResponse other) : this() {
                  // The presence bits are copied along with the values, so HasForceRefresh on the
                  // copy matches the original. Strings are immutable, so sharing their references
                  // is enough, while the unknown fields are cloned.
                  _hasBits0 = other._hasBits0;
                  nonce_ = other.nonce_;
                  waFbid_ = other.waFbid_;
                  forceRefresh_ = other.forceRefresh_;
                  _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public CompanionCanonicalUserNonceFetchResponse Clone() {
                  // Delegates to the copy constructor, which gives a separate object whose later
                  // changes do not reach this one.
                  return new CompanionCanonicalUserNonceFetchResponse(this);
                }

                /// <summary>Field number for the "nonce" field.</summary>
                public const int NonceFieldNumber = 1;
                /// <summary>
                /// Null means unset, and in that case the Nonce getter returns NonceDefaultValue
                /// instead.
                /// </summary>
                private string nonce_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public string Nonce {
                  get { return nonce_ ?? NonceDefaultValue; }
                  set {
                    // CheckNotNull throws ArgumentNullException for a null value, so ClearNonce is
                    // the only way to put the field back into the unset state.
                    nonce_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                  }
                }
                /// <summary>Gets whether the nonce field is set</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public bool HasNonce {
                  // Presence is a null test only, so assigning a value equal to the default still
                  // counts as set, and WriteTo then writes it.
                  get { return nonce_ != null; }
                }
                /// <summary>Clears the value of the nonce field</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public void ClearNonce() {
                  nonce_ = null;
                }

                /// <summary>Field number for the "waFbid" field.</summary>
                public const int WaFbidFieldNumber = 2;
                /// <summary>
                /// Field 2 follows the same rule as nonce_: null means unset, and the getter
                /// substitutes WaFbidDefaultValue.
                /// </summary>
                private string waFbid_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public string WaFbid {
                  get { return waFbid_ ?? WaFbidDefaultValue; }
                  set {
                    // Null is rejected here as well. Use ClearWaFbid to return the field to the
                    // unset state.
                    waFbid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                  }
                }
                /// <summary>Gets whether the waFbid field is set</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public bool HasWaFbid {
                  get { return waFbid_ != null; }
                }
                /// <summary>Clears the value of the waFbid field</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public void ClearWaFbid() {
                  waFbid_ = null;
                }

                /// <summary>Field number for the "forceRefresh" field.</summary>
                public const int ForceRefreshFieldNumber = 3;
                /// <summary>
                /// Read only through ForceRefresh, which checks _hasBits0 first. A value left
                /// behind after ClearForceRefresh is therefore not visible through the getter.
                /// </summary>
                private bool forceRefresh_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public bool ForceRefresh {
                  get { if ((_hasBits0 & 1) != 0) { return forceRefresh_; } else { return ForceRefreshDefaultValue; } }
                  set {
                    // Setting the field marks presence even when the value is false. For example,
                    // ForceRefresh = false makes HasForceRefresh true, and WriteTo then emits tag
                    // 24 followed by a 0 byte.
                    _hasBits0 |= 1;
                    forceRefresh_ = value;
                  }
                }
                /// <summary>Gets whether the "forceRefresh" field is set</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public bool HasForceRefresh {
                  get { return (_hasBits0 & 1) != 0; }
                }
                /// <summary>Clears the value of the "forceRefresh" field</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public void ClearForceRefresh() {
                  // Only the presence bit is cleared. forceRefresh_ keeps its old value, which the
                  // getter then ignores and replaces with ForceRefreshDefaultValue.
                  _hasBits0 &= ~1;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public override bool Equals(object other) {
                  return Equals(other as CompanionCanonicalUserNonceFetchResponse);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public bool Equals(CompanionCanonicalUserNonceFetchResponse other) {
                  if (ReferenceEquals(other, null)) {
                    return false;
                  }
                  if (ReferenceEquals(other, this)) {
                    return true;
                  }
                  // Fields are compared through their getters. An unset string therefore equals
                  // one set to its default, and an unset ForceRefresh equals one set to false.
                  if (Nonce != other.Nonce) return false;
                  if (WaFbid != other.WaFbid) return false;
                  if (ForceRefresh != other.ForceRefresh) return false;
                  return Equals(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public override int GetHashCode() {
                  int hash = 1;
                  // Only present fields contribute to the hash, each XORed into a starting value
                  // of 1.
                  if (HasNonce) hash ^= Nonce.GetHashCode();
                  if (HasWaFbid) hash ^= WaFbid.GetHashCode();
                  if (HasForceRefresh) hash ^= ForceRefresh.GetHashCode();
                  if (_unknownFields != null) {
                    hash ^= _unknownFields.GetHashCode();
                  }
                  return hash;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public void WriteTo(pb::CodedOutputStream output) {
                  if (HasNonce) {
                    // Tag 10 is field 1 with wire type 2, tag 18 below is field 2 with the same
                    // wire type, and tag 24 is field 3 encoded as a varint.
                    output.WriteRawTag(10);
                    // WriteString writes the UTF-8 byte length as a varint, followed by the bytes
                    // themselves.
                    output.WriteString(Nonce);
                  }
                  if (HasWaFbid) {
                    output.WriteRawTag(18);
                    output.WriteString(WaFbid);
                  }
                  if (HasForceRefresh) {
                    output.WriteRawTag(24);
                    output.WriteBool(ForceRefresh);
                  }
                  if (_unknownFields != null) {
                    _unknownFields.WriteTo(output);
                  }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public int CalculateSize() {
                  int size = 0;
                  if (HasNonce) {
                    // ComputeStringSize counts the length prefix plus the UTF-8 bytes. For
                    // example, a 3-byte ASCII nonce adds 1 + 1 + 3 = 5.
                    size += 1 + pb::CodedOutputStream.ComputeStringSize(Nonce);
                  }
                  if (HasWaFbid) {
                    size += 1 + pb::CodedOutputStream.ComputeStringSize(WaFbid);
                  }
                  if (HasForceRefresh) {
                    // One byte for tag 24 plus one for the bool, which the varint encoding always
                    // writes as a single 0 or 1 byte.
                    size += 1 + 1;
                  }
                  if (_unknownFields != null) {
                    size += _unknownFields.CalculateSize();
                  }
                  return size;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public void MergeFrom(CompanionCanonicalUserNonceFetchResponse other) {
                  if (other == null) {
                    return;
                  }
                  // Values are copied only when they are present on the source. They go through
                  // the setters so that this side's presence state is updated too.
                  if (other.HasNonce) {
                    Nonce = other.Nonce;
                  }
                  if (other.HasWaFbid) {
                    WaFbid = other.WaFbid;
                  }
                  if (other.HasForceRefresh) {
                    ForceRefresh = other.ForceRefresh;
                  }
                  // Any unknown fields from the source are added to this message's set, and the
                  // result is stored back.
                  _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public void MergeFrom(pb::CodedInputStream input) {
                  uint tag;
                  while ((tag = input.ReadTag()) != 0) {
                  // The same end-group stop as in the outer message's parser.
                  if ((tag & 7) == 4) {
                    // Abort on any end group tag.
                    return;
                  }
                  switch(tag) {
                      default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                      case 10: {
                        // A repeated tag 10 overwrites the earlier value, so the last one read
                        // wins.
                        Nonce = input.ReadString();
                        break;
                      }
                      case 18: {
                        WaFbid = input.ReadString();
                        break;
                      }
                      case 24: {
                        // The setter sets bit 1, so a parsed false still reports HasForceRefresh
                        // as true.
                        ForceRefresh = input.ReadBool();
                        break;
                      }
                    }
                  }
                }

                private static readonly pb::MessageParser<CompanionCanonicalUserNonceFetchResponse> _parser = new pb::MessageParser<CompanionCanonicalUserNonceFetchResponse>(() => new CompanionCanonicalUserNonceFetchResponse());
                /// <summary>
                /// Returned by the Nonce getter while nonce_ is null. It is never written by
                /// WriteTo, which checks HasNonce first.
                /// </summary>
                private readonly static string NonceDefaultValue = "";

                private readonly static string WaFbidDefaultValue = "";

                /// <summary>
                /// Returned by the ForceRefresh getter whenever bit 1 of _hasBits0 is clear.
                /// </summary>
                private readonly static bool ForceRefreshDefaultValue = false;
              }

              [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
              public sealed partial class WaffleNonceFetchResponse : pb::IMessage<WaffleNonceFetchResponse>
              {
                /// <summary>
                /// Builds blank WaffleNonceFetchResponse instances for the parser, which then fills
                /// them through MergeFrom(CodedInputStream).
                /// </summary>
                private static readonly pb::MessageParser<WaffleNonceFetchResponse> _parser = new pb::MessageParser<WaffleNonceFetchResponse>(() => new WaffleNonceFetchResponse());
                /// <summary>
                /// With no declared fields, this set holds everything ever parsed or merged into
                /// the message.
                /// </summary>
                private pb::UnknownFieldSet _unknownFields;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public static pb::MessageParser<WaffleNonceFetchResponse> Parser { get { return _parser; } }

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
                public WaffleNonceFetchResponse() {
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public WaffleNonceFetchResponse(WaffleNonceFetchResponse other) : this() {
                  // Cloning the unknown fields copies the whole message, because this type has no
                  // other state.
                  _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public WaffleNonceFetchResponse Clone() {
                  return new WaffleNonceFetchResponse(this);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public override bool Equals(object other) {
                  return Equals(other as WaffleNonceFetchResponse);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public bool Equals(WaffleNonceFetchResponse other) {
                  if (ReferenceEquals(other, null)) {
                    return false;
                  }
                  if (ReferenceEquals(other, this)) {
                    return true;
                  }
                  // Equality reduces to comparing the unknown-field sets, so two freshly created
                  // instances are equal.
                  return Equals(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public override int GetHashCode() {
                  // An instance with no unknown fields hashes to 1.
                  int hash = 1;
                  if (_unknownFields != null) {
                    hash ^= _unknownFields.GetHashCode();
                  }
                  return hash;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public void WriteTo(pb::CodedOutputStream output) {
                  // Writes back exactly the bytes kept in _unknownFields. An instance with none
                  // writes nothing at all.
                  if (_unknownFields != null) {
                    _unknownFields.WriteTo(output);
                  }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public int CalculateSize() {
                  // The size is 0 when nothing has been parsed or merged in.
                  int size = 0;
                  if (_unknownFields != null) {
                    size += _unknownFields.CalculateSize();
                  }
                  return size;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public void MergeFrom(WaffleNonceFetchResponse other) {
                  if (other == null) {
                    return;
                  }
                  // Merging only combines the unknown-field sets, since that is the only content
                  // this type can hold.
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
                        // Every tag except an end-group tag lands here. Whatever the sender placed
                        // in this message is kept and written out again by WriteTo.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                    }
                  }
                }

              }
            }
          }
        }
        #endregion
      }
    }
  }
}
#endregion Designer generated code
