/*
 * Holds three optional strings as a message that Google.Protobuf can serialize and parse. A field
 * counts as set only while its backing string is non-null, and each getter returns an empty string
 * when the field is unset. Parser builds an empty instance and fills it through
 * MergeFrom(CodedInputStream). That method assigns the known tags through the property setters and
 * sends every other tag into _unknownFields. WriteTo emits only the set fields, in field-number
 * order, followed by the unknown fields. CalculateSize must count exactly the bytes that WriteTo
 * writes.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Proto {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification="Deprecated field are never used, but must be backward compatible.")]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification="Field and property naming matches fixed proto schema.")]
  public sealed class ForwardedAIBotMessageInfo : pb::IMessage<ForwardedAIBotMessageInfo>
      , pb::IMessage
      , global::System.IEquatable<ForwardedAIBotMessageInfo>
      , pb::IDeepCloneable<ForwardedAIBotMessageInfo>
  {
    /// <summary>
    /// Collects fields that MergeFrom does not recognise, so they are written back out unchanged.
    /// It stays null until the first such field arrives, which is why WriteTo, CalculateSize and
    /// GetHashCode test it for null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<ForwardedAIBotMessageInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is picked by its position in the reflection class's message list, so the
      // index only holds while that list keeps its order.
      get { return global::Proto.EvteLinReflection.Descriptor.MessageTypes[88]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ForwardedAIBotMessageInfo() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ForwardedAIBotMessageInfo(ForwardedAIBotMessageInfo other) : this() {
      // The strings can be shared because .NET strings are immutable. The unknown field set is
      // cloned rather than shared, so the new message gets a separate copy of it.
      botName_ = other.botName_;
      botJid_ = other.botJid_;
      creatorName_ = other.creatorName_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ForwardedAIBotMessageInfo Clone() {
      return new ForwardedAIBotMessageInfo(this);
    }

    /// <summary>Field number for the "botName" field.</summary>
    public const int BotNameFieldNumber = 1;
    private string botName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string BotName {
      // An unset field reads as "", so BotName cannot tell unset apart from set-to-empty;
      // HasBotName can. The setter rejects null, so ClearBotName is the only way to unset the
      // field.
      get { return botName_ ?? BotNameDefaultValue; }
      set {
        botName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Gets whether the "botName" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasBotName {
      get { return botName_ != null; }
    }
    /// <summary>Clears the value of the "botName" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearBotName() {
      botName_ = null;
    }

    /// <summary>Field number for the "botJid" field.</summary>
    public const int BotJidFieldNumber = 2;
    private string botJid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string BotJid {
      // Behaves like BotName: an unset field reads as "", and presence is tracked by botJid_ being
      // non-null.
      get { return botJid_ ?? BotJidDefaultValue; }
      set {
        botJid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Gets whether the "botJid" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasBotJid {
      get { return botJid_ != null; }
    }
    /// <summary>Clears the value of the "botJid" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearBotJid() {
      botJid_ = null;
    }

    /// <summary>Field number for the "creatorName" field.</summary>
    public const int CreatorNameFieldNumber = 3;
    private string creatorName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string CreatorName {
      // Behaves like BotName: the setter refuses null, and ClearCreatorName is what returns the
      // field to unset.
      get { return creatorName_ ?? CreatorNameDefaultValue; }
      set {
        creatorName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Gets whether the "creatorName" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasCreatorName {
      get { return creatorName_ != null; }
    }
    /// <summary>Clears the value of the "creatorName" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearCreatorName() {
      creatorName_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ForwardedAIBotMessageInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(ForwardedAIBotMessageInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The comparison goes through the getters, so an unset field and a field set to "" compare
      // equal. Unknown fields must also match for the messages to be equal.
      if (BotName != other.BotName) return false;
      if (BotJid != other.BotJid) return false;
      if (CreatorName != other.CreatorName) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // The hash starts at 1 and XORs in only the fields that are set. Because XOR does not depend
      // on order, the result is the same whatever order the fields were assigned in.
      int hash = 1;
      if (HasBotName) hash ^= BotName.GetHashCode();
      if (HasBotJid) hash ^= BotJid.GetHashCode();
      if (HasCreatorName) hash ^= CreatorName.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Renders the message as diagnostic JSON, which the DebuggerDisplay attribute on the class
      // also uses.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasBotName) {
        // Each tag is the field number shifted left by 3, OR wire type 2 for length-delimited
        // data. Field 1 gives 8|2 = 10, field 2 gives 18, and field 3 gives 26. WriteString then
        // writes a length prefix and the UTF-8 bytes. A field set to "" is still written, as its
        // tag and a zero length.
        output.WriteRawTag(10);
        output.WriteString(BotName);
      }
      if (HasBotJid) {
        output.WriteRawTag(18);
        output.WriteString(BotJid);
      }
      if (HasCreatorName) {
        output.WriteRawTag(26);
        output.WriteString(CreatorName);
      }
      if (_unknownFields != null) {
        // Unknown fields go last, after the known ones, in the order they were read.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Every tag here is below 128, so it takes one varint byte, which is the 1 added per field.
      // ComputeStringSize covers the length prefix plus the UTF-8 bytes. For example, BotName
      // "abc" adds 1 + (1 + 3) = 5 bytes.
      int size = 0;
      if (HasBotName) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BotName);
      }
      if (HasBotJid) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BotJid);
      }
      if (HasCreatorName) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CreatorName);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(ForwardedAIBotMessageInfo other) {
      // A null source leaves this message unchanged. Only fields set in other overwrite fields
      // here. For example, if this has BotJid "x" and other has only BotName "a", the result keeps
      // BotJid "x" and takes BotName "a".
      if (other == null) {
        return;
      }
      if (other.HasBotName) {
        BotName = other.BotName;
      }
      if (other.HasBotJid) {
        BotJid = other.BotJid;
      }
      if (other.HasCreatorName) {
        CreatorName = other.CreatorName;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        // Returning here keeps any fields already read in this call.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Any tag not matched below goes to the unknown set instead of causing an error. That
            // includes a known field number arriving with a different wire type, such as tag 8 for
            // field 1 as a varint.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // If the same field appears more than once in the input, each read overwrites the
            // last, so the final occurrence wins.
            BotName = input.ReadString();
            break;
          }
          case 18: {
            BotJid = input.ReadString();
            break;
          }
          case 26: {
            CreatorName = input.ReadString();
            break;
          }
        }
      }
    }

    /// <summary>
    /// Parser hands out this instance, which creates each message with the parameterless
    /// constructor before reading input into it.
    /// </summary>
    private static readonly pb::MessageParser<ForwardedAIBotMessageInfo> _parser = new pb::MessageParser<ForwardedAIBotMessageInfo>(() => new ForwardedAIBotMessageInfo());
    /// <summary>
    /// These empty strings are what the getters return for unset fields; they are never stored in
    /// the backing fields.
    /// </summary>
    private static readonly string BotNameDefaultValue = "";
    private static readonly string BotJidDefaultValue = "";
    private static readonly string CreatorNameDefaultValue = "";
  }

  #endregion

}

#endregion Designer generated code
