/*
 * Holds a set of device capability flags as a protocol buffer message and converts it to and from
 * the wire format through the Google.Protobuf runtime. The outer message carries two enum fields,
 * whose presence is tracked by bits in _hasBits0, and three nested messages, whose presence is a
 * non-null reference. Each nested message carries one scalar field with its own presence bit.
 * Reading goes through Parser or MergeFrom(CodedInputStream), which dispatches on each tag and
 * keeps unrecognised fields in _unknownFields. Writing goes through CalculateSize and WriteTo,
 * which emit only present fields in field-number order, followed by the kept unknown fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Proto {

  /// <summary>
  /// The debugger shows each instance through ToString, so it displays the JSON diagnostic text
  /// built there. Instances are mutable and hold no locks.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class DeviceCapabilities : pb::IMessage<DeviceCapabilities> {
    /// <summary>
    /// One parser is shared by all callers. Its factory lambda yields an empty instance, which the
    /// parser then fills by reading the input into it.
    /// </summary>
    private static readonly pb::MessageParser<DeviceCapabilities> _parser = new pb::MessageParser<DeviceCapabilities>(() => new DeviceCapabilities());
    /// <summary>
    /// Holds fields read from the wire whose tags this class does not handle, so they survive a
    /// read-then-write round trip. It stays null until the first such field arrives, and the null
    /// checks below treat null as none.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the two enum fields: bit value 1 marks ChatLockSupportLevel as set, and
    /// bit value 2 marks MemberNameTagPrimarySupport. The nested message fields do not use these
    /// bits.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<DeviceCapabilities> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message's descriptor by position 73 in the file-level descriptor's message
      // list, so that position must match the list's order.
      get { return global::Proto.EvteLinReflection.Descriptor.MessageTypes[73]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Forwards to the static Descriptor, so code that reaches this message only through IMessage
      // sees the same descriptor.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DeviceCapabilities() {
    }   

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DeviceCapabilities(DeviceCapabilities other) : this() {
      // The mask is copied together with the raw stored values. A field that was cleared keeps its
      // old stored value in the copy, but it still reads as the default because its bit stays
      // clear.
      _hasBits0 = other._hasBits0;
      chatLockSupportLevel_ = other.chatLockSupportLevel_;
      // Nested messages are cloned rather than shared, so changing a nested message on the copy
      // leaves the source untouched. A null reference stays null, so absence carries over.
      lidMigration_ = other.lidMigration_ != null ? other.lidMigration_.Clone() : null;
      businessBroadcast_ = other.businessBroadcast_ != null ? other.businessBroadcast_.Clone() : null;
      userHasAvatar_ = other.userHasAvatar_ != null ? other.userHasAvatar_.Clone() : null;
      memberNameTagPrimarySupport_ = other.memberNameTagPrimarySupport_;
      // Unknown fields are copied too, so a clone writes back the same extra wire data that the
      // source had read.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DeviceCapabilities Clone() {
      // Gives a deep copy by way of the copy constructor above.
      return new DeviceCapabilities(this);
    }

    /// <summary>
    /// Each field number combines with a wire type into the tag bytes used below: tag = number × 8
    /// + wire type. Field 1 as a varint gives 1 × 8 + 0 = 8, and field 2 as a length-delimited
    /// message gives 2 × 8 + 2 = 18.
    /// </summary>
    public const int ChatLockSupportLevelFieldNumber = 1;
    /// <summary>
    /// Returned by the getter while bit value 1 is clear. None is the enum's zero value.
    /// </summary>
    private readonly static global::Proto.DeviceCapabilities.Types.ChatLockSupportLevel ChatLockSupportLevelDefaultValue = global::Proto.DeviceCapabilities.Types.ChatLockSupportLevel.None;

    /// <summary>
    /// Raw storage. Read it only through the property, which checks bit value 1 first.
    /// </summary>
    private global::Proto.DeviceCapabilities.Types.ChatLockSupportLevel chatLockSupportLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.DeviceCapabilities.Types.ChatLockSupportLevel ChatLockSupportLevel {
      // Chooses between the stored value and the default by presence, not by the stored value
      // itself.
      get { if ((_hasBits0 & 1) != 0) {
          return chatLockSupportLevel_;
        } else {
          return ChatLockSupportLevelDefaultValue;
        } }
      // Any assignment sets the bit, even an assignment of None. HasChatLockSupportLevel then
      // turns true, and WriteTo emits the field: a set None is written as tag 8 followed by a zero
      // byte.
      set {
        _hasBits0 |= 1;
        chatLockSupportLevel_ = value;
      }
    }
    /// <summary>Gets whether the "chatLockSupportLevel" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasChatLockSupportLevel {
      // Reports only the presence bit, so it can distinguish an explicit None from an unset field,
      // which the getter alone cannot.
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "chatLockSupportLevel" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearChatLockSupportLevel() {
      // Only bit value 1 is cleared. The stored value stays in chatLockSupportLevel_ but is
      // hidden, because the getter now returns None.
      _hasBits0 &= ~1;
    }

    /// <summary>
    /// Field 2 is a nested message (tag 18). Assigning null removes it, and no other state records
    /// its presence.
    /// </summary>
    public const int LidMigrationFieldNumber = 2;
    private global::Proto.DeviceCapabilities.Types.LIDMigration lidMigration_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.DeviceCapabilities.Types.LIDMigration LidMigration {
      // Returns null when the field is absent, with no default instance substituted, so callers
      // must check before dereferencing.
      get { return lidMigration_; }
      set {
        lidMigration_ = value;
      }
    }
    /// <summary>
    /// Field 3, written with tag 3 × 8 + 2 = 26. Presence is the non-null reference, as with
    /// LidMigration.
    /// </summary>
    public const int BusinessBroadcastFieldNumber = 3;
    private global::Proto.DeviceCapabilities.Types.BusinessBroadcast businessBroadcast_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.DeviceCapabilities.Types.BusinessBroadcast BusinessBroadcast {
      // Null when absent, just like LidMigration.
      get { return businessBroadcast_; }
      set {
        businessBroadcast_ = value;
      }
    }

    /// <summary>
    /// Field 4, written with tag 4 × 8 + 2 = 34.
    /// </summary>
    public const int UserHasAvatarFieldNumber = 4;
    private global::Proto.DeviceCapabilities.Types.UserHasAvatar userHasAvatar_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.DeviceCapabilities.Types.UserHasAvatar UserHasAvatar {
      // Null when absent, just like the other nested message fields.
      get { return userHasAvatar_; }
      set {
        userHasAvatar_ = value;
      }
    }

    /// <summary>
    /// Field 5 is a varint enum, written with tag 5 × 8 + 0 = 40. Its presence is bit value 2.
    /// </summary>
    public const int MemberNameTagPrimarySupportFieldNumber = 5;
    /// <summary>
    /// Returned while bit value 2 is clear. Disabled is the enum's zero value.
    /// </summary>
    private readonly static global::Proto.DeviceCapabilities.Types.MemberNameTagPrimarySupport MemberNameTagPrimarySupportDefaultValue = global::Proto.DeviceCapabilities.Types.MemberNameTagPrimarySupport.Disabled;

    private global::Proto.DeviceCapabilities.Types.MemberNameTagPrimarySupport memberNameTagPrimarySupport_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.DeviceCapabilities.Types.MemberNameTagPrimarySupport MemberNameTagPrimarySupport {
      // Chooses between the stored value and Disabled by bit value 2.
      get { if ((_hasBits0 & 2) != 0) {
          return memberNameTagPrimarySupport_;
        } else {
          return MemberNameTagPrimarySupportDefaultValue;
        } }
      // Any assignment sets bit value 2, including Disabled, so the field will then be written.
      set {
        _hasBits0 |= 2;
        memberNameTagPrimarySupport_ = value;
      }
    }
    /// <summary>Gets whether the "memberNameTagPrimarySupport" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberNameTagPrimarySupport {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "memberNameTagPrimarySupport" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberNameTagPrimarySupport() {
      // Clearing with ~2 removes only bit value 2, leaving bit value 1 for ChatLockSupportLevel
      // intact. The stored value stays but is hidden.
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as cast turns any object of another type into null, which the typed overload reports
      // as unequal.
      return Equals(other as DeviceCapabilities);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(DeviceCapabilities other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same reference is equal without comparing fields.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Enums are compared through their getters, so an unset field and one set to its zero
      // default compare equal. WriteTo still emits the second and not the first, so equal messages
      // can serialize to different bytes.
      if (ChatLockSupportLevel != other.ChatLockSupportLevel) return false;
      // object.Equals treats two nulls as equal and one null as unequal; otherwise it uses the
      // nested message's own field-by-field Equals.
      if (!object.Equals(LidMigration, other.LidMigration)) return false;
      if (!object.Equals(BusinessBroadcast, other.BusinessBroadcast)) return false;
      if (!object.Equals(UserHasAvatar, other.UserHasAvatar)) return false;
      if (MemberNameTagPrimarySupport != other.MemberNameTagPrimarySupport) return false;
      // Unknown fields take part in equality. Two messages with the same known fields differ if
      // only one kept extra wire data.
      return object.Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Only present fields are XORed into a start value of 1. An enum hashes to its underlying
      // int, so setting ChatLockSupportLevel to Full (2) alone gives 1 ^ 2 = 3.
      int hash = 1;
      // A field set to None XORs in 0 and leaves the hash unchanged. This stays consistent with
      // Equals, which treats that case as equal to unset.
      if (HasChatLockSupportLevel) hash ^= ChatLockSupportLevel.GetHashCode();
      // Nested messages contribute their own field-based hash, so equal nested contents give equal
      // hashes.
      if (lidMigration_ != null) hash ^= LidMigration.GetHashCode();
      if (businessBroadcast_ != null) hash ^= BusinessBroadcast.GetHashCode();
      if (userHasAvatar_ != null) hash ^= UserHasAvatar.GetHashCode();
      if (HasMemberNameTagPrimarySupport) hash ^= MemberNameTagPrimarySupport.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as diagnostic JSON, the same text the debugger shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in ascending field-number order, each as its tag byte followed by its
      // value. Absent fields produce no bytes. Any change here must be mirrored in CalculateSize.
      if (HasChatLockSupportLevel) {
        output.WriteRawTag(8);
        // The enum goes out as the varint of its int value. Full (2) is the single byte 2.
        output.WriteEnum((int) ChatLockSupportLevel);
      }
      if (lidMigration_ != null) {
        // Tag 18 marks a length-delimited field. WriteMessage then writes the nested message's
        // size as a varint, followed by its bytes.
        output.WriteRawTag(18);
        output.WriteMessage(LidMigration);
      }
      if (businessBroadcast_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(BusinessBroadcast);
      }
      if (userHasAvatar_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(UserHasAvatar);
      }
      if (HasMemberNameTagPrimarySupport) {
        // Tag 40 is field 5 with the varint wire type.
        output.WriteRawTag(40);
        output.WriteEnum((int) MemberNameTagPrimarySupport);
      }
      if (_unknownFields != null) {
        // Unknown fields go last, after all known fields, in the form they were read.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must agree byte for byte with WriteTo, because the runtime uses this size for length
      // prefixes when this message is nested.
      int size = 0;
      if (HasChatLockSupportLevel) {
        // Every field number here is below 16, so each tag fits in one varint byte; that is the
        // leading 1. ChatLockSupportLevel = Full adds 1 + 1 = 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ChatLockSupportLevel);
      }
      if (lidMigration_ != null) {
        // ComputeMessageSize counts the length prefix plus the nested body. A LidMigration holding
        // timestamp 300 has a body of 1 tag byte + 2 varint bytes = 3, so it adds 1 + 1 + 3 = 5.
        // An empty but present one adds 1 + 1 = 2.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LidMigration);
      }
      if (businessBroadcast_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(BusinessBroadcast);
      }
      if (userHasAvatar_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UserHasAvatar);
      }
      if (HasMemberNameTagPrimarySupport) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) MemberNameTagPrimarySupport);
      }
      if (_unknownFields != null) {
        // Adds the bytes that WriteTo will copy out for the kept unknown fields.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(DeviceCapabilities other) {
      // Merging from null changes nothing.
      if (other == null) {
        return;
      }
      // Scalars are copied only when set in other, so fields that other leaves unset never
      // overwrite values here.
      if (other.HasChatLockSupportLevel) {
        ChatLockSupportLevel = other.ChatLockSupportLevel;
      }
      // Nested messages are merged field by field rather than replaced. If this LidMigration holds
      // timestamp 5 and other's LidMigration has no timestamp, 5 survives.
      if (other.lidMigration_ != null) {
        if (lidMigration_ == null) {
          // An empty instance is created first, so the merge below has a target. Merging from an
          // empty source still leaves the field present.
          LidMigration = new global::Proto.DeviceCapabilities.Types.LIDMigration();
        }
        LidMigration.MergeFrom(other.LidMigration);
      }
      if (other.businessBroadcast_ != null) {
        if (businessBroadcast_ == null) {
          BusinessBroadcast = new global::Proto.DeviceCapabilities.Types.BusinessBroadcast();
        }
        BusinessBroadcast.MergeFrom(other.BusinessBroadcast);
      }
      if (other.userHasAvatar_ != null) {
        if (userHasAvatar_ == null) {
          UserHasAvatar = new global::Proto.DeviceCapabilities.Types.UserHasAvatar();
        }
        UserHasAvatar.MergeFrom(other.UserHasAvatar);
      }
      // Same rule as ChatLockSupportLevel: only a set value in other overwrites.
      if (other.HasMemberNameTagPrimarySupport) {
        MemberNameTagPrimarySupport = other.MemberNameTagPrimarySupport;
      }
      // Unknown fields from both sides are combined, not replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads tags until ReadTag returns 0, which marks the end of this message's input or of the
      // length-limited nested section.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits are the wire type, and 4 is end-group. Returning leaves that tag for
      // the enclosing group reader.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      // Switches on the full tag, including the wire type. A known field number arriving with
      // another wire type, such as field 1 as tag 10, falls to default and is kept as unknown.
      switch(tag) {
          default:
            // Reads the whole field and stores it, so the bytes are not lost and WriteTo emits
            // them again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // The cast keeps any number, even one not named in the enum: a 7 on the wire is stored
            // and later written back as 7. A later occurrence of tag 8 overwrites an earlier one.
            ChatLockSupportLevel = (global::Proto.DeviceCapabilities.Types.ChatLockSupportLevel) input.ReadEnum();
            break;
          }
          case 18: {
            // A second occurrence of tag 18 merges into the existing LidMigration instead of
            // replacing it, following the protobuf rule that repeated message fields combine.
            if (lidMigration_ == null) {
              LidMigration = new global::Proto.DeviceCapabilities.Types.LIDMigration();
            }
            // Reads the length prefix and parses only that many bytes into the nested message.
            input.ReadMessage(LidMigration);
            break;
          }
          case 26: {
            // Same create-then-merge handling as tag 18.
            if (businessBroadcast_ == null) {
              BusinessBroadcast = new global::Proto.DeviceCapabilities.Types.BusinessBroadcast();
            }
            input.ReadMessage(BusinessBroadcast);
            break;
          }
          case 34: {
            // Same create-then-merge handling as tag 18.
            if (userHasAvatar_ == null) {
              UserHasAvatar = new global::Proto.DeviceCapabilities.Types.UserHasAvatar();
            }
            input.ReadMessage(UserHasAvatar);
            break;
          }
          case 40: {
            // As with tag 8, any int is kept by the cast, and the last occurrence wins.
            MemberNameTagPrimarySupport = (global::Proto.DeviceCapabilities.Types.MemberNameTagPrimarySupport) input.ReadEnum();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the DeviceCapabilities message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
      /// <summary>
      /// Zero, None, is the value reported while the field is unset. OriginalName keeps the schema
      /// spelling used by reflection and JSON formatting.
      /// </summary>
      public enum ChatLockSupportLevel {
        [pbr::OriginalName("NONE")] None = 0,
        [pbr::OriginalName("MINIMAL")] Minimal = 1,
        [pbr::OriginalName("FULL")] Full = 2,
      }

      /// <summary>
      /// Zero, Disabled, is the value reported while the field is unset.
      /// </summary>
      public enum MemberNameTagPrimarySupport {
        [pbr::OriginalName("DISABLED")] Disabled = 0,
        [pbr::OriginalName("RECEIVER_ENABLED")] ReceiverEnabled = 1,
        [pbr::OriginalName("SENDER_ENABLED")] SenderEnabled = 2,
      }

      /// <summary>
      /// Nested message with one optional unsigned 64-bit field, number 1, whose presence is bit
      /// value 1 of its own _hasBits0. It reads, writes, merges and copies the same way as the
      /// outer message.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class LIDMigration : pb::IMessage<LIDMigration> {
        private static readonly pb::MessageParser<LIDMigration> _parser = new pb::MessageParser<LIDMigration>(() => new LIDMigration());
        private pb::UnknownFieldSet _unknownFields;
        private int _hasBits0;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<LIDMigration> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Uses index 1 although it is field 2. The index follows the outer descriptor's
          // nested-type order, with BusinessBroadcast at 0, this at 1 and UserHasAvatar at 2, not
          // field numbers.
          get { return global::Proto.DeviceCapabilities.Descriptor.NestedTypes[1]; }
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
        public LIDMigration() {
        }   

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public LIDMigration(LIDMigration other) : this() {
          // Copies the bit together with the raw value, so presence carries over exactly.
          _hasBits0 = other._hasBits0;
          chatDbMigrationTimestamp_ = other.chatDbMigrationTimestamp_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public LIDMigration Clone() {
          return new LIDMigration(this);
        }

        public const int ChatDbMigrationTimestampFieldNumber = 1;
        /// <summary>
        /// Returned while bit value 1 is clear.
        /// </summary>
        private readonly static ulong ChatDbMigrationTimestampDefaultValue = 0UL;

        private ulong chatDbMigrationTimestamp_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ulong ChatDbMigrationTimestamp {
          // An unset field reads as 0, the same as one set to 0. Use HasChatDbMigrationTimestamp
          // to tell them apart.
          get { if ((_hasBits0 & 1) != 0) {
              return chatDbMigrationTimestamp_;
            } else {
              return ChatDbMigrationTimestampDefaultValue;
            } }
          set {
            // Setting 0 still marks the field present, so it is written as tag 8 followed by a
            // zero byte.
            _hasBits0 |= 1;
            chatDbMigrationTimestamp_ = value;
          }
        }
        /// <summary>Gets whether the "chatDbMigrationTimestamp" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasChatDbMigrationTimestamp {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "chatDbMigrationTimestamp" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearChatDbMigrationTimestamp() {
          // Clears only the bit; the stored value stays hidden.
          _hasBits0 &= ~1;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as LIDMigration);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(LIDMigration other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Compares through the getter, so unset and an explicit 0 compare equal.
          if (ChatDbMigrationTimestamp != other.ChatDbMigrationTimestamp) return false;
          return object.Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // A ulong of 0 hashes to 0, so an explicit 0 leaves the hash at the start value, just as
          // an unset field does.
          if (HasChatDbMigrationTimestamp) hash ^= ChatDbMigrationTimestamp.GetHashCode();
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
          if (HasChatDbMigrationTimestamp) {
            output.WriteRawTag(8);
            // Written as a varint of 1 to 10 bytes. Values below 128 take one byte, and the
            // largest ulong takes ten.
            output.WriteUInt64(ChatDbMigrationTimestamp);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (HasChatDbMigrationTimestamp) {
            // Timestamp 300 needs two varint bytes, so the field costs 1 + 2 = 3 bytes.
            size += 1 + pb::CodedOutputStream.ComputeUInt64Size(ChatDbMigrationTimestamp);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(LIDMigration other) {
          if (other == null) {
            return;
          }
          // Copies only a set value, so an unset timestamp in other leaves this one unchanged.
          if (other.HasChatDbMigrationTimestamp) {
            ChatDbMigrationTimestamp = other.ChatDbMigrationTimestamp;
          }
          // Keeps unknown fields from both instances.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          // Stops on an end-group wire type, the same as the outer reader.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                // Any tag other than 8 is stored as an unknown field.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 8: {
                // A later tag 8 overwrites an earlier one.
                ChatDbMigrationTimestamp = input.ReadUInt64();
                break;
              }
            }
          }
        }
      }

      /// <summary>
      /// Nested message with one optional bool field, number 1, tracked by bit value 1. Its read,
      /// write and merge logic matches LIDMigration.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class BusinessBroadcast : pb::IMessage<BusinessBroadcast> {
        private static readonly pb::MessageParser<BusinessBroadcast> _parser = new pb::MessageParser<BusinessBroadcast>(() => new BusinessBroadcast());
        private pb::UnknownFieldSet _unknownFields;
        private int _hasBits0;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<BusinessBroadcast> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 0 in the outer descriptor's nested types, although it is field 3.
          get { return global::Proto.DeviceCapabilities.Descriptor.NestedTypes[0]; }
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
        public BusinessBroadcast() {
        }   

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public BusinessBroadcast(BusinessBroadcast other) : this() {
          // Copies presence and value together.
          _hasBits0 = other._hasBits0;
          importListEnabled_ = other.importListEnabled_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public BusinessBroadcast Clone() {
          return new BusinessBroadcast(this);
        }

        public const int ImportListEnabledFieldNumber = 1;
        /// <summary>
        /// Returned while bit value 1 is clear, so unset reads as false.
        /// </summary>
        private readonly static bool ImportListEnabledDefaultValue = false;

        private bool importListEnabled_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool ImportListEnabled {
          get { if ((_hasBits0 & 1) != 0) {
              return importListEnabled_;
            } else {
              return ImportListEnabledDefaultValue;
            } }
          // Setting false still marks the field present, so it is written as tag 8 followed by
          // byte 0.
          set {
            _hasBits0 |= 1;
            importListEnabled_ = value;
          }
        }
        /// <summary>Gets whether the "importListEnabled" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasImportListEnabled {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "importListEnabled" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearImportListEnabled() {
          // Only the bit is cleared; the getter then reports false.
          _hasBits0 &= ~1;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as BusinessBroadcast);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(BusinessBroadcast other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Compares through the getter, so unset and an explicit false compare equal.
          if (ImportListEnabled != other.ImportListEnabled) return false;
          return object.Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // false hashes to 0, so an explicit false leaves the hash equal to the unset case.
          if (HasImportListEnabled) hash ^= ImportListEnabled.GetHashCode();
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
          if (HasImportListEnabled) {
            output.WriteRawTag(8);
            // A bool is written as one varint byte, 0 or 1.
            output.WriteBool(ImportListEnabled);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (HasImportListEnabled) {
            // One tag byte plus one value byte. This must match the single byte that WriteBool
            // emits.
            size += 1 + 1;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(BusinessBroadcast other) {
          if (other == null) {
            return;
          }
          if (other.HasImportListEnabled) {
            // Copies only when set in other.
            ImportListEnabled = other.ImportListEnabled;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          // Stops on an end-group wire type.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                // Unhandled tags are kept as unknown fields.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 8: {
                // Reads the varint as a bool; a later tag 8 overwrites an earlier one.
                ImportListEnabled = input.ReadBool();
                break;
              }
            }
          }
        }
      }

      /// <summary>
      /// Nested message with one optional bool field, number 1, tracked by bit value 1. Its members
      /// carry a trailing underscore, because C# does not allow a member to share its enclosing
      /// type's name.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class UserHasAvatar : pb::IMessage<UserHasAvatar> {
        private static readonly pb::MessageParser<UserHasAvatar> _parser = new pb::MessageParser<UserHasAvatar>(() => new UserHasAvatar());
        private pb::UnknownFieldSet _unknownFields;
        private int _hasBits0;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<UserHasAvatar> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 2 in the outer descriptor's nested types, although it is field 4.
          get { return global::Proto.DeviceCapabilities.Descriptor.NestedTypes[2]; }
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
        public UserHasAvatar() {
        }   

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public UserHasAvatar(UserHasAvatar other) : this() {
          _hasBits0 = other._hasBits0;
          // This is the bool field of this nested type, not the outer message's field of the same
          // spelling.
          userHasAvatar_ = other.userHasAvatar_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public UserHasAvatar Clone() {
          return new UserHasAvatar(this);
        }

        /// <summary>
        /// The trailing underscore carries over to the constants for the same naming reason.
        /// </summary>
        public const int UserHasAvatar_FieldNumber = 1;
        private readonly static bool UserHasAvatar_DefaultValue = false;

        private bool userHasAvatar_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool UserHasAvatar_ {
          // An unset field reads as false.
          get { if ((_hasBits0 & 1) != 0) {
              return userHasAvatar_;
            } else {
              return UserHasAvatar_DefaultValue;
            } }
          set {
            // Setting false still marks the field present.
            _hasBits0 |= 1;
            userHasAvatar_ = value;
          }
        }
        /// <summary>Gets whether the "user_has_avatar" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasUserHasAvatar_ {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "user_has_avatar" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearUserHasAvatar_() {
          // Only the bit is cleared; the getter then returns false.
          _hasBits0 &= ~1;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as UserHasAvatar);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(UserHasAvatar other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Compares through the getter, so unset and an explicit false compare equal.
          if (UserHasAvatar_ != other.UserHasAvatar_) return false;
          return object.Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // false hashes to 0, keeping an explicit false consistent with Equals.
          if (HasUserHasAvatar_) hash ^= UserHasAvatar_.GetHashCode();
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
          if (HasUserHasAvatar_) {
            output.WriteRawTag(8);
            // Writes one byte, 0 or 1.
            output.WriteBool(UserHasAvatar_);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (HasUserHasAvatar_) {
            // One tag byte plus one bool byte.
            size += 1 + 1;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(UserHasAvatar other) {
          if (other == null) {
            return;
          }
          if (other.HasUserHasAvatar_) {
            // Copies only when set in other.
            UserHasAvatar_ = other.UserHasAvatar_;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          // Stops on an end-group wire type.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                // Unhandled tags are kept as unknown fields.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 8: {
                // A later occurrence of tag 8 overwrites an earlier one.
                UserHasAvatar_ = input.ReadBool();
                break;
              }
            }
          }
        }
      }

    }
    #endregion
  }
}

#endregion Designer generated code
