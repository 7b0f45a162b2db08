/*
 * Holds a protobuf message with an optional message type, a list of submessages, an optional
 * unified response and optional context info, and converts it to and from the protobuf wire
 * format. Parser builds empty instances that MergeFrom(CodedInputStream) fills tag by tag. WriteTo
 * and CalculateSize emit and measure the same fields in field-number order. Whether the message
 * type is set is kept in a bit of _hasBits0, while a nested message counts as present when it is
 * non-null. Fields read from the wire that no case handles are kept in _unknownFields, so they are
 * written out again by WriteTo.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Proto {

[System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class AIRichResponseMessage : pb::IMessage<AIRichResponseMessage>
{
  /// <summary>
  /// Holds wire fields whose tags the parser does not handle; it stays null until one is read, and
  /// WriteTo emits it after the known fields.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  /// <summary>Field number for the "messageType" field.</summary>
  public const int MessageTypeFieldNumber = 1;
  /// <summary>
  /// Raw storage for field 1; it counts only while bit 1 of _hasBits0 is set, and otherwise the
  /// getter returns MessageTypeDefaultValue.
  /// </summary>
  private Proto.AIRichResponseMessageType messageType_;
  /// <summary>Field number for the "submessages" field.</summary>
  public const int SubmessagesFieldNumber = 2;
  /// <summary>
  /// Tag 18 is field number 2 shifted left by three, combined with wire type 2 (length-delimited);
  /// each list element is written and read as its own tagged entry.
  /// </summary>
  private static readonly pb::FieldCodec<Proto.AIRichResponseSubMessage> _repeated_submessages_codec
      = pb::FieldCodec.ForMessage(18, Proto.AIRichResponseSubMessage.Parser);

  /// <summary>Field number for the "unifiedResponse" field.</summary>
  public const int UnifiedResponseFieldNumber = 3;
  private Proto.AIRichResponseUnifiedResponse unifiedResponse_;
  /// <summary>Field number for the "contextInfo" field.</summary>
  public const int ContextInfoFieldNumber = 4;
  private Proto.ContextInfo contextInfo_;
  /// <summary>
  /// Only bit 1 is used, and it marks messageType as explicitly set, even when the value set is the
  /// default.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<AIRichResponseMessage> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Looks the descriptor up by its position in the reflection class's message list, so it relies
    // on the order of that list.
    get { return global::Proto.EvteLinReflection.Descriptor.MessageTypes[16]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  private readonly pbc::RepeatedField<Proto.AIRichResponseSubMessage> submessages_ = new pbc::RepeatedField<Proto.AIRichResponseSubMessage>();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public AIRichResponseMessage() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public AIRichResponseMessage(AIRichResponseMessage other) : this() {
    // Copies the presence bits with the values so HasMessageType matches the source; the list, the
    // nested messages and the unknown fields are taken through Clone calls instead of by sharing
    // references.
    _hasBits0 = other._hasBits0;
    messageType_ = other.messageType_;
    submessages_ = other.submessages_.Clone();
    unifiedResponse_ = other.unifiedResponse_ != null ? other.unifiedResponse_.Clone() : null;
    contextInfo_ = other.contextInfo_ != null ? other.contextInfo_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public AIRichResponseMessage Clone() {
    return new AIRichResponseMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public Proto.AIRichResponseMessageType MessageType {
    // An unset field reads as AiRichResponseTypeUnknown, not as whatever value ClearMessageType
    // left in messageType_.
    get { if ((_hasBits0 & 1) != 0) { return messageType_; } else { return MessageTypeDefaultValue; } }
    set {
      // Any assignment, including the default value, sets the bit, so WriteTo will serialize the
      // field.
      _hasBits0 |= 1;
      messageType_ = value;
    }
  }
  /// <summary>Gets whether the "messageType" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool HasMessageType {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "messageType" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void ClearMessageType() {
    // Clears only the presence bit; the old value stays in messageType_ but the getter hides it.
    _hasBits0 &= ~1;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<Proto.AIRichResponseSubMessage> Submessages {
    // There is no setter, so callers change the readonly list in place.
    get { return submessages_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public Proto.AIRichResponseUnifiedResponse UnifiedResponse {
    get { return unifiedResponse_; }
    set {
      // Null means absent: WriteTo and CalculateSize skip the field, and the merge methods create
      // a fresh instance when they need one.
      unifiedResponse_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public Proto.ContextInfo ContextInfo {
    get { return contextInfo_; }
    set {
      contextInfo_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as AIRichResponseMessage);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(AIRichResponseMessage other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares through the getter, so an unset type equals one explicitly set to
    // AiRichResponseTypeUnknown; presence itself is not compared.
    if (MessageType != other.MessageType) return false;
    // Compares element by element, so the order of entries matters.
    if(!submessages_.Equals(other.submessages_)) return false;
    if (!object.Equals(UnifiedResponse, other.UnifiedResponse)) return false;
    if (!object.Equals(ContextInfo, other.ContextInfo)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (HasMessageType) hash ^= MessageType.GetHashCode();
    hash ^= submessages_.GetHashCode();
    if (unifiedResponse_ != null) hash ^= UnifiedResponse.GetHashCode();
    if (contextInfo_ != null) hash ^= ContextInfo.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    // Returns a JSON rendering for diagnostics, which the DebuggerDisplay attribute on the class
    // also shows.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    if (HasMessageType) {
      // Tag 8 is field 1 with wire type 0 (varint).
      output.WriteRawTag(8);
      output.WriteEnum((int) MessageType);
    }
    submessages_.WriteTo(output, _repeated_submessages_codec);
    if (unifiedResponse_ != null) {
      // Tag 26 is field 3, length-delimited; WriteMessage writes the nested message's size before
      // its bytes.
      output.WriteRawTag(26);
      output.WriteMessage(UnifiedResponse);
    }
    if (contextInfo_ != null) {
      // Tag 34 is field 4, length-delimited like field 3.
      output.WriteRawTag(34);
      output.WriteMessage(ContextInfo);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (HasMessageType) {
      // Field numbers below 16 give tags that fit in one byte, hence the 1 added before each
      // payload size; for example, a type value of 1 costs 1 + 1 = 2 bytes.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) MessageType);
    }
    size += submessages_.CalculateSize(_repeated_submessages_codec);
    if (unifiedResponse_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(UnifiedResponse);
    }
    if (contextInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ContextInfo);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(AIRichResponseMessage other) {
    if (other == null) {
      return;
    }
    // Only a set type in other overwrites this one; an unset type leaves the current value.
    if (other.HasMessageType) {
      MessageType = other.MessageType;
    }
    // Appends other's entries after the existing ones instead of replacing the list.
    submessages_.Add(other.submessages_);
    if (other.unifiedResponse_ != null) {
      // The nested message is merged field by field; an empty instance is created first when this
      // side has none, so the merge has a target.
      if (unifiedResponse_ == null) {
        UnifiedResponse = new global::Proto.AIRichResponseUnifiedResponse();
      }
      UnifiedResponse.MergeFrom(other.UnifiedResponse);
    }
    if (other.contextInfo_ != null) {
      if (contextInfo_ == null) {
        ContextInfo = new global::Proto.ContextInfo();
      }
      ContextInfo.MergeFrom(other.ContextInfo);
    }
    // Combines both sets of unknown fields, so data from both sides is written out again.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    // The low three bits hold the wire type, and 4 marks an end-group tag.
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    switch(tag) {
        default:
          // Unhandled tags are stored, not dropped; this includes a known field number arriving
          // with another wire type, since cases match whole tags.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          // A later occurrence overwrites an earlier one, and the cast keeps numbers that have no
          // named enum member.
          MessageType = (global::Proto.AIRichResponseMessageType) input.ReadEnum();
          break;
        }
        case 18: {
          // Each tag-18 entry adds one element, so repeated occurrences append.
          submessages_.AddEntriesFrom(input, _repeated_submessages_codec);
          break;
        }
        case 26: {
          // An existing instance is reused, so several occurrences of field 3 merge into one
          // message.
          if (unifiedResponse_ == null) {
            UnifiedResponse = new global::Proto.AIRichResponseUnifiedResponse();
          }
          input.ReadMessage(UnifiedResponse);
          break;
        }
        case 34: {
          if (contextInfo_ == null) {
            ContextInfo = new global::Proto.ContextInfo();
          }
          input.ReadMessage(ContextInfo);
          break;
        }
      }
    }
  }

  /// <summary>
  /// Backs Parser; each parse starts from a new, empty instance.
  /// </summary>
  private static readonly pb::MessageParser<AIRichResponseMessage> _parser = new pb::MessageParser<AIRichResponseMessage>(() => new AIRichResponseMessage());
  /// <summary>
  /// Returned by the MessageType getter while the presence bit is clear.
  /// </summary>
  private static readonly global::Proto.AIRichResponseMessageType MessageTypeDefaultValue = global::Proto.AIRichResponseMessageType.AiRichResponseTypeUnknown;
}

}
