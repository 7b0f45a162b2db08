#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Proto {
#region Messages
  public sealed partial class SyncActionValue : pb::IMessage<SyncActionValue>

  {


    #region Nested types
    /// <summary>Container for nested types declared in the SyncActionValue message type.</summary>
    public static partial class Types {
      public sealed partial class AgentAction : pb::IMessage<AgentAction>

      {


        /// <summary>
        /// Shared parser that gets a factory for fresh, empty AgentAction instances; each parse
        /// starts from one of them and fills it from the input.
        /// </summary>
        private static readonly pb::MessageParser<AgentAction> _parser = new pb::MessageParser<AgentAction>(() => new AgentAction());
        /// <summary>
        /// Fallback values for AgentAction's fields: an empty string, zero and false, the same
        /// values the wire format assumes for these types when a field is absent.
        /// </summary>
        private static readonly string NameDefaultValue = "";
        private static readonly int DeviceIDDefaultValue = 0;
        private static readonly bool IsDeletedDefaultValue = false;
      }

      /// <summary>
      /// Message with one optional string, new_title, as field 1; an unset title is held as a null
      /// reference.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public sealed class AiThreadRenameAction : pb::IMessage<AiThreadRenameAction> {
        /// <summary>
        /// Holds fields read from the wire whose tags this class does not recognize; it stays null
        /// until the first one arrives, and WriteTo writes it back so that data is not dropped.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        /// <summary>
        /// Entry point for parsing, for example AiThreadRenameAction.Parser.ParseFrom(bytes); it
        /// returns the single static parser declared near the end of the class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<AiThreadRenameAction> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 1 into the parent SyncActionValue descriptor's nested types; it must match this
          // message's position there, or reflection and JSON formatting would describe another
          // message's fields.
          get { return global::Proto.SyncActionValue.Descriptor.NestedTypes[1]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          // Explicit IMessage implementation, so code that holds the message only through the
          // interface gets the same static descriptor.
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public AiThreadRenameAction() {
        }

        /// <summary>
        /// Copy constructor behind Clone: copying the string reference is enough because strings
        /// are immutable, and a null title stays null, so an unset title stays unset in the copy;
        /// the unknown fields are cloned so the two messages do not share one mutable set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public AiThreadRenameAction(AiThreadRenameAction other) : this() {
          newTitle_ = other.newTitle_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public AiThreadRenameAction Clone() {
          // Returns a new instance built by the copy constructor, so later changes to the title of
          // either message do not show in the other.
          return new AiThreadRenameAction(this);
        }

        /// <summary>Field number for the "new_title" field.</summary>
        public const int NewTitleFieldNumber = 1;
        /// <summary>
        /// Null means the title was never set; this string field tracks presence this way, with no
        /// bit in a has-bits word.
        /// </summary>
        private string newTitle_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string NewTitle {
          // An unset title reads as the empty default, so the getter never returns null; use
          // HasNewTitle to tell an unset title from one explicitly set to empty.
          get { return newTitle_ ?? NewTitleDefaultValue; }
          set {
            // Null is rejected here because CheckNotNull throws ArgumentNullException; null is
            // reserved for the unset state, which ClearNewTitle produces.
            newTitle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the newTitle field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasNewTitle {
          // True only after a value came in through the setter or from parsed input, and false
          // again after ClearNewTitle.
          get { return newTitle_ != null; }
        }
        /// <summary>Clears the value of the newTitle field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearNewTitle() {
          // Back to null, so HasNewTitle turns false, NewTitle returns the empty default and
          // WriteTo skips the field.
          newTitle_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          // Any argument that is not an AiThreadRenameAction becomes null through the as cast, and
          // the typed overload returns false for null.
          return Equals(other as AiThreadRenameAction);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(AiThreadRenameAction other) {
          // Reference checks come first: null is never equal, and the same instance is equal
          // without comparing any fields.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Compares through the getter, so an unset title and one set explicitly to the empty
          // string count as equal.
          if (NewTitle != other.NewTitle) return false;
          // Unknown fields take part in equality, so two messages with the same title but
          // different unrecognized data are not equal; the static object.Equals treats two null
          // sets as equal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          // The hash starts at 1 and XORs in each component that is present; an unset title adds
          // nothing.
          int hash = 1;
          if (HasNewTitle) hash ^= NewTitle.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString() {
          // Renders the message as JSON text for diagnostics; the DebuggerDisplay attribute on the
          // class shows this same text.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          if (HasNewTitle) {
            // Tag 10 is field number 1 shifted left three bits (8) ORed with wire type 2,
            // length-delimited, which is how strings are encoded.
            output.WriteRawTag(10);
            output.WriteString(NewTitle);
          }
          if (_unknownFields != null) {
            // Unknown fields go out last, after the known ones.
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (HasNewTitle) {
            // One byte for tag 10 plus the length prefix and the UTF-8 bytes: a title of "Hi"
            // costs 1 + (1 + 2) = 4 bytes. This must stay in step with WriteTo, or a buffer sized
            // from it would be too small or too large.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(NewTitle);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(AiThreadRenameAction other) {
          // Merging from null does nothing and does not throw.
          if (other == null) {
            return;
          }
          if (other.HasNewTitle) {
            // Only a title that is set overwrites this one; merging from a message with no title
            // keeps the current one, even though that message's getter would return the empty
            // default.
            NewTitle = other.NewTitle;
          }
          // Combines both unknown sets; the call returns the set to keep, which may be a different
          // reference than before, so the result must be assigned back.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // ReadTag returns 0 at the end of the input, which ends the loop; when this message is
          // read as a nested length-delimited field, the end of that length counts as end of
          // input.
          while ((tag = input.ReadTag()) != 0) {
            // The low three bits of a tag are its wire type, and 4 marks the end of a group, so
            // control goes back to whoever is reading the enclosing group.
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
              default:
                // Any tag other than 10, including field 1 with an unexpected wire type, is kept
                // as an unknown field rather than rejected.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 10: {
                // If field 1 appears more than once in the input, each read overwrites the last,
                // so the final title wins.
                NewTitle = input.ReadString();
                break;
              }
            }
          }
        }

        /// <summary>
        /// Created once for the type; the lambda lets the parser make the empty instances it merges
        /// input into.
        /// </summary>
        private static readonly pb::MessageParser<AiThreadRenameAction> _parser = new pb::MessageParser<AiThreadRenameAction>(() => new AiThreadRenameAction());
        /// <summary>
        /// Value the NewTitle getter returns while newTitle_ is null.
        /// </summary>
        private static readonly string NewTitleDefaultValue = "";
      }

      /// <summary>
      /// Message with one optional bool, allowed, as field 1; its presence is tracked by bit 0 of
      /// _hasBits0.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public sealed class AndroidUnsupportedActions : pb::IMessage<AndroidUnsupportedActions> {
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence bits for scalar fields: bit 0 (value 1) records whether Allowed has been set,
        /// since a plain bool cannot express an unset state.
        /// </summary>
        private int _hasBits0;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<AndroidUnsupportedActions> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 2 among the parent's nested descriptors; this class is paired with its
          // descriptor only by that position.
          get { return global::Proto.SyncActionValue.Descriptor.NestedTypes[2]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public AndroidUnsupportedActions() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public AndroidUnsupportedActions(AndroidUnsupportedActions other) : this() {
          // The raw allowed_ value is copied even when bit 0 is clear; it stays hidden because the
          // getter checks the bit first.
          _hasBits0 = other._hasBits0;
          allowed_ = other.allowed_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public AndroidUnsupportedActions Clone() {
          return new AndroidUnsupportedActions(this);
        }

        /// <summary>Field number for the "allowed" field.</summary>
        public const int AllowedFieldNumber = 1;
        private bool allowed_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Allowed {
          // The stored value is returned only while bit 0 is set; otherwise the getter returns
          // false, the default, whatever allowed_ holds.
          get { if ((_hasBits0 & 1) != 0) { return allowed_; } else { return AllowedDefaultValue; } }
          set {
            // Assigning even false marks the field present, so WriteTo will write it; setting
            // false therefore differs from calling ClearAllowed.
            _hasBits0 |= 1;
            allowed_ = value;
          }
        }
        /// <summary>Gets whether the "allowed" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasAllowed {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "allowed" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearAllowed() {
          // Only the bit is cleared; allowed_ keeps its old value, but the getter, Equals and
          // WriteTo all go through the bit and ignore it.
          _hasBits0 &= ~1;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as AndroidUnsupportedActions);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(AndroidUnsupportedActions other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Compares getter values, so an unset field equals one explicitly set to false.
          if (Allowed != other.Allowed) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (HasAllowed) hash ^= Allowed.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          if (HasAllowed) {
            // Tag 8 is field 1 with wire type 0, varint, which is how a bool is encoded.
            output.WriteRawTag(8);
            output.WriteBool(Allowed);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (HasAllowed) {
            // One tag byte plus one value byte, because a bool is written as the varint 0 or 1 and
            // fits in a single byte.
            size += 1 + 1;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(AndroidUnsupportedActions other) {
          if (other == null) {
            return;
          }
          if (other.HasAllowed) {
            // Assigning through the setter also sets bit 0 here, so a false merged in from the
            // other message becomes present.
            Allowed = other.Allowed;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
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
                // Unknown tags, such as field 1 arriving length-delimited, are stored rather than
                // raising an error.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 8: {
                // ReadBool reads a varint and treats any nonzero value as true.
                Allowed = input.ReadBool();
                break;
              }
            }
          }
        }

        private static readonly pb::MessageParser<AndroidUnsupportedActions> _parser = new pb::MessageParser<AndroidUnsupportedActions>(() => new AndroidUnsupportedActions());
        /// <summary>
        /// Getter result while bit 0 of _hasBits0 is clear.
        /// </summary>
        private static readonly bool AllowedDefaultValue = false;
      }

      /// <summary>
      /// Message with an optional bool, archived, as field 1 and an optional nested message range
      /// as field 2.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public sealed class ArchiveChatAction : pb::IMessage<ArchiveChatAction> {
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Bit 0 tracks Archived; MessageRange needs no bit, because a null reference already means
        /// absent.
        /// </summary>
        private int _hasBits0;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<ArchiveChatAction> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Position 3 in the parent's nested type list.
          get { return global::Proto.SyncActionValue.Descriptor.NestedTypes[3]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public ArchiveChatAction() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public ArchiveChatAction(ArchiveChatAction other) : this() {
          _hasBits0 = other._hasBits0;
          archived_ = other.archived_;
          // The range is deep-copied with its own Clone, so editing the copy's range cannot change
          // the original; a null range stays null.
          messageRange_ = other.messageRange_ != null ? other.messageRange_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public ArchiveChatAction Clone() {
          return new ArchiveChatAction(this);
        }

        /// <summary>Field number for the "archived" field.</summary>
        public const int ArchivedFieldNumber = 1;
        private bool archived_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Archived {
          // Returns false until Archived is set, whatever archived_ holds.
          get { if ((_hasBits0 & 1) != 0) { return archived_; } else { return ArchivedDefaultValue; } }
          set {
            _hasBits0 |= 1;
            // Setting false still sets bit 0, so it is written out as an explicit false.
            archived_ = value;
          }
        }
        /// <summary>Gets whether the "archived" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasArchived {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "archived" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearArchived() {
          // Leaves archived_ untouched; only the bit changes, which is enough for the getter to
          // return the default again.
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "messageRange" field.</summary>
        public const int MessageRangeFieldNumber = 2;
        /// <summary>
        /// Null when no range is present; WriteTo, CalculateSize, GetHashCode and both merge paths
        /// test this reference directly.
        /// </summary>
        private global::Proto.SyncActionValue.Types.SyncActionMessageRange messageRange_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Proto.SyncActionValue.Types.SyncActionMessageRange MessageRange {
          // Returns the stored instance itself, so changes made through the returned object change
          // this message.
          get { return messageRange_; }
          set {
            // Accepts null without a check, and a null range is simply treated as absent
            // everywhere.
            messageRange_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as ArchiveChatAction);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(ArchiveChatAction other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Archived != other.Archived) return false;
          // object.Equals handles the null cases: two absent ranges are equal, one absent and one
          // present are not, and otherwise the range's own Equals decides.
          if (!object.Equals(MessageRange, other.MessageRange)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (HasArchived) hash ^= Archived.GetHashCode();
          // The range's hash is mixed in only when a range is present.
          if (messageRange_ != null) hash ^= MessageRange.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Field 1 is written before field 2, in field-number order; an unset Archived writes
          // nothing at all.
          if (HasArchived) {
            output.WriteRawTag(8);
            output.WriteBool(Archived);
          }
          if (messageRange_ != null) {
            // Tag 18 is field 2 with wire type 2; WriteMessage writes the range's length first and
            // then its bytes.
            output.WriteRawTag(18);
            output.WriteMessage(MessageRange);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (HasArchived) {
            size += 1 + 1;
          }
          if (messageRange_ != null) {
            // Tag byte plus ComputeMessageSize, which covers the length prefix and the nested
            // message's own size: a range of 5 bytes costs 1 + (1 + 5) = 7.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(MessageRange);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(ArchiveChatAction other) {
          if (other == null) {
            return;
          }
          if (other.HasArchived) {
            Archived = other.Archived;
          }
          // Submessages merge field by field and are not replaced: an existing range is kept and
          // updated with the other range's set fields, and an empty one is created first only when
          // this message had none.
          if (other.messageRange_ != null) {
            if (messageRange_ == null) {
              MessageRange = new global::Proto.SyncActionValue.Types.SyncActionMessageRange();
            }
            MessageRange.MergeFrom(other.MessageRange);
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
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
                Archived = input.ReadBool();
                break;
              }
              case 18: {
                // If field 2 appears more than once in the input, each later occurrence merges
                // into the range already built rather than replacing it.
                if (messageRange_ == null) {
                  MessageRange = new global::Proto.SyncActionValue.Types.SyncActionMessageRange();
                }
                // ReadMessage reads the length prefix and confines parsing of the range to exactly
                // that many bytes.
                input.ReadMessage(MessageRange);
                break;
              }
            }
          }
        }

        private static readonly pb::MessageParser<ArchiveChatAction> _parser = new pb::MessageParser<ArchiveChatAction>(() => new ArchiveChatAction());
        /// <summary>
        /// Getter result while bit 0 is clear.
        /// </summary>
        private static readonly bool ArchivedDefaultValue = false;
      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public sealed partial class AvatarUpdatedAction : pb::IMessage<AvatarUpdatedAction> {
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Bit 0 tracks EventType; the sticker list needs no bit, since an empty list already means
        /// there is nothing to write.
        /// </summary>
        private int _hasBits0;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<AvatarUpdatedAction> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 4 among the parent's nested descriptors.
          get { return global::Proto.SyncActionValue.Descriptor.NestedTypes[4]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public AvatarUpdatedAction() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public AvatarUpdatedAction(AvatarUpdatedAction other) : this() {
          _hasBits0 = other._hasBits0;
          eventType_ = other.eventType_;
          // The list is cloned rather than shared, so adding to or removing from the copy's list
          // leaves the original's list as it was.
          recentAvatarStickers_ = other.recentAvatarStickers_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public AvatarUpdatedAction Clone() {
          return new AvatarUpdatedAction(this);
        }

        /// <summary>Field number for the "eventType" field.</summary>
        public const int EventTypeFieldNumber = 1;
        /// <summary>
        /// Raw enum value; it is returned only while bit 0 of _hasBits0 is set.
        /// </summary>
        private global::Proto.SyncActionValue.Types.AvatarUpdatedAction.Types.AvatarEventType eventType_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Proto.SyncActionValue.Types.AvatarUpdatedAction.Types.AvatarEventType EventType {
          // Returns the zero default until a value is set.
          get { if ((_hasBits0 & 1) != 0) { return eventType_; } else { return EventTypeDefaultValue; } }
          set {
            _hasBits0 |= 1;
            eventType_ = value;
          }
        }
        /// <summary>Gets whether the "eventType" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasEventType {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "eventType" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearEventType() {
          // Clears only the bit; eventType_ keeps its raw value, but the getter returns 0 again.
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "recentAvatarStickers" field.</summary>
        public const int RecentAvatarStickersFieldNumber = 2;
        /// <summary>
        /// Readonly and created up front, so the list is never null and callers change it through
        /// the property instead of replacing it; the copy constructor is the only place that
        /// assigns a different instance.
        /// </summary>
        private readonly pbc::RepeatedField<global::Proto.SyncActionValue.Types.StickerAction> recentAvatarStickers_ = new pbc::RepeatedField<global::Proto.SyncActionValue.Types.StickerAction>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public pbc::RepeatedField<global::Proto.SyncActionValue.Types.StickerAction> RecentAvatarStickers {
          get { return recentAvatarStickers_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as AvatarUpdatedAction);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(AvatarUpdatedAction other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (EventType != other.EventType) return false;
          // The lists are compared element by element in order, so the same stickers in a
          // different order make the messages unequal.
          if(!recentAvatarStickers_.Equals(other.recentAvatarStickers_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (HasEventType) hash ^= EventType.GetHashCode();
          // The list's hash is always mixed in, even when the list is empty.
          hash ^= recentAvatarStickers_.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          if (HasEventType) {
            output.WriteRawTag(8);
            // The enum goes out as its int value in a varint after tag 8 (field 1, wire type 0);
            // because the enum names no members, whatever int was stored is written unchanged.
            output.WriteEnum((int) EventType);
          }
          // Writes nothing for an empty list; otherwise each sticker goes out as its own
          // length-prefixed entry under tag 18, through the codec.
          recentAvatarStickers_.WriteTo(output, _repeated_recentAvatarStickers_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (HasEventType) {
            // Tag byte plus the varint size of the int: 1 byte for 0 to 127, 2 for 128 to 16383,
            // and 10 for any negative value, so an event type of 3 costs 2 bytes in all.
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) EventType);
          }
          // Must match what the codec writes in WriteTo: one tag byte, a length prefix and the
          // message bytes for each sticker.
          size += recentAvatarStickers_.CalculateSize(_repeated_recentAvatarStickers_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(AvatarUpdatedAction other) {
          if (other == null) {
            return;
          }
          if (other.HasEventType) {
            EventType = other.EventType;
          }
          // Appends the other message's stickers after the current ones rather than replacing
          // them: merging [a] with [b, c] gives [a, b, c].
          recentAvatarStickers_.Add(other.recentAvatarStickers_);
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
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
                // Any int read is cast straight to the enum with no check that it names a defined
                // member, and it is stored as read.
                EventType = (global::Proto.SyncActionValue.Types.AvatarUpdatedAction.Types.AvatarEventType) input.ReadEnum();
                break;
              }
              case 18: {
                // Each tag-18 entry adds one sticker parsed by the codec's StickerAction parser,
                // so stickers spread through the input are appended in the order they appear.
                recentAvatarStickers_.AddEntriesFrom(input, _repeated_recentAvatarStickers_codec);
                break;
              }
            }
          }
        }

        private static readonly pb::MessageParser<AvatarUpdatedAction> _parser = new pb::MessageParser<AvatarUpdatedAction>(() => new AvatarUpdatedAction());
        // No line names a value of AvatarEventType, so the default is its zero value.
        private static readonly global::Proto.SyncActionValue.Types.AvatarUpdatedAction.Types.AvatarEventType EventTypeDefaultValue = 0;
        /// <summary>
        /// Codec that pairs tag 18 with StickerAction's parser; WriteTo, CalculateSize and
        /// MergeFrom all use it, so the list's tag for reading and writing comes from this one
        /// place.
        /// </summary>
        private static readonly pb::FieldCodec<global::Proto.SyncActionValue.Types.StickerAction> _repeated_recentAvatarStickers_codec
            = pb::FieldCodec.ForMessage(18, global::Proto.SyncActionValue.Types.StickerAction.Parser);

        #region Nested types
        /// <summary>Container for nested types declared in the AvatarUpdatedAction message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static partial class Types {
          /// <summary>
          /// Declares no named members, so every EventType value is a bare number, such as the 0
          /// default or whatever ReadEnum returned.
          /// </summary>
          public enum AvatarEventType {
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
