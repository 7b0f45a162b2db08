/*
 * Defines nested message types under SyncActionValue.Types whose methods here keep no state but
 * the _unknownFields set. Parsing through Parser or MergeFrom(CodedInputStream) stores every tag
 * except an end-group tag in that set, and WriteTo and CalculateSize replay the set. Equals,
 * GetHashCode, Clone and MergeFrom(other) likewise work on it alone, so two instances are equal
 * exactly when their unknown-field sets are. SyncActionValue reaches these methods through
 * properties typed as them, such as StatusPrivacy, when it compares or hashes itself.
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
      public sealed partial class RecentEmojiWeightsAction : pb::IMessage<RecentEmojiWeightsAction>
      {
        /// <summary>
        /// RecentEmojiWeightsAction keeps only unknown fields. All callers share this single
        /// parser, whose factory makes a new empty instance for each parse, so parsed data goes
        /// into a new object rather than one that someone already holds.
        /// </summary>
        private static readonly pb::MessageParser<RecentEmojiWeightsAction> _parser = new pb::MessageParser<RecentEmojiWeightsAction>(() => new RecentEmojiWeightsAction());
        /// <summary>
        /// Holds every field read from the wire, since no tag has a case of its own. It has no
        /// initializer and the constructors leave it null until something is read or merged, and
        /// each method below treats null as empty.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<RecentEmojiWeightsAction> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // The file descriptor is not part of this code.
          get { return null; }
        }

        /// <summary>
        /// Forwards to the static Descriptor, so code that reaches it through the IMessage
        /// interface sees the same value as code that calls the static property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        /// <summary>
        /// Leaves _unknownFields null, so a new instance writes no bytes, reports size 0 and hashes
        /// to 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public RecentEmojiWeightsAction() {
        }

        /// <summary>
        /// Runs the parameterless constructor first and then takes the other instance's unknown
        /// fields through UnknownFieldSet.Clone. Passing null throws NullReferenceException when
        /// other._unknownFields is read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public RecentEmojiWeightsAction(RecentEmojiWeightsAction other) : this() {
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        /// <summary>
        /// Returns a new object built by the copy constructor, never this instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public RecentEmojiWeightsAction Clone() {
          return new RecentEmojiWeightsAction(this);
        }

        /// <summary>
        /// The as cast maps null or a different type to null, which the typed overload rejects.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as RecentEmojiWeightsAction);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(RecentEmojiWeightsAction other) {
          // A null argument is unequal, and the reference check after it makes an instance equal
          // to itself without comparing sets.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // The static object.Equals decides the result: two null sets are equal, exactly one null
          // set is not, and otherwise the sets' own Equals decides.
          return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// GetHashCode mirrors Equals by hashing only the unknown-field set. Two instances with
        /// null sets are equal and both hash to 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // The seed 1 is the whole result when no unknown fields are held.
          int hash = 1;
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        /// <summary>
        /// Emits only the stored unknown fields, so after a parse WriteTo writes back what was
        /// read, and an empty instance writes nothing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        /// <summary>
        /// Mirrors WriteTo: both read only _unknownFields, so the reported size is that set's size,
        /// and 0 when it is null.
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
        /// Merging null does nothing. Otherwise the other's unknown fields are combined into this
        /// set, and the set returned by UnknownFieldSet.MergeFrom is stored back, since
        /// _unknownFields may start out null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(RecentEmojiWeightsAction other) {
          if (other == null) {
            return;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Reads tags until ReadTag returns 0 at the end of input. It adds to whatever this
        /// instance already holds rather than clearing it first, so two calls accumulate fields
        /// from both inputs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          // The low three bits of a tag are the wire type, and 4 marks the end of a group.
          // Example: tag 12 is field 1 with 12 & 7 = 4, so the method returns at once, with that
          // tag already read.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          // The switch has only a default branch, so every tag that is not an end-group tag goes
          // to the unknown-field set, whatever its field number.
          switch(tag) {
              default:
                // MergeFieldFrom reads this field's value from the stream and returns the set to
                // keep. For example, tag 8 (8 & 7 = 0, a varint) has its number stored as field 1.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
            }
          }
        }

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class RemoveRecentStickerAction : pb::IMessage<RemoveRecentStickerAction>
      {
        /// <summary>
        /// RemoveRecentStickerAction follows the same pattern: a shared parser whose factory
        /// creates a new instance for each parse, and no state but unknown fields.
        /// </summary>
        private static readonly pb::MessageParser<RemoveRecentStickerAction> _parser = new pb::MessageParser<RemoveRecentStickerAction>(() => new RemoveRecentStickerAction());
        /// <summary>
        /// Starts null and gains content only through MergeFrom, either overload, or through the
        /// copy constructor.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<RemoveRecentStickerAction> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // The file descriptor is not part of this code.
          get { return null; }
        }

        /// <summary>
        /// Returns the same value as the static Descriptor above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public RemoveRecentStickerAction() {
        }

        /// <summary>
        /// The other instance must not be null, because its _unknownFields is read without a check.
        /// The new object gets its set from UnknownFieldSet.Clone instead of sharing the reference.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public RemoveRecentStickerAction(RemoveRecentStickerAction other) : this() {
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        /// <summary>
        /// Clone goes through the copy constructor, so it has the same null and copy behaviour.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public RemoveRecentStickerAction Clone() {
          return new RemoveRecentStickerAction(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as RemoveRecentStickerAction);
        }

        /// <summary>
        /// The outcome turns entirely on the unknown-field sets once the null and same-instance
        /// checks have passed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(RemoveRecentStickerAction other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Example: with no unknown fields the hash stays 1. With a set whose hash is 5, it
          // becomes 1 ^ 5 = 4.
          int hash = 1;
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        /// <summary>
        /// Nothing is written for a null set, which agrees with CalculateSize returning 0 in that
        /// case.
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
        /// A null argument returns early, so merging a missing message leaves this one unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(RemoveRecentStickerAction other) {
          if (other == null) {
            return;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// It consumes tags until the end of input or an end-group tag, storing every field that it
        /// reads as unknown.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          // Example: tag 20 is field 2 with wire type 20 & 7 = 4, which ends the read. Tag 11
          // gives 11 & 7 = 3, a start group, which is not caught here and goes to the default
          // branch.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                // Example: tag 17 is field 2 with 17 & 7 = 1, a fixed 64-bit value, which is kept
                // in the set like any other field.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
            }
          }
        }

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class StarAction : pb::IMessage<StarAction>
      {
        /// <summary>
        /// StarAction has the same shape as the types above. It holds only unknown fields, and this
        /// parser builds a new instance for each parse.
        /// </summary>
        private static readonly pb::MessageParser<StarAction> _parser = new pb::MessageParser<StarAction>(() => new StarAction());
        /// <summary>
        /// This is the only instance state that the methods below read or write.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<StarAction> Parser { get { return _parser; } }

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
        /// After this constructor _unknownFields is null, so Equals between two new instances
        /// returns true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public StarAction() {
        }

        /// <summary>
        /// Chains to the parameterless constructor before copying the other's unknown fields
        /// through UnknownFieldSet.Clone, and throws NullReferenceException for a null argument.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public StarAction(StarAction other) : this() {
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public StarAction Clone() {
          return new StarAction(this);
        }

        /// <summary>
        /// Any argument that is not a StarAction becomes null through the as cast and compares
        /// unequal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as StarAction);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(StarAction other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Equality depends only on the unknown-field sets, compared with the static
          // object.Equals.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // The hash uses the same inputs as Equals, so equal instances get equal hashes: 1 when
          // the set is null.
          int hash = 1;
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        /// <summary>
        /// An empty StarAction writes zero bytes. Otherwise WriteTo emits exactly the fields kept
        /// from parsing or merging.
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
          // This count starts at 0 and grows only by the unknown-field set's own size.
          int size = 0;
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// Returns early for null. Otherwise the other's unknown fields are merged in and the
        /// combined set is stored back.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(StarAction other) {
          if (other == null) {
            return;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // The loop ends when ReadTag returns 0, which happens at the end of input.
          while ((tag = input.ReadTag()) != 0) {
          // Example: tag 28 is field 3 with 28 & 7 = 4, an end-group tag, so reading stops there.
          // Tag 24 (24 & 7 = 0) continues to the switch.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                // Every such field goes into the unknown-field set, so a later WriteTo can emit it
                // again.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
            }
          }
        }

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class StatusPostOptInNotificationPreferencesAction : pb::IMessage<StatusPostOptInNotificationPreferencesAction>
      {
        /// <summary>
        /// StatusPostOptInNotificationPreferencesAction also holds only unknown fields.
        /// SyncActionValue exposes it through its StatusPostOptInNotificationPreferencesAction
        /// property.
        /// </summary>
        private static readonly pb::MessageParser<StatusPostOptInNotificationPreferencesAction> _parser = new pb::MessageParser<StatusPostOptInNotificationPreferencesAction>(() => new StatusPostOptInNotificationPreferencesAction());
        /// <summary>
        /// Null until something is read or merged. Equals, GetHashCode, WriteTo and CalculateSize
        /// all handle the null case.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<StatusPostOptInNotificationPreferencesAction> Parser { get { return _parser; } }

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
        /// A new instance compares equal to any other instance that holds no unknown fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public StatusPostOptInNotificationPreferencesAction() {
        }

        /// <summary>
        /// Reads other._unknownFields directly, so a null argument throws, and the copy gets its
        /// set from UnknownFieldSet.Clone.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public StatusPostOptInNotificationPreferencesAction(StatusPostOptInNotificationPreferencesAction other) : this() {
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public StatusPostOptInNotificationPreferencesAction Clone() {
          return new StatusPostOptInNotificationPreferencesAction(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as StatusPostOptInNotificationPreferencesAction);
        }

        /// <summary>
        /// Because SyncActionValue.Equals passes this type to object.Equals, this method decides
        /// whether that property matches once both sides are non-null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(StatusPostOptInNotificationPreferencesAction other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // The unknown-field sets are compared with object.Equals, so null on both sides counts
          // as equal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // The seed 1 is XORed with the set's hash when one is held, matching the inputs that
          // Equals compares.
          int hash = 1;
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        /// <summary>
        /// Writes the kept fields and nothing else.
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
          // The size is 0 for an instance with no unknown fields, the same as the zero bytes that
          // WriteTo emits for it.
          int size = 0;
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// A null argument leaves this instance as it was. Otherwise the two unknown-field sets are
        /// combined.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(StatusPostOptInNotificationPreferencesAction other) {
          if (other == null) {
            return;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // Each call to ReadTag consumes one tag, and the loop body either stops at an end-group
          // tag or stores the field.
          while ((tag = input.ReadTag()) != 0) {
          // Example: tag 4 is field 0 with 4 & 7 = 4, so even that value counts as an end-group
          // tag and stops the read. Any tag whose low bits are 4 returns here.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                // Example: tag 21 is field 2 with 21 & 7 = 5, a fixed 32-bit value, which is
                // stored as unknown.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
            }
          }
        }

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class StatusPrivacyAction : pb::IMessage<StatusPrivacyAction>
      {
        /// <summary>
        /// StatusPrivacyAction is the type of SyncActionValue.StatusPrivacy. It keeps only unknown
        /// fields, and its shared parser makes a new instance for each parse.
        /// </summary>
        private static readonly pb::MessageParser<StatusPrivacyAction> _parser = new pb::MessageParser<StatusPrivacyAction>(() => new StatusPrivacyAction());
        /// <summary>
        /// The only state of this type that the code here reads or writes, and it is null until
        /// filled.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<StatusPrivacyAction> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // The file descriptor is not part of this code.
          get { return null; }
        }

        /// <summary>
        /// Forwards to the static Descriptor so that both paths return the same value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public StatusPrivacyAction() {
        }

        /// <summary>
        /// Copies through UnknownFieldSet.Clone after the parameterless constructor has run. A null
        /// argument throws when its field is read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public StatusPrivacyAction(StatusPrivacyAction other) : this() {
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        /// <summary>
        /// Always a new instance, so Clone never returns this instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public StatusPrivacyAction Clone() {
          return new StatusPrivacyAction(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as StatusPrivacyAction);
        }

        /// <summary>
        /// These checks decide whether SyncActionValue.StatusPrivacy matches on both sides once
        /// neither side is null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(StatusPrivacyAction other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Two instances that both hold no unknown fields are equal, whatever else they were used
          // for.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // The hash stays 1 without unknown fields, and the set's hash XORed with 1 otherwise.
          int hash = 1;
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        /// <summary>
        /// Writes nothing for a null set, so an empty StatusPrivacyAction adds no bytes of its own.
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
          // The size comes from the unknown-field set alone, and it is 0 when there is none.
          int size = 0;
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// A null argument is ignored. Otherwise the fields of both sets end up in this instance's
        /// set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(StatusPrivacyAction other) {
          if (other == null) {
            return;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // Reads tags one at a time until the input runs out, adding each field to the fields
          // already held.
          while ((tag = input.ReadTag()) != 0) {
          // An end-group tag (wire type 4) returns at once. Example: tag 36 is field 4 with 36 & 7
          // = 4.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                // Example: tag 34 is field 4 with 34 & 7 = 2, so its length-prefixed bytes are
                // stored as an unknown field.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
            }
          }
        }

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class StickerAction : pb::IMessage<StickerAction>
      {
        /// <summary>
        /// StickerAction repeats the pattern: one parser shared by all callers, a new instance for
        /// each parse, and only unknown fields as state.
        /// </summary>
        private static readonly pb::MessageParser<StickerAction> _parser = new pb::MessageParser<StickerAction>(() => new StickerAction());
        /// <summary>
        /// Stays null until parsing or merging adds a field. All methods here check it for null
        /// before use.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<StickerAction> Parser { get { return _parser; } }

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
        /// Creates an instance that writes no bytes and hashes to 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public StickerAction() {
        }

        /// <summary>
        /// Throws NullReferenceException for a null argument. Otherwise the other's unknown fields
        /// go to UnknownFieldSet.Clone.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public StickerAction(StickerAction other) : this() {
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public StickerAction Clone() {
          return new StickerAction(this);
        }

        /// <summary>
        /// A non-StickerAction argument becomes null through the cast and so is unequal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as StickerAction);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(StickerAction other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Equality rests entirely on the unknown-field sets.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Equal instances hash alike because only the set feeds both methods.
          int hash = 1;
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // The set writes its own fields, so the output holds exactly what was parsed or merged.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // Agrees with WriteTo by measuring the same set, and is 0 when it is null.
          int size = 0;
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// Merging null changes nothing, and any other argument has its unknown fields merged in.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(StickerAction other) {
          if (other == null) {
            return;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // Stops when ReadTag returns 0. The instance keeps what it held before the call plus
          // what was read.
          while ((tag = input.ReadTag()) != 0) {
          // Example: tag 44 is field 5 with 44 & 7 = 4, which ends the read. Tag 40 gives 40 & 7 =
          // 0 and is kept.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                // Each field that is read is stored as unknown, since the switch has no other
                // branch.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
            }
          }
        }

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class SubscriptionAction : pb::IMessage<SubscriptionAction>
      {
        /// <summary>
        /// SubscriptionAction likewise holds only unknown fields, and each parse through this
        /// parser starts from a new instance.
        /// </summary>
        private static readonly pb::MessageParser<SubscriptionAction> _parser = new pb::MessageParser<SubscriptionAction>(() => new SubscriptionAction());
        /// <summary>
        /// The whole state of the instance, null when nothing has been read or merged.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<SubscriptionAction> Parser { get { return _parser; } }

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
        /// No fields are set here, so the instance starts out empty: size 0 and hash 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SubscriptionAction() {
        }

        /// <summary>
        /// Requires a non-null argument, whose unknown fields are copied through
        /// UnknownFieldSet.Clone after the parameterless constructor runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SubscriptionAction(SubscriptionAction other) : this() {
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SubscriptionAction Clone() {
          return new SubscriptionAction(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as SubscriptionAction);
        }

        /// <summary>
        /// After the null and same-instance checks, only the unknown-field sets are compared.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(SubscriptionAction other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // object.Equals treats two null sets as equal, so two empty instances match.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Starts at 1 and XORs in the set's hash, if any, so the hash changes only with the
          // unknown fields.
          int hash = 1;
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // The unknown fields are the only output. An empty instance contributes no bytes.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // The size grows only by the unknown-field set's size, and it is 0 without one.
          int size = 0;
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// Combines the other's unknown fields into this instance's set, and does nothing for null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(SubscriptionAction other) {
          if (other == null) {
            return;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // The loop runs until ReadTag returns 0 at the end of input.
          while ((tag = input.ReadTag()) != 0) {
          // Example: tag 52 is field 6 with 52 & 7 = 4, an end-group tag, so the method returns.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                // Example: tag 49 is field 6 with 49 & 7 = 1, so its 64-bit value goes into the
                // unknown-field set.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
            }
          }
        }

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class SyncActionMessageRange : pb::IMessage<SyncActionMessageRange>
      {
        /// <summary>
        /// SyncActionMessageRange, in the methods here, also carries nothing but unknown fields.
        /// The shared parser makes a new instance for each parse.
        /// </summary>
        private static readonly pb::MessageParser<SyncActionMessageRange> _parser = new pb::MessageParser<SyncActionMessageRange>(() => new SyncActionMessageRange());
        /// <summary>
        /// Null until filled by parsing, merging or the copy constructor.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<SyncActionMessageRange> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // The file descriptor is not part of this code.
          get { return null; }
        }

        /// <summary>
        /// Returns the static Descriptor, so both paths return the same value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        /// <summary>
        /// The new instance has no unknown fields, so it is equal to any other
        /// SyncActionMessageRange without them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SyncActionMessageRange() {
        }

        /// <summary>
        /// The argument must be non-null. Its unknown fields are taken through
        /// UnknownFieldSet.Clone.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SyncActionMessageRange(SyncActionMessageRange other) : this() {
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        /// <summary>
        /// Returns a separate instance built by the copy constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SyncActionMessageRange Clone() {
          return new SyncActionMessageRange(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as SyncActionMessageRange);
        }

        /// <summary>
        /// Null is unequal and the same instance is equal; after that, only the unknown-field sets
        /// decide.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(SyncActionMessageRange other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // The hash is 1 for an instance with no unknown fields, and 1 XOR the set's hash
          // otherwise.
          int hash = 1;
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        /// <summary>
        /// Writes back only the kept fields, so a parsed instance writes out every field it read.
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
          // Measures the same set that WriteTo writes, so the two always agree, and both give 0
          // when the set is null.
          int size = 0;
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// Ignores null. Otherwise the other's unknown fields are merged into this set and the
        /// result is stored back.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(SyncActionMessageRange other) {
          if (other == null) {
            return;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // Reads until the end of input. Every tag either ends the call or is stored.
          while ((tag = input.ReadTag()) != 0) {
          // Example: tag 60 is field 7 with 60 & 7 = 4, which stops the read. Tag 58 gives 58 & 7
          // = 2 and is stored.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                // Every field read goes into the unknown-field set, because the switch has no
                // branch for any particular field number.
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
