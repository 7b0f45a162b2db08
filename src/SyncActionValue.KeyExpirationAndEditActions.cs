/*
 * Protocol Buffers message types nested in SyncActionValue.Types for a key-expiration record and
 * for label and note edit actions. Scalar fields record their presence as bits in _hasBits0, while
 * string fields count as present when their backing reference is non-null. While a field is
 * absent, its getter returns a static default value. MergeFrom(CodedInputStream) loops over wire
 * tags, sends each recognised tag to a property setter (which also marks the field present) and
 * keeps every other field in _unknownFields. WriteTo, CalculateSize, GetHashCode and
 * MergeFrom(other) all use the same Has checks, so only present fields are written, sized, hashed
 * or copied, and unknown fields are carried after them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Proto {

  public sealed partial class SyncActionValue {
    #region Nested types
    /// <summary>Container for nested types declared in the SyncActionValue message type.</summary>
    public static partial class Types {

      public sealed partial class KeyExpiration {
        /// <summary>
        /// Holds fields from the wire that no known field claims; null means there are none.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence bits for scalar fields; bit value 1 marks expiredKeyEpoch as set. The copy
        /// constructor copies this whole int, so a copy keeps the same presence state.
        /// </summary>
        private int _hasBits0;
        /// <summary>
        /// One shared static parser serves every caller instead of a new one per parse.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<KeyExpiration> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // The file descriptor is not part of this code.
          get { return null; }
        }

        /// <summary>
        /// Explicit IMessage implementation that forwards to the static Descriptor, so code holding
        /// the message through the interface gets the same value as code using the type directly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public KeyExpiration() {
        }

        /// <summary>
        /// Copies the presence bits together with the value, so the copy answers HasExpiredKeyEpoch
        /// the same way as the source. Unknown fields go through UnknownFieldSet.Clone, so the copy
        /// gets its own set rather than sharing the source's. A null argument throws when its
        /// fields are read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public KeyExpiration(KeyExpiration other) : this() {
          _hasBits0 = other._hasBits0;
          expiredKeyEpoch_ = other.expiredKeyEpoch_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public KeyExpiration Clone() {
          // Returns a separate instance built by the copy constructor; setting ExpiredKeyEpoch on
          // either one afterwards does not change the other.
          return new KeyExpiration(this);
        }

        /// <summary>Field number for the "expiredKeyEpoch" field.</summary>
        public const int ExpiredKeyEpochFieldNumber = 1;
        /// <summary>
        /// Raw storage that matters only while bit value 1 of _hasBits0 is set; otherwise the
        /// getter ignores it.
        /// </summary>
        private int expiredKeyEpoch_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int ExpiredKeyEpoch {
          // Example: on a new instance the getter returns ExpiredKeyEpochDefaultValue. After
          // ExpiredKeyEpoch = 0 it returns 0 and HasExpiredKeyEpoch becomes true, so an explicit
          // zero stays distinguishable from an unset field.
          get { if ((_hasBits0 & 1) != 0) { return expiredKeyEpoch_; } else { return ExpiredKeyEpochDefaultValue; } }
          set {
            // Any assignment marks the field present, including one equal to the default.
            _hasBits0 |= 1;
            expiredKeyEpoch_ = value;
          }
        }
        /// <summary>Gets whether the "expiredKeyEpoch" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasExpiredKeyEpoch {
          get { return (_hasBits0 & 1) != 0; }
        }
      }

      public sealed partial class LabelEditAction {
        /// <summary>
        /// Reads fields until the input ends or an end-group tag appears, and assigns each
        /// recognised field through its property so its presence is recorded. A tag is the field
        /// number shifted left by three, OR'd with the wire type. If a field repeats, the later
        /// value overwrites the earlier one. A known field number that arrives with an unexpected
        /// wire type forms a different tag and falls to the default branch.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // ReadTag returns 0 once the input is exhausted, which ends the loop.
          while ((tag = input.ReadTag()) != 0) {
          // Wire type 4 closes a group; returning here leaves the rest of the input to the caller
          // reading the enclosing group.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                // MergeFieldFrom reads the unknown field's payload as well as keeping it, which
                // leaves the stream positioned on the next tag. It returns the set and creates one
                // on first use, hence the assignment.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              // 10 = (1 << 3) | 2: field 1, a length-delimited string.
              case 10: {
                Name = input.ReadString();
                break;
              }
              // 16 = (2 << 3) | 0: field 2 as a varint.
              case 16: {
                Color = input.ReadInt32();
                break;
              }
              // 24 = (3 << 3) | 0: field 3 as a varint.
              case 24: {
                PredefinedId = input.ReadInt32();
                break;
              }
              // 32 = (4 << 3) | 0: field 4, a varint read as a bool.
              case 32: {
                Deleted = input.ReadBool();
                break;
              }
              case 40: {
                OrderIndex = input.ReadInt32();
                break;
              }
              case 48: {
                IsActive = input.ReadBool();
                break;
              }
              case 56: {
                // ReadEnum returns the raw number, and the cast keeps whatever number arrived.
                Type = (global::Proto.SyncActionValue.Types.LabelEditAction.Types.ListType) input.ReadEnum();
                break;
              }
              case 64: {
                IsImmutable = input.ReadBool();
                break;
              }
              // 72 = (9 << 3) | 0: field 9 as a 64-bit varint.
              case 72: {
                MuteEndTimeMs = input.ReadInt64();
                break;
              }
            }
          }
        }

        /// <summary>
        /// The parser's factory creates empty instances, which the parser then fills from the
        /// input.
        /// </summary>
        private static readonly pb::MessageParser<LabelEditAction> _parser = new pb::MessageParser<LabelEditAction>(() => new LabelEditAction());
        /// <summary>
        /// Fallback values for absent fields, used the way the KeyExpiration getter uses
        /// ExpiredKeyEpochDefaultValue.
        /// </summary>
        private static readonly string NameDefaultValue = "";
        private static readonly int ColorDefaultValue = 0;
        private static readonly int PredefinedIdDefaultValue = 0;
        private static readonly bool DeletedDefaultValue = false;
        private static readonly int OrderIndexDefaultValue = 0;
        private static readonly bool IsActiveDefaultValue = false;
        private static readonly bool IsImmutableDefaultValue = false;
        private static readonly long MuteEndTimeMsDefaultValue = 0L;
        // No line names a value of ListType, so the default is its zero value.
        private static readonly global::Proto.SyncActionValue.Types.LabelEditAction.Types.ListType TypeDefaultValue = 0;

        #region Nested types
        /// <summary>Container for nested types declared in the LabelEditAction message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static partial class Types {
          public enum ListType {
          }

        }
        #endregion
      }

      public sealed partial class NoteEditAction {
        /// <summary>
        /// Presence comes from the backing reference rather than a bit. Null means absent, and the
        /// getter then returns the empty-string default, so reads never yield null. The setter
        /// rejects null through ProtoPreconditions.CheckNotNull, which leaves ClearChatJid as the
        /// only way back to absent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string ChatJid {
          get { return chatJid_ ?? ChatJidDefaultValue; }
          set {
            chatJid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "chatJid" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasChatJid {
          // Any non-null value counts as present, so assigning an empty string makes the field
          // present and it will be written.
          get { return chatJid_ != null; }
        }
        /// <summary>Clears the value of the "chatJid" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearChatJid() {
          // After this, ChatJid reads as the default again, and WriteTo, CalculateSize,
          // GetHashCode and MergeFrom(other) skip it.
          chatJid_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long CreatedAt {
          // createdAt_ is returned only while bit value 2 is set in _hasBits0.
          get { if ((_hasBits0 & 2) != 0) { return createdAt_; } else { return CreatedAtDefaultValue; } }
          set {
            _hasBits0 |= 2;
            createdAt_ = value;
          }
        }
        /// <summary>Gets whether the "createdAt" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasCreatedAt {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "createdAt" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearCreatedAt() {
          // Only the bit is cleared; createdAt_ keeps its old number, but the getter no longer
          // returns it.
          _hasBits0 &= ~2;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Deleted {
          // Deleted uses bit value 4 of _hasBits0.
          get { if ((_hasBits0 & 4) != 0) { return deleted_; } else { return DeletedDefaultValue; } }
          set {
            _hasBits0 |= 4;
            deleted_ = value;
          }
        }
        /// <summary>Gets whether the "deleted" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasDeleted {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "deleted" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearDeleted() {
          // Clears only the bit; the stale bool stays in deleted_ and is ignored.
          _hasBits0 &= ~4;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string UnstructuredContent {
          // Uses the same null-means-absent pattern as ChatJid.
          get { return unstructuredContent_ ?? UnstructuredContentDefaultValue; }
          set {
            unstructuredContent_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "unstructuredContent" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasUnstructuredContent {
          get { return unstructuredContent_ != null; }
        }
        /// <summary>Clears the value of the "unstructuredContent" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearUnstructuredContent() {
          unstructuredContent_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // The as cast turns any other type into null, and the typed overload answers null with
          // false.
          return Equals(other as NoteEditAction);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(NoteEditAction other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Compares through the getters, so an absent field equals one set to its default. For
          // example, an instance with Deleted unset equals one with Deleted = false.
          if (Type != other.Type) return false;
          if (ChatJid != other.ChatJid) return false;
          if (CreatedAt != other.CreatedAt) return false;
          if (Deleted != other.Deleted) return false;
          if (UnstructuredContent != other.UnstructuredContent) return false;
          // The static object.Equals treats two null unknown-field sets as equal and otherwise
          // defers to UnknownFieldSet's own Equals.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Starts at 1, then XORs in the hash of each present field and of the unknown fields, if
          // there are any.
          int hash = 1;
          if (HasType) hash ^= Type.GetHashCode();
          if (HasChatJid) hash ^= ChatJid.GetHashCode();
          if (HasCreatedAt) hash ^= CreatedAt.GetHashCode();
          if (HasDeleted) hash ^= Deleted.GetHashCode();
          if (HasUnstructuredContent) hash ^= UnstructuredContent.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Writes the present fields in field-number order, each after a one-byte precomputed
          // tag: 8 is field 1 varint, 18 is field 2 length-delimited, 24 is field 3 varint, 32 is
          // field 4 varint and 42 is field 5 length-delimited. Unknown fields come last. A field
          // set to its default is still written, because presence, not value, decides.
          if (HasType) {
            output.WriteRawTag(8);
            output.WriteEnum((int) Type);
          }
          if (HasChatJid) {
            output.WriteRawTag(18);
            output.WriteString(ChatJid);
          }
          if (HasCreatedAt) {
            output.WriteRawTag(24);
            output.WriteInt64(CreatedAt);
          }
          if (HasDeleted) {
            output.WriteRawTag(32);
            output.WriteBool(Deleted);
          }
          if (HasUnstructuredContent) {
            output.WriteRawTag(42);
            output.WriteString(UnstructuredContent);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // Must add up to exactly the bytes WriteTo emits. Every tag here is below 128 and so
          // fits in one varint byte, hence the leading 1 in each term. Example: ChatJid = "abc"
          // adds 1 plus ComputeStringSize, which counts a one-byte length prefix and three bytes
          // of text, giving 5.
          int size = 0;
          if (HasType) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
          }
          if (HasChatJid) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(ChatJid);
          }
          if (HasCreatedAt) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(CreatedAt);
          }
          if (HasDeleted) {
            // A bool is encoded as a single varint byte, so tag plus value is 2.
            size += 1 + 1;
          }
          if (HasUnstructuredContent) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(UnstructuredContent);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// Copies only the fields that are present on other, overwriting ours; fields other lacks
        /// are left unchanged. A null argument does nothing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(NoteEditAction other) {
          if (other == null) {
            return;
          }
          if (other.HasType) {
            Type = other.Type;
          }
          if (other.HasChatJid) {
            ChatJid = other.ChatJid;
          }
          if (other.HasCreatedAt) {
            CreatedAt = other.CreatedAt;
          }
          if (other.HasDeleted) {
            Deleted = other.Deleted;
          }
          if (other.HasUnstructuredContent) {
            UnstructuredContent = other.UnstructuredContent;
          }
          // Adds other's unknown fields to ours. The result is stored because the call may return
          // a newly created set.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
                // The number read is cast to NoteType without being checked against named members.
                Type = (global::Proto.SyncActionValue.Types.NoteEditAction.Types.NoteType) input.ReadEnum();
                break;
              }
              case 18: {
                ChatJid = input.ReadString();
                break;
              }
              case 24: {
                CreatedAt = input.ReadInt64();
                break;
              }
              case 32: {
                Deleted = input.ReadBool();
                break;
              }
              case 42: {
                UnstructuredContent = input.ReadString();
                break;
              }
            }
          }
        }

        private static readonly pb::MessageParser<NoteEditAction> _parser = new pb::MessageParser<NoteEditAction>(() => new NoteEditAction());
        /// <summary>
        /// These empty strings are why the ChatJid and UnstructuredContent getters never return
        /// null.
        /// </summary>
        private static readonly string ChatJidDefaultValue = "";
        private static readonly long CreatedAtDefaultValue = 0L;
        private static readonly bool DeletedDefaultValue = false;
        private static readonly string UnstructuredContentDefaultValue = "";
        // No line names a value of NoteType, so the default is its zero value.
        private static readonly global::Proto.SyncActionValue.Types.NoteEditAction.Types.NoteType TypeDefaultValue = 0;

        #region Nested types
        /// <summary>Container for nested types declared in the NoteEditAction message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static partial class Types {
          public enum NoteType {
          }

        }
        #endregion
      }

    }
    #endregion

  }

}

#endregion Designer generated code
