/*
 * Nested message classes of SyncActionValue.Types that declare no fields of their own, so every
 * field they read from the wire is kept in one UnknownFieldSet and written back from it. Each
 * class parses through its static parser, which builds an empty instance and feeds the input to
 * MergeFrom(CodedInputStream). There, every tag reaches the default branch and is merged into that
 * set. Equality, hashing, size and writing read only the set, and each checks it for null, which
 * is its state until a field is read or merged in. CalculateSize and WriteTo walk the same set
 * under the same check, so the size they report matches the bytes written.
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
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class InteractiveMessageAction : pb::IMessage<InteractiveMessageAction>
      {
        /// <summary>
        /// Shared parser for this type. Its factory hands out a new empty instance for each parse,
        /// so parsed messages never share a field with each other or with the parser.
        /// </summary>
        private static readonly pb::MessageParser<InteractiveMessageAction> _parser = new pb::MessageParser<InteractiveMessageAction>(() => new InteractiveMessageAction());
        /// <summary>
        /// Holds every field read from the wire, since the type declares none. It is null on a
        /// fresh instance and is reassigned from the result of each merge call, so every method
        /// below checks it for null before use.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Callers parse with Parser.ParseFrom rather than the constructor. For an input of just
        /// tag 8 and value 1, the result holds one unknown varint field and CalculateSize returns
        /// 2: one byte for the tag and one for the value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<InteractiveMessageAction> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // The file descriptor is not part of this code.
          get { return null; }
        }

        /// <summary>
        /// Explicit IMessage member that forwards to the static Descriptor, so code holding the
        /// object through the interface sees the same value as code using the type name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        /// <summary>
        /// Leaves _unknownFields null, which every other method treats as an empty message: size 0,
        /// hash 1, nothing written.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public InteractiveMessageAction() {
        }

        /// <summary>
        /// other must not be null, because its field is read with no check and a null argument
        /// raises NullReferenceException. The copy takes its only state through
        /// UnknownFieldSet.Clone instead of holding the source's reference.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public InteractiveMessageAction(InteractiveMessageAction other) : this() {
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        /// <summary>
        /// Goes through the copy constructor, so the clone's unknown fields come from
        /// UnknownFieldSet.Clone, and reassigning the clone's field later leaves this instance's
        /// field as it was.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public InteractiveMessageAction Clone() {
          return new InteractiveMessageAction(this);
        }

        /// <summary>
        /// The as cast turns null, or any object of another type, into null, which the typed
        /// overload answers with false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as InteractiveMessageAction);
        }

        /// <summary>
        /// Runs the fast paths first: null is never equal, and the same reference always is,
        /// without touching the fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(InteractiveMessageAction other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Static object.Equals returns true when both sets are null, false when only one is, and
          // otherwise defers to the set's own Equals. Two freshly built instances therefore
          // compare equal.
          return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// The hash starts at 1 and folds in the unknown set only when one is present. Every
        /// instance with a null set hashes to 1, which agrees with Equals calling all such
        /// instances equal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        /// <summary>
        /// Writes only the kept unknown fields, so a message that is parsed and then written
        /// reproduces those fields. With a null set the output stays zero bytes long.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        /// <summary>
        /// Returns the byte count WriteTo will produce. Both read the same set under the same null
        /// check, so a buffer sized from this value fits exactly what WriteTo writes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// Merging a null message does nothing. Otherwise the other instance's unknown fields are
        /// combined with this one's, and the returned set replaces the field, so that result has to
        /// be stored back.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(InteractiveMessageAction other) {
          if (other == null) {
            return;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Reads fields until ReadTag returns 0, which marks the end of the input or of the current
        /// length limit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          // The low three bits of a tag hold the wire type, and 4 marks the end of a group. For
          // tag 12 (field 1, wire type 4), 12 & 7 is 4, so parsing stops here and the rest of the
          // stream is left to whoever reads the enclosing group.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          // The switch has only a default branch, so every other tag is kept as unknown. For
          // example, tag 8 (a varint in field 1) gives 8 & 7 = 0 and lands there.
          switch(tag) {
              default:
                // Reads the field body that follows the tag and adds it to the set. The result is
                // assigned back because the set held so far may still be null.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
            }
          }
        }

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class LabelReorderingAction : pb::IMessage<LabelReorderingAction>
      {
        /// <summary>
        /// Static, read-only parser built once for the type. Each parse call gets a new
        /// LabelReorderingAction from the factory and merges the input into it.
        /// </summary>
        private static readonly pb::MessageParser<LabelReorderingAction> _parser = new pb::MessageParser<LabelReorderingAction>(() => new LabelReorderingAction());
        /// <summary>
        /// The whole content of the message lives here. Null means nothing has been read or merged
        /// yet.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<LabelReorderingAction> Parser { get { return _parser; } }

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
        public LabelReorderingAction() {
        }

        /// <summary>
        /// Reads other._unknownFields without a null check, so the argument must be an instance.
        /// The copy holds whatever UnknownFieldSet.Clone returns for that field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public LabelReorderingAction(LabelReorderingAction other) : this() {
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public LabelReorderingAction Clone() {
          return new LabelReorderingAction(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as LabelReorderingAction);
        }

        /// <summary>
        /// Equal only if the unknown fields match. An instance with a null set and one that has
        /// read a field differ, since static object.Equals returns false when just one side is
        /// null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(LabelReorderingAction other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// XOR with the starting value 1 keeps the hash of an empty instance fixed at 1, consistent
        /// with all empty instances comparing equal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        /// <summary>
        /// For a kept field 1 of wire type 2 holding three bytes, the size is 1 for tag 10, 1 for
        /// the length 3 and 3 for the data, so 5.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// A null argument leaves this instance untouched rather than throwing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(LabelReorderingAction other) {
          if (other == null) {
            return;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          // Tag 20 is field 2 with wire type 4. Since 20 & 7 is 4, the loop ends here without
          // storing it.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                // Tag 10 (a length-delimited field 1) gives 10 & 7 = 2 and lands here. The length
                // and the bytes after it are read into the unknown set.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
            }
          }
        }

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class LidContactAction : pb::IMessage<LidContactAction>
      {
        /// <summary>
        /// Parser shared by all callers. Parsing an empty input yields an instance whose unknown
        /// set stays null.
        /// </summary>
        private static readonly pb::MessageParser<LidContactAction> _parser = new pb::MessageParser<LidContactAction>(() => new LidContactAction());
        /// <summary>
        /// The only state of the instance. Each merge assigns the set returned by the library back
        /// to it.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<LidContactAction> Parser { get { return _parser; } }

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

        /// <summary>
        /// Starts empty: it compares equal to any other empty LidContactAction, and CalculateSize
        /// returns 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public LidContactAction() {
        }

        /// <summary>
        /// Throws NullReferenceException for a null argument, since other._unknownFields is read
        /// directly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public LidContactAction(LidContactAction other) : this() {
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        /// <summary>
        /// Returns a separate instance built by the copy constructor, so reassigning the clone's
        /// field afterwards does not change this one's.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public LidContactAction Clone() {
          return new LidContactAction(this);
        }

        /// <summary>
        /// Any argument that is not a LidContactAction becomes null under as and compares unequal.
        /// That includes another action type holding identical bytes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as LidContactAction);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(LidContactAction other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Equality rests entirely on the unknown sets, because no declared field exists to
          // compare.
          return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Instances that compare equal through their sets get the same hash, as long as the set's
        /// own hash agrees with its Equals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        /// <summary>
        /// Output comes only from the unknown set; this type writes no field of its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// Null is ignored. Otherwise the fields of other are merged into this instance, and the
        /// combined set is stored back in the field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(LidContactAction other) {
          if (other == null) {
            return;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // A tag of 0 ends the loop, so an empty stream leaves the instance unchanged.
          while ((tag = input.ReadTag()) != 0) {
          // Tag 28 (field 3, wire type 4) gives 28 & 7 = 4 and returns at once, before any
          // storing.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                // Tag 13 (field 1, wire type 5, a fixed 32-bit value) gives 13 & 7 = 5, so it
                // passes the check above and arrives here. The four bytes after the tag are then
                // read into the set.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
            }
          }
        }

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class LocaleSetting : pb::IMessage<LocaleSetting>
      {
        /// <summary>
        /// Created once per type and reused. The lambda is the only way the parser makes new
        /// LocaleSetting instances.
        /// </summary>
        private static readonly pb::MessageParser<LocaleSetting> _parser = new pb::MessageParser<LocaleSetting>(() => new LocaleSetting());
        /// <summary>
        /// Keeps the fields read for this setting. No declared property exposes them; they are
        /// reached only through the members below.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<LocaleSetting> Parser { get { return _parser; } }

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

        /// <summary>
        /// The field starts null, so a new instance writes no bytes until something is merged into
        /// it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public LocaleSetting() {
        }

        /// <summary>
        /// The argument must not be null. The only value copied over is the result of cloning its
        /// unknown set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public LocaleSetting(LocaleSetting other) : this() {
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        /// <summary>
        /// Copies through the constructor above, which is the only place a second instance gets its
        /// fields from an existing one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public LocaleSetting Clone() {
          return new LocaleSetting(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as LocaleSetting);
        }

        /// <summary>
        /// A null argument gives false and the instance itself gives true. All other cases are
        /// decided by the unknown sets alone.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(LocaleSetting other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Both null counts as equal here, so two empty LocaleSetting objects are equal even
          // though they are distinct references.
          return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// The empty case hashes to 1. With a set present, the result is 1 XOR the set's hash.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        /// <summary>
        /// Skipping the write for a null set keeps empty messages at zero bytes, matching the 0
        /// that CalculateSize returns for them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        /// <summary>
        /// Starts at 0 and adds only the set's own size. For a single field 2 varint of 300 (tag
        /// 16, value bytes 0xAC 0x02), the total is 3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// Leaves this instance as it is when other is null. Otherwise the returned merged set
        /// replaces the field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(LocaleSetting other) {
          if (other == null) {
            return;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Fills this instance from the stream. Repeated calls keep adding to the set already held
        /// rather than clearing it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          // Wire type 4 ends a group. Returning here without consuming more lets the reader of the
          // enclosing group check the matching end tag.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                // Every tag that is not an end-group tag comes here, because the switch has no
                // case labels. Tag 9 (a fixed 64-bit field 1) gives 9 & 7 = 1 and is stored like
                // any other.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
            }
          }
        }

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class LockChatAction : pb::IMessage<LockChatAction>
      {
        /// <summary>
        /// Shared, read-only parser for LockChatAction. Each parse starts from a new instance
        /// produced by the factory lambda.
        /// </summary>
        private static readonly pb::MessageParser<LockChatAction> _parser = new pb::MessageParser<LockChatAction>(() => new LockChatAction());
        /// <summary>
        /// Holds every field of the message. Null stands for an empty message in each method below.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<LockChatAction> Parser { get { return _parser; } }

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

        /// <summary>
        /// Sets nothing, so the instance is empty: equal to any other empty LockChatAction, hash 1,
        /// size 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public LockChatAction() {
        }

        /// <summary>
        /// Passing null here throws, because other's field is read with no check. The copy takes
        /// the set returned by UnknownFieldSet.Clone.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public LockChatAction(LockChatAction other) : this() {
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        /// <summary>
        /// Returns a second instance whose field is assigned separately from this one's.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public LockChatAction Clone() {
          return new LockChatAction(this);
        }

        /// <summary>
        /// A null reference or an object of another type ends up as null after the cast and
        /// therefore as false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as LockChatAction);
        }

        /// <summary>
        /// The null check comes before the reference check, so Equals(null) is false even when
        /// called in a way that could otherwise reach the field comparison.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(LockChatAction other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Compares the two sets through static object.Equals, so a null set on both sides counts
          // as equal.
          return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Built the same way as for the other action types, so an empty LockChatAction and an
        /// empty object of another type here both hash to 1, though Equals keeps them apart.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        /// <summary>
        /// Writing a parsed instance gives back the fields it read, in the set's order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        /// <summary>
        /// Must stay in step with WriteTo: both walk the same set and both skip it when null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// With other null this returns at once. With both sets present, the fields of other are
        /// added into the set returned for this instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(LockChatAction other) {
          if (other == null) {
            return;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Reads until ReadTag gives 0, so one call consumes the whole remaining input unless an
        /// end-group tag comes first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          // Tag 44 (field 5, wire type 4) gives 44 & 7 = 4, which ends the loop.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                // Tag 11 starts a group in field 1 (11 & 7 = 3). It is not an end tag, so it comes
                // here and the group's contents are read as one unknown field.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
            }
          }
        }

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class MaibaAIFeaturesControlAction : pb::IMessage<MaibaAIFeaturesControlAction>
      {
        /// <summary>
        /// Parser kept for the whole process. ParseFrom on it returns a new
        /// MaibaAIFeaturesControlAction filled through MergeFrom.
        /// </summary>
        private static readonly pb::MessageParser<MaibaAIFeaturesControlAction> _parser = new pb::MessageParser<MaibaAIFeaturesControlAction>(() => new MaibaAIFeaturesControlAction());
        /// <summary>
        /// Only state of this type. Each parse or merge assigns it the set the library returns.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<MaibaAIFeaturesControlAction> Parser { get { return _parser; } }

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

        /// <summary>
        /// The field keeps its default of null, which the members below read as empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public MaibaAIFeaturesControlAction() {
        }

        /// <summary>
        /// other cannot be null here. Its unknown set is passed through UnknownFieldSet.Clone and
        /// the result stored.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public MaibaAIFeaturesControlAction(MaibaAIFeaturesControlAction other) : this() {
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        /// <summary>
        /// Returns the copy made by the constructor, giving the clone a field of its own to
        /// reassign.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public MaibaAIFeaturesControlAction Clone() {
          return new MaibaAIFeaturesControlAction(this);
        }

        /// <summary>
        /// Routes every comparison through the typed overload. Objects of any other class, or null,
        /// compare unequal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as MaibaAIFeaturesControlAction);
        }

        /// <summary>
        /// Returns early for null and for the same reference. All remaining cases depend on the two
        /// sets.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(MaibaAIFeaturesControlAction other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Two instances that each hold a set are compared by the set's own Equals, through
          // static object.Equals.
          return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Gives 1 for an empty instance. Otherwise it combines 1 and the set's hash with XOR.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        /// <summary>
        /// Writes nothing of its own: the unknown set holds all content, so the output is exactly
        /// those fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        /// <summary>
        /// For a field 1 varint of 1 (tag 8, value 1) the result is 2. For a null set it is 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// Skips a null argument. Otherwise it merges the sets and stores the returned one, since
        /// the current one may be null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(MaibaAIFeaturesControlAction other) {
          if (other == null) {
            return;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Adds fields from the stream to any already held. It stops at end of input or at an
        /// end-group tag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          // Tag 12 (field 1, wire type 4) gives 12 & 7 = 4, so the method returns without reading
          // further.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                // Tag 16 (a varint in field 2) gives 16 & 7 = 0 and lands here with every other
                // tag, since no case names a field.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
            }
          }
        }

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class MarkChatAsReadAction : pb::IMessage<MarkChatAsReadAction>
      {
        /// <summary>
        /// Parser for MarkChatAsReadAction, built once. Its factory gives each parse a new empty
        /// instance.
        /// </summary>
        private static readonly pb::MessageParser<MarkChatAsReadAction> _parser = new pb::MessageParser<MarkChatAsReadAction>(() => new MarkChatAsReadAction());
        /// <summary>
        /// The set holding every field this message has read. It stays null until a parse or merge
        /// adds something.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<MarkChatAsReadAction> Parser { get { return _parser; } }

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

        /// <summary>
        /// Leaves the instance empty. An empty one compares equal to every other empty
        /// MarkChatAsReadAction.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public MarkChatAsReadAction() {
        }

        /// <summary>
        /// Throws on a null argument because other._unknownFields is read directly. Otherwise the
        /// clone of that set becomes this instance's field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public MarkChatAsReadAction(MarkChatAsReadAction other) : this() {
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        /// <summary>
        /// The new instance gets its field through the copy constructor, not by sharing this
        /// instance's field variable.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public MarkChatAsReadAction Clone() {
          return new MarkChatAsReadAction(this);
        }

        /// <summary>
        /// Casting with as returns null for anything that is not a MarkChatAsReadAction, and the
        /// typed overload turns that into false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as MarkChatAsReadAction);
        }

        /// <summary>
        /// Null and self are decided before any field is read. The rest falls to the unknown sets.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(MarkChatAsReadAction other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // When exactly one side has a set, static object.Equals returns false, so a parsed
          // non-empty instance never equals a fresh one.
          return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// The starting value 1 means an empty instance never hashes to 0. A present set adds its
        /// hash by XOR.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        /// <summary>
        /// Emits the kept fields and nothing else, so an empty instance produces no bytes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        /// <summary>
        /// Adds up the set's size only. For one length-delimited field 1 holding two bytes: tag 10,
        /// length 2, data 2 gives 4.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// Does nothing for null. Otherwise it stores the set returned from merging both instances'
        /// unknown fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(MarkChatAsReadAction other) {
          if (other == null) {
            return;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Loops over the input tag by tag. A zero tag, meaning no more input, ends it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          // An end-group tag ends this message's reading. Tag 20 (field 2, wire type 4) hits this
          // since 20 & 7 is 4.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                // Tag 13 (a fixed 32-bit field 1, 13 & 7 = 5) and every other non-end tag are
                // stored as unknown, with the set reassigned each time.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
            }
          }
        }

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class MarketingMessageAction : pb::IMessage<MarketingMessageAction>
      {
        /// <summary>
        /// One parser for the type, read-only. ParseFrom builds a new MarketingMessageAction
        /// through the lambda and merges the input into it.
        /// </summary>
        private static readonly pb::MessageParser<MarketingMessageAction> _parser = new pb::MessageParser<MarketingMessageAction>(() => new MarketingMessageAction());
        /// <summary>
        /// All message content is kept here. It is null for an instance that has read or merged
        /// nothing.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<MarketingMessageAction> Parser { get { return _parser; } }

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

        /// <summary>
        /// The empty instance has size 0 and hash 1, and writes nothing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public MarketingMessageAction() {
        }

        /// <summary>
        /// The argument must be an instance, since its field is read without a check. The cloned
        /// set becomes this copy's only state.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public MarketingMessageAction(MarketingMessageAction other) : this() {
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        /// <summary>
        /// Builds the copy through the constructor above. Later reassigning either instance's field
        /// leaves the other's field as it was.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public MarketingMessageAction Clone() {
          return new MarketingMessageAction(this);
        }

        /// <summary>
        /// Hands the work to the typed overload. The as cast makes an argument of any other type
        /// compare unequal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as MarketingMessageAction);
        }

        /// <summary>
        /// Null gives false and the same reference gives true, before the unknown sets are looked
        /// at.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(MarketingMessageAction other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Two empty instances are equal here because static object.Equals returns true when both
          // sets are null.
          return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Equal empty instances both hash to 1, keeping the hash consistent with Equals for that
        /// case.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        /// <summary>
        /// A parsed message written back yields the same fields it read, because the set is its
        /// whole content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        /// <summary>
        /// Uses the same null check as WriteTo, so an empty instance reports 0 and writes 0 bytes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// A null argument is ignored. Otherwise the fields of other are merged, and the returned
        /// set is stored.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(MarketingMessageAction other) {
          if (other == null) {
            return;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Consumes tags until input ends or an end-group tag appears. Every field read joins the
        /// unknown set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          // Tag 28 (field 3, wire type 4) gives 28 & 7 = 4 and stops reading here.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                // Tag 9 (a fixed 64-bit field 1, 9 & 7 = 1) reaches this branch. The eight bytes
                // after it are read into the unknown set, whose result replaces the field.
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

#endregion Designer generated code
