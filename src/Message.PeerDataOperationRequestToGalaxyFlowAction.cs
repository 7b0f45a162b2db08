/*
 * Defines protobuf messages nested in a peer data operation request, plus the merge logic of the
 * enclosing request message. FullHistorySyncOnDemandRequest holds two optional sub-messages, and
 * GalaxyFlowAction holds an enum and two strings that each track whether they are set. Bytes enter
 * through MergeFrom(CodedInputStream), which reads tag after tag and routes each one to its field
 * or to _unknownFields. Output goes through CalculateSize and WriteTo, which emit only fields that
 * are present, followed by any unknown fields. Merging from another instance overwrites scalars
 * that are set, merges sub-messages recursively and appends repeated fields.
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
  #region Nested types
  /// <summary>Container for nested types declared in the Message message type.</summary>
  public static partial class Types {
    public sealed partial class PeerDataOperationRequestMessage : pb::IMessage<PeerDataOperationRequestMessage> {
      #region Nested types
      /// <summary>Container for nested types declared in the PeerDataOperationRequestMessage message type.</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static partial class Types {
        /// <summary>
        /// A message with two optional sub-message fields. A field's presence is simply whether its
        /// backing reference is non-null; no has-bits are used.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
        public sealed class FullHistorySyncOnDemandRequest : pb::IMessage<FullHistorySyncOnDemandRequest> {
          /// <summary>
          /// One parser shared by all callers; its factory lambda makes the empty instance that
          /// parsing then fills through MergeFrom.
          /// </summary>
          private static readonly pb::MessageParser<FullHistorySyncOnDemandRequest> _parser = new pb::MessageParser<FullHistorySyncOnDemandRequest>(() => new FullHistorySyncOnDemandRequest());
          /// <summary>
          /// Holds fields whose tags this type does not recognise, so they survive a
          /// parse-and-write round trip and count toward CalculateSize. It stays null until the
          /// first unknown field is read or merged in.
          /// </summary>
          private pb::UnknownFieldSet _unknownFields;

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public static pb::MessageParser<FullHistorySyncOnDemandRequest> Parser { get { return _parser; } }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public static pbr::MessageDescriptor Descriptor {
            // Index 0 must match this type's position among the parent descriptor's nested types;
            // reordering them would bind this class to the wrong descriptor.
            get { return global::Proto.Message.Types.PeerDataOperationRequestMessage.Descriptor.NestedTypes[0]; }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public FullHistorySyncOnDemandRequest() {
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public FullHistorySyncOnDemandRequest(FullHistorySyncOnDemandRequest other) : this() {
            // Deep copy: each present sub-message is cloned so later edits to the copy do not
            // reach the original, and an absent field stays null.
            requestMetadata_ = other.requestMetadata_ != null ? other.requestMetadata_.Clone() : null;
            historySyncConfig_ = other.historySyncConfig_ != null ? other.historySyncConfig_.Clone() : null;
            // Unknown fields are cloned as well, so both copies can be merged into independently.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public FullHistorySyncOnDemandRequest Clone() {
            return new FullHistorySyncOnDemandRequest(this);
          }

          /// <summary>Field number for the "request_metadata" field.</summary>
          public const int RequestMetadataFieldNumber = 1;
          /// <summary>
          /// Null means field 1 is absent; WriteTo, CalculateSize and GetHashCode test this backing
          /// field directly.
          /// </summary>
          private global::Proto.Message.Types.FullHistorySyncOnDemandRequestMetadata requestMetadata_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public global::Proto.Message.Types.FullHistorySyncOnDemandRequestMetadata RequestMetadata {
            get { return requestMetadata_; }
            set {
              // Unlike the string setters in GalaxyFlowAction, this accepts null, and assigning
              // null makes the field absent again.
              requestMetadata_ = value;
            }
          }

          /// <summary>Field number for the "history_sync_config" field.</summary>
          public const int HistorySyncConfigFieldNumber = 2;
          private global::Proto.DeviceProps.Types.HistorySyncConfig historySyncConfig_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public global::Proto.DeviceProps.Types.HistorySyncConfig HistorySyncConfig {
            get { return historySyncConfig_; }
            set {
              historySyncConfig_ = value;
            }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public override bool Equals(object other) {
            // The as-cast gives null for any other type, which the typed overload turns into
            // false.
            return Equals(other as FullHistorySyncOnDemandRequest);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public bool Equals(FullHistorySyncOnDemandRequest other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            // object.Equals treats two nulls as equal and one null as unequal, and otherwise calls
            // the sub-message's own Equals for a deep comparison.
            if (!object.Equals(RequestMetadata, other.RequestMetadata)) return false;
            if (!object.Equals(HistorySyncConfig, other.HistorySyncConfig)) return false;
            return Equals(_unknownFields, other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public override int GetHashCode() {
            // Starts at 1 and XORs in each present part, so absent fields add nothing to the hash.
            int hash = 1;
            if (requestMetadata_ != null) hash ^= RequestMetadata.GetHashCode();
            if (historySyncConfig_ != null) hash ^= HistorySyncConfig.GetHashCode();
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
            // Tag 10 is (1 << 3) | 2, meaning field 1 with the length-delimited wire type;
            // WriteMessage then writes the length prefix and the body.
            if (requestMetadata_ != null) {
              output.WriteRawTag(10);
              output.WriteMessage(RequestMetadata);
            }
            if (historySyncConfig_ != null) {
              // Tag 18 is (2 << 3) | 2 for field 2, also length-delimited.
              output.WriteRawTag(18);
              output.WriteMessage(HistorySyncConfig);
            }
            if (_unknownFields != null) {
              // Unknown fields go after all known fields, in the order they were collected.
              _unknownFields.WriteTo(output);
            }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public int CalculateSize() {
            // Each present field costs one tag byte, since both tags are below 128 and fit in one
            // varint byte, plus ComputeMessageSize, which counts the length prefix and the body.
            int size = 0;
            if (requestMetadata_ != null) {
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(RequestMetadata);
            }
            if (historySyncConfig_ != null) {
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(HistorySyncConfig);
            }
            if (_unknownFields != null) {
              size += _unknownFields.CalculateSize();
            }
            return size;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void MergeFrom(FullHistorySyncOnDemandRequest other) {
            // Merging from null leaves this instance unchanged.
            if (other == null) {
              return;
            }
            if (other.requestMetadata_ != null) {
              // An empty target is created only when missing, so fields already set here but
              // absent in other are kept instead of being replaced.
              if (requestMetadata_ == null) {
                RequestMetadata = new global::Proto.Message.Types.FullHistorySyncOnDemandRequestMetadata();
              }
              // Recursive merge: the sub-message applies its own rules, overwriting set scalars
              // and appending repeated fields.
              RequestMetadata.MergeFrom(other.RequestMetadata);
            }
            if (other.historySyncConfig_ != null) {
              if (historySyncConfig_ == null) {
                HistorySyncConfig = new global::Proto.DeviceProps.Types.HistorySyncConfig();
              }
              HistorySyncConfig.MergeFrom(other.HistorySyncConfig);
            }
            // Unknown fields from other are added to this instance's set, which is created if it
            // was null.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            // ReadTag returns 0 at the end of the input or of the current message's length limit,
            // which ends the loop.
            while ((tag = input.ReadTag()) != 0) {
            // The low three bits of a tag are the wire type, and 4 means end-group. Returning here
            // gives control back to a caller that is reading an enclosing group.
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
                default:
                  // Any tag not matched below is kept instead of dropped. This includes a known
                  // field number sent with a different wire type: tag 8 (field 1 as a varint)
                  // lands here because only tag 10 is matched for field 1.
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                  break;
                case 10: {
                  // If the field appears twice in the input, the second occurrence merges into the
                  // instance built from the first, so neither is lost.
                  if (requestMetadata_ == null) {
                    RequestMetadata = new global::Proto.Message.Types.FullHistorySyncOnDemandRequestMetadata();
                  }
                  input.ReadMessage(RequestMetadata);
                  break;
                }
                case 18: {
                  if (historySyncConfig_ == null) {
                    HistorySyncConfig = new global::Proto.DeviceProps.Types.HistorySyncConfig();
                  }
                  input.ReadMessage(HistorySyncConfig);
                  break;
                }
              }
            }
          }
        }

        /// <summary>
        /// A message with one enum and two string fields, each with explicit presence: the enum
        /// uses a bit in _hasBits0 and the strings use null.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
        public sealed class GalaxyFlowAction : pb::IMessage<GalaxyFlowAction> {
          private static readonly pb::MessageParser<GalaxyFlowAction> _parser = new pb::MessageParser<GalaxyFlowAction>(() => new GalaxyFlowAction());
          private pb::UnknownFieldSet _unknownFields;
          /// <summary>
          /// Bit 0 (value 1) records whether Type has been set; it is the only bit used in this
          /// type.
          /// </summary>
          private int _hasBits0;

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public static pb::MessageParser<GalaxyFlowAction> Parser { get { return _parser; } }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public static pbr::MessageDescriptor Descriptor {
            // Index 1, so this type must stay second among the parent's nested descriptor types.
            get { return global::Proto.Message.Types.PeerDataOperationRequestMessage.Descriptor.NestedTypes[1]; }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public GalaxyFlowAction() {
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public GalaxyFlowAction(GalaxyFlowAction other) : this() {
            // The has-bits are copied so Type's presence carries over; strings are immutable, so
            // sharing their references is enough for a full copy.
            _hasBits0 = other._hasBits0;
            type_ = other.type_;
            flowId_ = other.flowId_;
            stanzaId_ = other.stanzaId_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public GalaxyFlowAction Clone() {
            return new GalaxyFlowAction(this);
          }

          /// <summary>Field number for the "type" field.</summary>
          public const int TypeFieldNumber = 1;
          /// <summary>
          /// The value reported for Type while its presence bit is clear.
          /// </summary>
          private readonly static global::Proto.Message.Types.PeerDataOperationRequestMessage.Types.GalaxyFlowAction.Types.GalaxyFlowActionType TypeDefaultValue = global::Proto.Message.Types.PeerDataOperationRequestMessage.Types.GalaxyFlowAction.Types.GalaxyFlowActionType.Unknown0;

          private global::Proto.Message.Types.PeerDataOperationRequestMessage.Types.GalaxyFlowAction.Types.GalaxyFlowActionType type_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public global::Proto.Message.Types.PeerDataOperationRequestMessage.Types.GalaxyFlowAction.Types.GalaxyFlowActionType Type {
            // While the bit is clear the getter returns the default, even if type_ still holds a
            // value assigned before ClearType.
            get { if ((_hasBits0 & 1) != 0) { return type_; } else { return TypeDefaultValue; } }
            set {
              // Any assignment marks the field present, including Unknown0: after Type = Unknown0,
              // HasType is true and WriteTo emits tag 8 followed by 0.
              _hasBits0 |= 1;
              type_ = value;
            }
          }
          /// <summary>Gets whether the "type" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public bool HasType {
            get { return (_hasBits0 & 1) != 0; }
          }
          /// <summary>Clears the value of the "type" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void ClearType() {
            // Only the presence bit is cleared; type_ keeps its old value, which the getter hides
            // until the next assignment.
            _hasBits0 &= ~1;
          }

          /// <summary>Field number for the "flow_id" field.</summary>
          public const int FlowIdFieldNumber = 2;
          /// <summary>
          /// Returned by FlowId when the field is unset, so the getter never yields null; use
          /// HasFlowId to tell unset apart from this value.
          /// </summary>
          private readonly static string FlowIdDefaultValue = "";

          private string flowId_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public string FlowId {
            get { return flowId_ ?? FlowIdDefaultValue; }
            set {
              // CheckNotNull throws on null, so callers must use ClearFlowId to remove the field.
              flowId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
          }
          /// <summary>Gets whether the "flow_id" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public bool HasFlowId {
            // Presence is exactly a non-null backing field.
            get { return flowId_ != null; }
          }
          /// <summary>Clears the value of the "flow_id" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void ClearFlowId() {
            // Back to null, so the field is absent and WriteTo skips it.
            flowId_ = null;
          }

          /// <summary>Field number for the "stanza_id" field.</summary>
          public const int StanzaIdFieldNumber = 3;
          /// <summary>
          /// Returned by StanzaId when it is unset, following the same pattern as
          /// FlowIdDefaultValue.
          /// </summary>
          private readonly static string StanzaIdDefaultValue = "";

          private string stanzaId_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public string StanzaId {
            get { return stanzaId_ ?? StanzaIdDefaultValue; }
            set {
              // Same rule as FlowId: null throws, and ClearStanzaId is the way to unset.
              stanzaId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
          }
          /// <summary>Gets whether the "stanza_id" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public bool HasStanzaId {
            // A non-null backing string is what makes field 3 count as present.
            get { return stanzaId_ != null; }
          }
          /// <summary>Clears the value of the "stanza_id" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void ClearStanzaId() {
            // Null marks field 3 absent, so WriteTo and CalculateSize skip it.
            stanzaId_ = null;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public override bool Equals(object other) {
            // A non-GalaxyFlowAction argument becomes null here and so compares unequal.
            return Equals(other as GalaxyFlowAction);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public bool Equals(GalaxyFlowAction other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            // Comparison goes through the getters, so an unset Type and Type explicitly set to
            // Unknown0 compare equal even though HasType differs.
            if (Type != other.Type) return false;
            if (FlowId != other.FlowId) return false;
            if (StanzaId != other.StanzaId) return false;
            return Equals(_unknownFields, other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public override int GetHashCode() {
            int hash = 1;
            // Only fields marked present are mixed into the hash.
            if (HasType) hash ^= Type.GetHashCode();
            if (HasFlowId) hash ^= FlowId.GetHashCode();
            if (HasStanzaId) hash ^= StanzaId.GetHashCode();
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
            // Tag 8 is (1 << 3) | 0, field 1 as a varint; the enum is written as its int value.
            if (HasType) {
              output.WriteRawTag(8);
              output.WriteEnum((int) Type);
            }
            if (HasFlowId) {
              // Tag 18 is (2 << 3) | 2: the string is written as a length prefix followed by its
              // UTF-8 bytes.
              output.WriteRawTag(18);
              output.WriteString(FlowId);
            }
            if (HasStanzaId) {
              // Tag 26 is (3 << 3) | 2 for field 3.
              output.WriteRawTag(26);
              output.WriteString(StanzaId);
            }
            if (_unknownFields != null) {
              _unknownFields.WriteTo(output);
            }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public int CalculateSize() {
            int size = 0;
            if (HasType) {
              // One tag byte plus the varint length of the enum number; for example, NotifyLaunch
              // (1) takes one byte, so the field costs 2 bytes.
              size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
            }
            if (HasFlowId) {
              // ComputeStringSize counts the length prefix plus the UTF-8 bytes; a 3-character
              // ASCII id gives 1 + 1 + 3 = 5 bytes.
              size += 1 + pb::CodedOutputStream.ComputeStringSize(FlowId);
            }
            if (HasStanzaId) {
              size += 1 + pb::CodedOutputStream.ComputeStringSize(StanzaId);
            }
            if (_unknownFields != null) {
              size += _unknownFields.CalculateSize();
            }
            return size;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void MergeFrom(GalaxyFlowAction other) {
            if (other == null) {
              return;
            }
            // Only fields set in other overwrite this instance; scalars are replaced, not
            // combined, and unset fields in other leave ours alone.
            if (other.HasType) {
              Type = other.Type;
            }
            if (other.HasFlowId) {
              FlowId = other.FlowId;
            }
            if (other.HasStanzaId) {
              StanzaId = other.StanzaId;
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
                case 8: {
                  // The int from ReadEnum is cast directly, so a number with no named member is
                  // still stored and HasType becomes true, keeping the value for re-serialising.
                  Type = (global::Proto.Message.Types.PeerDataOperationRequestMessage.Types.GalaxyFlowAction.Types.GalaxyFlowActionType) input.ReadEnum();
                  break;
                }
                case 18: {
                  // If field 2 appears more than once, each occurrence overwrites the previous
                  // one, so the last value wins.
                  FlowId = input.ReadString();
                  break;
                }
                case 26: {
                  // Last occurrence wins here too, and the setter's null check passes because
                  // ReadString returns a string.
                  StanzaId = input.ReadString();
                  break;
                }
              }
            }
          }

          #region Nested types
          /// <summary>Container for nested types declared in the GalaxyFlowAction message type.</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public static class Types {
            /// <summary>
            /// Numbers 0 and 1 are what go on the wire. The OriginalName attributes keep the schema
            /// names, which JSON formatting and ToString use.
            /// </summary>
            public enum GalaxyFlowActionType {
              [pbr::OriginalName("GalaxyFlowActionType_UNKNOWN_0")] Unknown0 = 0,
              [pbr::OriginalName("NOTIFY_LAUNCH")] NotifyLaunch = 1,
            }

          }
          #endregion

        }

      }
      #endregion

      /// <summary>
      /// Parser for the enclosing request message, built from the same empty-instance factory
      /// pattern as the nested types.
      /// </summary>
      private static readonly pb::MessageParser<PeerDataOperationRequestMessage> _parser = new pb::MessageParser<PeerDataOperationRequestMessage>(() => new PeerDataOperationRequestMessage());
      /// <summary>
      /// Reported as the request type when that field has not been set.
      /// </summary>
      private readonly static global::Proto.Message.Types.PeerDataOperationRequestType PeerDataOperationRequestTypeDefaultValue = global::Proto.Message.Types.PeerDataOperationRequestType.UploadSticker;

      /// <summary>
      /// Codec for repeated field 2 (tag 18, length-delimited). AddEntriesFrom uses it to parse
      /// each element, so its tag must match the case that calls it.
      /// </summary>
      private static readonly pb::FieldCodec<global::Proto.Message.Types.PeerDataOperationRequestMessage.Types.RequestStickerReupload> _repeated_requestStickerReupload_codec
          = pb::FieldCodec.ForMessage(18, global::Proto.Message.Types.PeerDataOperationRequestMessage.Types.RequestStickerReupload.Parser);
      /// <summary>
      /// Codec for repeated field 3 (tag 26).
      /// </summary>
      private static readonly pb::FieldCodec<global::Proto.Message.Types.PeerDataOperationRequestMessage.Types.RequestUrlPreview> _repeated_requestUrlPreview_codec
          = pb::FieldCodec.ForMessage(26, global::Proto.Message.Types.PeerDataOperationRequestMessage.Types.RequestUrlPreview.Parser);
      /// <summary>
      /// Codec for repeated field 5 (tag 42 = (5 &lt;&lt; 3) | 2).
      /// </summary>
      private static readonly pb::FieldCodec<global::Proto.Message.Types.PeerDataOperationRequestMessage.Types.PlaceholderMessageResendRequest> _repeated_placeholderMessageResendRequest_codec
          = pb::FieldCodec.ForMessage(42, global::Proto.Message.Types.PeerDataOperationRequestMessage.Types.PlaceholderMessageResendRequest.Parser);

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void MergeFrom(PeerDataOperationRequestMessage other) {
        // A null source is ignored.
        if (other == null) {
          return;
        }
        // The enum is copied only when other has it set, so an unset source leaves ours unchanged.
        if (other.HasPeerDataOperationRequestType) {
          PeerDataOperationRequestType = other.PeerDataOperationRequestType;
        }
        // Repeated fields are appended, not replaced: 2 entries here plus 3 in other leaves 5.
        requestStickerReupload_.Add(other.requestStickerReupload_);
        requestUrlPreview_.Add(other.requestUrlPreview_);
        // Singular sub-messages follow the create-if-missing-then-merge pattern, so nested fields
        // set only on this side are kept.
        if (other.historySyncOnDemandRequest_ != null) {
          if (historySyncOnDemandRequest_ == null) {
            HistorySyncOnDemandRequest = new global::Proto.Message.Types.PeerDataOperationRequestMessage.Types.HistorySyncOnDemandRequest();
          }
          HistorySyncOnDemandRequest.MergeFrom(other.HistorySyncOnDemandRequest);
        }
        // Repeated field 5 is appended in the same way as fields 2 and 3.
        placeholderMessageResendRequest_.Add(other.placeholderMessageResendRequest_);
        if (other.fullHistorySyncOnDemandRequest_ != null) {
          if (fullHistorySyncOnDemandRequest_ == null) {
            FullHistorySyncOnDemandRequest = new global::Proto.Message.Types.PeerDataOperationRequestMessage.Types.FullHistorySyncOnDemandRequest();
          }
          FullHistorySyncOnDemandRequest.MergeFrom(other.FullHistorySyncOnDemandRequest);
        }
        if (other.syncdCollectionFatalRecoveryRequest_ != null) {
          if (syncdCollectionFatalRecoveryRequest_ == null) {
            SyncdCollectionFatalRecoveryRequest = new global::Proto.Message.Types.PeerDataOperationRequestMessage.Types.SyncDCollectionFatalRecoveryRequest();
          }
          SyncdCollectionFatalRecoveryRequest.MergeFrom(other.SyncdCollectionFatalRecoveryRequest);
        }
        if (other.historySyncChunkRetryRequest_ != null) {
          if (historySyncChunkRetryRequest_ == null) {
            HistorySyncChunkRetryRequest = new global::Proto.Message.Types.PeerDataOperationRequestMessage.Types.HistorySyncChunkRetryRequest();
          }
          HistorySyncChunkRetryRequest.MergeFrom(other.HistorySyncChunkRetryRequest);
        }
        if (other.galaxyFlowAction_ != null) {
          if (galaxyFlowAction_ == null) {
            GalaxyFlowAction = new global::Proto.Message.Types.PeerDataOperationRequestMessage.Types.GalaxyFlowAction();
          }
          GalaxyFlowAction.MergeFrom(other.GalaxyFlowAction);
        }
        // Unknown fields from both sides are combined last, after all known fields.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        // Loops until ReadTag reports the end of this message's bytes.
        while ((tag = input.ReadTag()) != 0) {
          // An end-group wire type stops parsing and returns to the caller.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
            default:
              // Unrecognised tags and wrong wire types are kept for re-serialising.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            case 8: {
              // Tag 8 is field 1 as a varint; like GalaxyFlowAction.Type, unnamed numbers are
              // stored by cast.
              PeerDataOperationRequestType = (global::Proto.Message.Types.PeerDataOperationRequestType) input.ReadEnum();
              break;
            }
            case 18: {
              // Each occurrence of tag 18 parses one element with the codec and appends it, so
              // elements spread through the input accumulate in order.
              requestStickerReupload_.AddEntriesFrom(input, _repeated_requestStickerReupload_codec);
              break;
            }
            case 26: {
              requestUrlPreview_.AddEntriesFrom(input, _repeated_requestUrlPreview_codec);
              break;
            }
            case 34: {
              // Tag 34 is field 4. The sub-message is created on first sight, and later
              // occurrences merge into it.
              if (historySyncOnDemandRequest_ == null) {
                HistorySyncOnDemandRequest = new global::Proto.Message.Types.PeerDataOperationRequestMessage.Types.HistorySyncOnDemandRequest();
              }
              input.ReadMessage(HistorySyncOnDemandRequest);
              break;
            }
            case 42: {
              // Tag 42 is field 5, appended element by element like fields 2 and 3.
              placeholderMessageResendRequest_.AddEntriesFrom(input, _repeated_placeholderMessageResendRequest_codec);
              break;
            }
            case 50: {
              // Tag 50 is field 6, handled by FullHistorySyncOnDemandRequest's own MergeFrom,
              // which reads its fields 1 and 2 until this sub-message's length ends.
              if (fullHistorySyncOnDemandRequest_ == null) {
                FullHistorySyncOnDemandRequest = new global::Proto.Message.Types.PeerDataOperationRequestMessage.Types.FullHistorySyncOnDemandRequest();
              }
              input.ReadMessage(FullHistorySyncOnDemandRequest);
              break;
            }
            case 58: {
              // Tag 58 is field 7, a singular sub-message merged in place.
              if (syncdCollectionFatalRecoveryRequest_ == null) {
                SyncdCollectionFatalRecoveryRequest = new global::Proto.Message.Types.PeerDataOperationRequestMessage.Types.SyncDCollectionFatalRecoveryRequest();
              }
              input.ReadMessage(SyncdCollectionFatalRecoveryRequest);
              break;
            }
            case 66: {
              // Tag 66 is field 8, using the same create-then-merge rule.
              if (historySyncChunkRetryRequest_ == null) {
                HistorySyncChunkRetryRequest = new global::Proto.Message.Types.PeerDataOperationRequestMessage.Types.HistorySyncChunkRetryRequest();
              }
              input.ReadMessage(HistorySyncChunkRetryRequest);
              break;
            }
            case 74: {
              // Tag 74 is (9 << 3) | 2 for field 9; GalaxyFlowAction's MergeFrom reads its tags 8,
              // 18 and 26 within the length prefix.
              if (galaxyFlowAction_ == null) {
                GalaxyFlowAction = new global::Proto.Message.Types.PeerDataOperationRequestMessage.Types.GalaxyFlowAction();
              }
              input.ReadMessage(GalaxyFlowAction);
              break;
            }
          }
        }
      }
    }

  }
  #endregion
}
#endregion

}

#endregion Designer generated code
