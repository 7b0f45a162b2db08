/*
 * Defines ThreadID, a message holding an optional ThreadType enum (field 1) and an optional
 * MessageKey sub-message (field 2), with protobuf wire encoding and decoding through
 * Google.Protobuf. WriteTo emits only present fields, and CalculateSize mirrors it byte for byte,
 * so a caller sizing a buffer must call both on the same unchanged instance.
 * MergeFrom(CodedInputStream) reads tags until the input ends or an end-group tag appears, and
 * routes unrecognised tags into _unknownFields so WriteTo can emit them again. Presence of
 * ThreadType lives in a bit of _hasBits0, while ThreadKey counts as present whenever its reference
 * is non-null.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Proto {

  #region Messages
  /// <summary>
  /// Sealed message type; the debugger display calls ToString, which renders the message as
  /// diagnostic JSON.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class ThreadID : pb::IMessage<ThreadID> {
    /// <summary>
    /// Shared parser; its factory builds an empty ThreadID that the parser then fills through
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<ThreadID> _parser = new pb::MessageParser<ThreadID>(() => new ThreadID());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit value 1 records whether ThreadType was set; no other bit is used by this class.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<ThreadID> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up entry 180 of the EvteLinReflection file descriptor's message list, so this index
      // must keep matching that list's order.
      get { return EvteLinReflection.Descriptor.MessageTypes[180]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ThreadID() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ThreadID(ThreadID other) : this() {
      _hasBits0 = other._hasBits0;
      threadType_ = other.threadType_;
      // ThreadKey is cloned rather than shared, so editing the copy's key leaves the original
      // untouched; a null key stays null.
      threadKey_ = other.threadKey_ != null ? other.threadKey_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ThreadID Clone() {
      return new ThreadID(this);
    }

    /// <summary>Field number for the "threadType" field.</summary>
    public const int ThreadTypeFieldNumber = 1;
    /// <summary>
    /// Returned by the getter whenever bit 1 is clear, so an unset field reads as Unknown (0).
    /// </summary>
    private readonly static global::Proto.ThreadID.Types.ThreadType ThreadTypeDefaultValue = global::Proto.ThreadID.Types.ThreadType.Unknown;

    private global::Proto.ThreadID.Types.ThreadType threadType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Proto.ThreadID.Types.ThreadType ThreadType {
      get { if ((_hasBits0 & 1) != 0) { return threadType_; } else { return ThreadTypeDefaultValue; } }
      set {
        _hasBits0 |= 1;
        threadType_ = value;
      }
    }
    /// <summary>Gets whether the "threadType" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasThreadType {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "threadType" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearThreadType() {
      // Only the presence bit is cleared; threadType_ keeps its old value but is hidden by the
      // getter, and a later set overwrites it.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "threadKey" field.</summary>
    public const int ThreadKeyFieldNumber = 2;
    /// <summary>
    /// No presence bit here: the field counts as present exactly when this reference is non-null,
    /// and assigning null removes it.
    /// </summary>
    private global::Proto.MessageKey threadKey_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Proto.MessageKey ThreadKey {
      get { return threadKey_; }
      set {
        threadKey_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ThreadID);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(ThreadID other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares through the getters, so an unset ThreadType reads as Unknown here.
      if (ThreadType != other.ThreadType) return false;
      if (!object.Equals(ThreadKey, other.ThreadKey)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Only present fields feed the hash, combined by XOR starting from 1.
      if (HasThreadType) hash ^= ThreadType.GetHashCode();
      if (threadKey_ != null) hash ^= ThreadKey.GetHashCode();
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
      if (HasThreadType) {
        // Tag 8 is field 1 shifted left by three with wire type 0 (varint): (1 << 3) | 0.
        output.WriteRawTag(8);
        output.WriteEnum((int) ThreadType);
      }
      if (threadKey_ != null) {
        // Tag 18 is (2 << 3) | 2, field 2 as a length-delimited sub-message.
        output.WriteRawTag(18);
        output.WriteMessage(ThreadKey);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (HasThreadType) {
        // One tag byte plus the varint enum; for AiThread (2) that is 1 + 1 = 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ThreadType);
      }
      if (threadKey_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ThreadKey);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(ThreadID other) {
      if (other == null) {
        return;
      }
      // Only fields present in other overwrite this one; absent fields leave existing values
      // alone.
      if (other.HasThreadType) {
        ThreadType = other.ThreadType;
      }
      if (other.threadKey_ != null) {
        // An existing key is merged into field by field instead of being replaced, so fields set
        // only on this side survive.
        if (threadKey_ == null) {
          ThreadKey = new global::Proto.MessageKey();
        }
        ThreadKey.MergeFrom(other.ThreadKey);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Unrecognised tags are kept with their data so WriteTo reproduces them instead of
            // dropping them.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // The number read is cast without a range check, so values outside the three listed
            // members are kept as they are.
            ThreadType = (global::Proto.ThreadID.Types.ThreadType) input.ReadEnum();
            break;
          }
          case 18: {
            if (threadKey_ == null) {
              // Repeated occurrences of field 2 merge into the same MessageKey rather than
              // replacing it.
              ThreadKey = new global::Proto.MessageKey();
            }
            input.ReadMessage(ThreadKey);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the ThreadID message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static class Types {
      /// <summary>
      /// Wire values 0 to 2; Unknown (0) doubles as the getter's default when the field is unset.
      /// </summary>
      public enum ThreadType {
        [pbr::OriginalName("UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("VIEW_REPLIES")] ViewReplies = 1,
        [pbr::OriginalName("AI_THREAD")] AiThread = 2,
      }

    }
    #endregion
  }

  #endregion
}

#endregion Designer generated code
