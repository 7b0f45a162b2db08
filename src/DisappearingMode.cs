/*
 * Holds a message with four optional fields, two enums, a string and a bool, and converts it to
 * and from the protocol buffer wire format. Presence of Initiator, Trigger and InitiatedByMe is
 * tracked as bits in _hasBits0, while InitiatorDeviceJid counts as present whenever its field is
 * not null. Each getter falls back to a default while its field is unset.
 * MergeFrom(CodedInputStream) fills fields through the public setters, so parsing also records
 * presence. WriteTo and CalculateSize walk the same Has checks in the same order, so the reported
 * size matches the bytes written, and unrecognized tags are carried along in _unknownFields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Proto {

  /// <summary>
  /// The debugger shows the JSON text from ToString, and nq drops the surrounding quotes.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class DisappearingMode : pb::IMessage<DisappearingMode> {
    /// <summary>
    /// One parser is shared by all callers; its factory builds an empty instance that parsing then
    /// fills through MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<DisappearingMode> _parser = new pb::MessageParser<DisappearingMode>(() => new DisappearingMode());
    /// <summary>
    /// Holds fields read from the wire whose tags this class does not handle. It stays null until
    /// the first such field arrives, so each use either checks for null or goes through an
    /// UnknownFieldSet helper.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// This is the presence mask for the non-string fields: bit 1 is Initiator, bit 2 is Trigger
    /// and bit 4 is InitiatedByMe. For example, a value of 5 means Initiator and InitiatedByMe are
    /// set, and Trigger reads its default.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<DisappearingMode> Parser { get { return _parser; } }

    /// <summary>
    /// Returns whichever descriptor sits at position 77 of the EvteLinReflection message list, so
    /// that position has to correspond to this message for reflection and JSON formatting to
    /// describe it correctly.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Proto.EvteLinReflection.Descriptor.MessageTypes[77]; }
    }

    /// <summary>
    /// The explicit interface implementation lets code that only holds an IMessage reach the same
    /// static descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DisappearingMode() {
    }

    /// <summary>
    /// The presence mask is copied along with the values, so fields unset in the source stay unset
    /// in the copy. The string is shared by reference, which is harmless because strings are
    /// immutable. The unknown fields are cloned so the two instances do not share one set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DisappearingMode(DisappearingMode other) : this() {
      _hasBits0 = other._hasBits0;
      initiator_ = other.initiator_;
      trigger_ = other.trigger_;
      initiatorDeviceJid_ = other.initiatorDeviceJid_;
      initiatedByMe_ = other.initiatedByMe_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Every known field is a value type or an immutable string, so changes made to the copy's
    /// known fields never reach the original.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DisappearingMode Clone() {
      return new DisappearingMode(this);
    }

    /// <summary>Field number for the "initiator" field.</summary>
    public const int InitiatorFieldNumber = 1;
    /// <summary>
    /// Initiator returns this while bit 1 is clear. ChangedInChat is member 0, so an unset field
    /// reads the same as one explicitly set to ChangedInChat.
    /// </summary>
    private readonly static global::Proto.DisappearingMode.Types.Initiator InitiatorDefaultValue = global::Proto.DisappearingMode.Types.Initiator.ChangedInChat;

    private global::Proto.DisappearingMode.Types.Initiator initiator_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.DisappearingMode.Types.Initiator Initiator {
      // The getter consults bit 1 rather than initiator_, so after ClearInitiator the stale value
      // left in initiator_ stays hidden. The setter marks the field present even when the value
      // equals the default, which makes WriteTo emit it.
      get { if ((_hasBits0 & 1) != 0) { return initiator_; } else { return InitiatorDefaultValue; } }
      set {
        _hasBits0 |= 1;
        initiator_ = value;
      }
    }
    /// <summary>Gets whether the "initiator" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasInitiator {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "initiator" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearInitiator() {
      // Only the bit is cleared; initiator_ keeps its old value, but nothing reads it until the
      // setter runs again.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "trigger" field.</summary>
    public const int TriggerFieldNumber = 2;
    /// <summary>
    /// Trigger.Unknown is member 0 and is what Trigger reads while bit 2 is clear.
    /// </summary>
    private readonly static global::Proto.DisappearingMode.Types.Trigger TriggerDefaultValue = global::Proto.DisappearingMode.Types.Trigger.Unknown;

    private global::Proto.DisappearingMode.Types.Trigger trigger_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.DisappearingMode.Types.Trigger Trigger {
      // This follows the Initiator pattern on bit 2: an unset field reads Unknown, and assigning
      // any value, Unknown included, sets the bit so the field is serialized.
      get { if ((_hasBits0 & 2) != 0) { return trigger_; } else { return TriggerDefaultValue; } }
      set {
        _hasBits0 |= 2;
        trigger_ = value;
      }
    }
    /// <summary>Gets whether the "trigger" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTrigger {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "trigger" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTrigger() {
      // Clears bit 2 only; trigger_ is left as it was and ignored.
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "initiatorDeviceJid" field.</summary>
    public const int InitiatorDeviceJidFieldNumber = 3;
    /// <summary>
    /// The getter returns this while initiatorDeviceJid_ is null. An unset field and one set to the
    /// empty string therefore read alike, but only the latter has HasInitiatorDeviceJid true and is
    /// written out.
    /// </summary>
    private readonly static string InitiatorDeviceJidDefaultValue = "";

    private string initiatorDeviceJid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string InitiatorDeviceJid {
      // Presence here is the null state of initiatorDeviceJid_ rather than a bit in _hasBits0. The
      // setter therefore rejects null through CheckNotNull, which throws, and unsetting goes
      // through ClearInitiatorDeviceJid instead.
      get { return initiatorDeviceJid_ ?? InitiatorDeviceJidDefaultValue; }
      set {
        initiatorDeviceJid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "initiatorDeviceJid" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasInitiatorDeviceJid {
      get { return initiatorDeviceJid_ != null; }
    }
    /// <summary>Clears the value of the "initiatorDeviceJid" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearInitiatorDeviceJid() {
      // Setting null is the only way back to the unset state, because the setter refuses null.
      initiatorDeviceJid_ = null;
    }

    /// <summary>Field number for the "initiatedByMe" field.</summary>
    public const int InitiatedByMeFieldNumber = 4;
    /// <summary>
    /// This is what InitiatedByMe reads while bit 4 is clear.
    /// </summary>
    private readonly static bool InitiatedByMeDefaultValue = false;

    private bool initiatedByMe_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool InitiatedByMe {
      // Bit 4 tracks presence, so assigning false still marks the field set and makes WriteTo emit
      // it.
      get { if ((_hasBits0 & 4) != 0) { return initiatedByMe_; } else { return InitiatedByMeDefaultValue; } }
      set {
        _hasBits0 |= 4;
        initiatedByMe_ = value;
      }
    }
    /// <summary>Gets whether the "initiatedByMe" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasInitiatedByMe {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "initiatedByMe" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearInitiatedByMe() {
      // Clears bit 4; initiatedByMe_ keeps its last value, unseen until the next assignment.
      _hasBits0 &= ~4;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as cast yields null for null or for any other type, and the typed overload returns
      // false for null.
      return Equals(other as DisappearingMode);
    }

    /// <summary>
    /// Compares through the public getters, so defaults stand in for unset fields. An instance
    /// whose Trigger was never set equals one whose Trigger was set to Unknown. The unknown fields
    /// must also match.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(DisappearingMode other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Initiator != other.Initiator) return false;
      if (Trigger != other.Trigger) return false;
      if (InitiatorDeviceJid != other.InitiatorDeviceJid) return false;
      if (InitiatedByMe != other.InitiatedByMe) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field. The order of the XORs does not
      // change the result, and unset fields contribute nothing.
      int hash = 1;
      if (HasInitiator) hash ^= Initiator.GetHashCode();
      if (HasTrigger) hash ^= Trigger.GetHashCode();
      if (HasInitiatorDeviceJid) hash ^= InitiatorDeviceJid.GetHashCode();
      if (HasInitiatedByMe) hash ^= InitiatedByMe.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON text for debugging, which is also the text the DebuggerDisplay
      // attribute shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Each raw tag is the field number shifted left three bits plus the wire type. So 8 is field 1
    /// as a varint, 16 is field 2 as a varint, 26 is field 3 length-delimited (3 * 8 + 2), and 32
    /// is field 4 as a varint. Only present fields are written, in field-number order, followed by
    /// any unknown fields kept from parsing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasInitiator) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Initiator);
      }
      if (HasTrigger) {
        output.WriteRawTag(16);
        output.WriteEnum((int) Trigger);
      }
      if (HasInitiatorDeviceJid) {
        output.WriteRawTag(26);
        output.WriteString(InitiatorDeviceJid);
      }
      if (HasInitiatedByMe) {
        output.WriteRawTag(32);
        output.WriteBool(InitiatedByMe);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Mirrors WriteTo field by field, and each tag costs 1 byte because all four field numbers
      // are below 16. For example, with Initiator set to InitiatedByOther (2) and
      // InitiatorDeviceJid set to "abc", the total is (1 + 1) + (1 + 1 length byte + 3) = 7 bytes.
      int size = 0;
      if (HasInitiator) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Initiator);
      }
      if (HasTrigger) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Trigger);
      }
      if (HasInitiatorDeviceJid) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(InitiatorDeviceJid);
      }
      if (HasInitiatedByMe) {
        // A bool always encodes as a single varint byte, so the tag plus the value is 2 bytes.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Copies only the fields that are present on other, and does so through the setters so their
    /// presence is recorded here too. Fields that other leaves unset keep this instance's values,
    /// and a null argument changes nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(DisappearingMode other) {
      if (other == null) {
        return;
      }
      if (other.HasInitiator) {
        Initiator = other.Initiator;
      }
      if (other.HasTrigger) {
        Trigger = other.Trigger;
      }
      if (other.HasInitiatorDeviceJid) {
        InitiatorDeviceJid = other.InitiatorDeviceJid;
      }
      if (other.HasInitiatedByMe) {
        InitiatedByMe = other.InitiatedByMe;
      }
      // The result is stored back because this instance's set may still be null, and the helper
      // returns the set to keep.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads tags until ReadTag returns 0 at the end of the input. A repeated tag simply calls
      // the setter again, so the last occurrence of a field wins.
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group, and returning here hands control back to the reader
      // of the enclosing group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unmatched tags, including a known field number arriving with an unexpected wire
            // type, are stored rather than dropped, so WriteTo can pass them on.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // The int is cast without a check against the declared members, so a number outside
            // the Initiator list is kept and written back unchanged.
            Initiator = (global::Proto.DisappearingMode.Types.Initiator) input.ReadEnum();
            break;
          }
          case 16: {
            Trigger = (global::Proto.DisappearingMode.Types.Trigger) input.ReadEnum();
            break;
          }
          case 26: {
            // Going through the setter means any string read from the wire, even an empty one,
            // marks the field present.
            InitiatorDeviceJid = input.ReadString();
            break;
          }
          case 32: {
            // Every tag-32 occurrence sets bit 4, including one that decodes to false.
            InitiatedByMe = input.ReadBool();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the DisappearingMode message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
      /// <summary>
      /// The member numbers are what the wire carries, so renumbering a member changes how existing
      /// data decodes. Member 0 is also what an unset Initiator field reads.
      /// </summary>
      public enum Initiator {
        [pbr::OriginalName("CHANGED_IN_CHAT")] ChangedInChat = 0,
        [pbr::OriginalName("INITIATED_BY_ME")] InitiatedByMe = 1,
        [pbr::OriginalName("INITIATED_BY_OTHER")] InitiatedByOther = 2,
        [pbr::OriginalName("BIZ_UPGRADE_FB_HOSTING")] BizUpgradeFbHosting = 3,
      }

      /// <summary>
      /// As with Initiator, the numbers are the wire values, and member 0, Unknown, is what an
      /// unset Trigger field reads.
      /// </summary>
      public enum Trigger {
        [pbr::OriginalName("UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("CHAT_SETTING")] ChatSetting = 1,
        [pbr::OriginalName("ACCOUNT_SETTING")] AccountSetting = 2,
        [pbr::OriginalName("BULK_CHANGE")] BulkChange = 3,
        [pbr::OriginalName("BIZ_SUPPORTS_FB_HOSTING")] BizSupportsFbHosting = 4,
        [pbr::OriginalName("UNKNOWN_GROUPS")] UnknownGroups = 5,
      }

    }
    #endregion

  }

}

#endregion Designer generated code
