/*
 * Defines seven message classes nested in SyncActionValue.Types, none of which declares fields of
 * its own, so every field read from the wire is kept in a per-instance unknown-field set. Parsing
 * starts from the class's shared static parser, which builds an empty instance and hands it to
 * MergeFrom(CodedInputStream). That loop files each tag it meets into the set until the input ends
 * or an end-group tag appears. WriteTo, CalculateSize, Equals, GetHashCode, Clone and the copy
 * constructor all work only from that one set, so a null set means an empty message of zero bytes
 * that hashes to 1. The static Descriptor getters return null, and the interface Descriptor
 * forwards to them.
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
      public sealed partial class TimeFormatAction : pb::IMessage<TimeFormatAction>
      {
        /// <summary>
        /// One parser shared by every caller; its factory lambda creates a new TimeFormatAction on
        /// each call, so each parse starts from an instance with no unknown fields.
        /// </summary>
        private static readonly pb::MessageParser<TimeFormatAction> _parser = new pb::MessageParser<TimeFormatAction>(() => new TimeFormatAction());
        /// <summary>
        /// Holds every field this class reads, since it declares none of its own; it stays null
        /// until a merge or a clone supplies fields, and each member below treats null as an empty
        /// message.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<TimeFormatAction> Parser { get { return _parser; } }

        /// <summary>
        /// Static descriptor getter; callers that reach this message through reflection get null
        /// here, so code using it must check for null before reading names or fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // The file descriptor is not part of this code.
          get { return null; }
        }

        /// <summary>
        /// Explicit interface member that forwards to the static Descriptor, so a TimeFormatAction
        /// seen only as IMessage yields the same null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        /// <summary>
        /// Leaves _unknownFields null, so a new instance is empty: CalculateSize gives 0, WriteTo
        /// writes nothing and GetHashCode gives 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public TimeFormatAction() {
        }

        /// <summary>
        /// Copy constructor; other must not be null, because reading other._unknownFields on a null
        /// reference throws NullReferenceException before anything is assigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public TimeFormatAction(TimeFormatAction other) : this() {
          // The unknown-field set is the only state to carry over, as the class has no declared
          // fields.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        /// <summary>
        /// Builds the result through the copy constructor, so the clone holds whatever
        /// UnknownFieldSet.Clone returned for this instance's set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public TimeFormatAction Clone() {
          return new TimeFormatAction(this);
        }

        /// <summary>
        /// The as cast yields null for a null argument or for any other type, and the typed
        /// overload then returns false, so a TimeFormatAction never equals an instance of another
        /// message class even when both hold identical bytes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as TimeFormatAction);
        }

        /// <summary>
        /// Typed equality: null gives false, the same reference gives true without looking at any
        /// field, and otherwise the result rests only on the two unknown-field sets.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(TimeFormatAction other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // The static object.Equals treats two null sets as equal and one null set as unequal, so
          // two freshly constructed instances compare equal; when both are non-null it defers to
          // the set's own Equals.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // The seed 1 is XORed with the set's hash when a set exists; a set hashing to 6 gives 1
          // ^ 6 = 7, and with no set the result is 1, which matches Equals treating two null sets
          // as equal.
          int hash = 1;
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        /// <summary>
        /// Writes only the unknown fields; with a null set nothing reaches the output, which
        /// encodes an empty message.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        /// <summary>
        /// Reads the same single set that WriteTo writes, so the two stay in step; an instance with
        /// no unknown fields reports 0 bytes.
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

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(TimeFormatAction other) {
          // Merging null is a no-op that leaves this instance's set as it was.
          if (other == null) {
            return;
          }
          // The returned set replaces the field, so this instance keeps whatever
          // UnknownFieldSet.MergeFrom hands back, including when the field was still null before
          // the call.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // ReadTag returns 0 at the end of the input, which ends the loop normally.
          while ((tag = input.ReadTag()) != 0) {
          // The low three bits of a tag are its wire type, and 4 marks an end group; tag 12 is
          // field 1 with wire type 4, and 12 & 7 = 4, so reading stops here and that tag is not
          // stored.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          // No field number has its own case, so every other tag, such as 8 (field 1, wire type 0,
          // since 8 & 7 = 0), falls to the default branch.
          switch(tag) {
              default:
                // MergeFieldFrom reads the value that belongs to the tag just read and adds it to
                // the set; the return value is assigned back so this instance holds the set it
                // returns, including on the first field, when the field is still null.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
            }
          }
        }

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class UGCBot : pb::IMessage<UGCBot>
      {
        /// <summary>
        /// Static parser for UGCBot whose factory returns a new empty UGCBot for each parse, as the
        /// parser on TimeFormatAction does.
        /// </summary>
        private static readonly pb::MessageParser<UGCBot> _parser = new pb::MessageParser<UGCBot>(() => new UGCBot());
        /// <summary>
        /// Sole state of a UGCBot; null means no fields were ever read or merged in.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<UGCBot> Parser { get { return _parser; } }

        /// <summary>
        /// Returns null, and IMessage.Descriptor below hands back the same value, so
        /// descriptor-driven code has nothing to inspect for UGCBot.
        /// </summary>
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
        public UGCBot() {
        }

        /// <summary>
        /// Throws NullReferenceException when other is null, since its field is read before
        /// anything else happens.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public UGCBot(UGCBot other) : this() {
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public UGCBot Clone() {
          return new UGCBot(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // A TimeFormatAction or any other type passed here fails the cast and compares unequal,
          // whatever its fields hold.
          return Equals(other as UGCBot);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(UGCBot other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Two distinct UGCBot instances are equal when both sets are null, or when both exist
          // and compare equal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // An empty UGCBot hashes to 1; a set hashing to 2 would give 1 ^ 2 = 3.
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

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // Size is the set's size or 0, so an empty UGCBot serializes to no bytes, matching
          // WriteTo writing nothing.
          int size = 0;
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(UGCBot other) {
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
          // Tag 20 is field 2 with wire type 4, and 20 & 7 = 4, so such a tag ends this merge and
          // returns to the caller.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          // With only a default case, every field number, known elsewhere or not, is kept as
          // unknown data.
          switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
            }
          }
        }

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class UnarchiveChatsSetting : pb::IMessage<UnarchiveChatsSetting>
      {
        /// <summary>
        /// Shared parser whose lambda creates the empty UnarchiveChatsSetting that each parse then
        /// fills through MergeFrom.
        /// </summary>
        private static readonly pb::MessageParser<UnarchiveChatsSetting> _parser = new pb::MessageParser<UnarchiveChatsSetting>(() => new UnarchiveChatsSetting());
        /// <summary>
        /// Only state of an UnarchiveChatsSetting; every serializing, comparing and copying member
        /// reads this field alone.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<UnarchiveChatsSetting> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // The file descriptor is not part of this code.
          get { return null; }
        }

        /// <summary>
        /// Interface view of the descriptor; it simply returns the static getter's null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public UnarchiveChatsSetting() {
        }

        /// <summary>
        /// Carries over the unknown fields only, as there is no other state; the source must be
        /// non-null or the field read throws.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public UnarchiveChatsSetting(UnarchiveChatsSetting other) : this() {
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public UnarchiveChatsSetting Clone() {
          return new UnarchiveChatsSetting(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // Any argument that is not an UnarchiveChatsSetting, null included, becomes null through
          // as and so compares unequal.
          return Equals(other as UnarchiveChatsSetting);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(UnarchiveChatsSetting other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          // The same-reference check returns true before touching fields, so an instance always
          // equals itself, with or without a set.
          if (ReferenceEquals(other, this)) {
            return true;
          }
          return Equals(_unknownFields, other._unknownFields);
        }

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
          // Emits the stored unknown fields and nothing else; CalculateSize below reads the same
          // set, so its count describes exactly this output.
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

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(UnarchiveChatsSetting other) {
          // A null argument leaves this instance untouched.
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
          // Tag 28 is field 3 with wire type 4, and 28 & 7 = 4, so the loop returns at once
          // without reading further tags.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
            }
          }
        }

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class UserStatusMuteAction : pb::IMessage<UserStatusMuteAction>
      {
        /// <summary>
        /// Shared parser for UserStatusMuteAction; each parse begins from the new empty instance
        /// its lambda returns.
        /// </summary>
        private static readonly pb::MessageParser<UserStatusMuteAction> _parser = new pb::MessageParser<UserStatusMuteAction>(() => new UserStatusMuteAction());
        /// <summary>
        /// Stays null for an instance built by the parameterless constructor until a merge adds
        /// unknown fields.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<UserStatusMuteAction> Parser { get { return _parser; } }

        /// <summary>
        /// Null descriptor for UserStatusMuteAction; the explicit IMessage member below returns
        /// this same value.
        /// </summary>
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
        public UserStatusMuteAction() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public UserStatusMuteAction(UserStatusMuteAction other) : this() {
          // Assigns the result of UnknownFieldSet.Clone to the new instance; other must not be
          // null.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public UserStatusMuteAction Clone() {
          return new UserStatusMuteAction(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // Forwards to the typed overload through an as cast, so a wrong type or null ends up as
          // false.
          return Equals(other as UserStatusMuteAction);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(UserStatusMuteAction other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Equality depends only on the unknown-field sets, so two instances parsed from the same
          // fields are compared through the set's own Equals.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Starts at 1 so an instance with no set still hashes to 1, the same value any other
          // empty instance gives.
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

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // Returns 0 for a null set, so an empty UserStatusMuteAction takes no bytes inside an
          // enclosing message.
          int size = 0;
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(UserStatusMuteAction other) {
          if (other == null) {
            return;
          }
          // The set that UnknownFieldSet.MergeFrom returns becomes this instance's set, which also
          // covers a field that was null before the call.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          // Wire type 4 in the low three bits ends the merge; for tag 36 (field 4), 36 & 7 = 4, so
          // the method returns there.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          // No case exists for any field number, so each tag other than an end group is handled by
          // the default branch.
          switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
            }
          }
        }

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class UsernameChatStartModeAction : pb::IMessage<UsernameChatStartModeAction>
      {
        /// <summary>
        /// Shared parser for UsernameChatStartModeAction; its factory supplies a new empty instance
        /// for every parse.
        /// </summary>
        private static readonly pb::MessageParser<UsernameChatStartModeAction> _parser = new pb::MessageParser<UsernameChatStartModeAction>(() => new UsernameChatStartModeAction());
        /// <summary>
        /// The unknown-field set is the whole content of a UsernameChatStartModeAction; null stands
        /// for an empty message.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<UsernameChatStartModeAction> Parser { get { return _parser; } }

        /// <summary>
        /// Returns null, so reflection over UsernameChatStartModeAction finds no descriptor through
        /// either getter.
        /// </summary>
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
        public UsernameChatStartModeAction() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public UsernameChatStartModeAction(UsernameChatStartModeAction other) : this() {
          // A non-null source is required; the copy takes over only the set, as nothing else is
          // declared.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public UsernameChatStartModeAction Clone() {
          return new UsernameChatStartModeAction(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // The as cast turns any other type into null, which the typed overload rejects.
          return Equals(other as UsernameChatStartModeAction);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(UsernameChatStartModeAction other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Both null gives true, one null gives false, and two non-null sets are compared by the
          // set's own Equals.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // With no set the hash stays 1; a set hashing to 4 would give 1 ^ 4 = 5.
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

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // Sums only the set's size, so the reported length is 0 for an instance with no unknown
          // fields.
          int size = 0;
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(UsernameChatStartModeAction other) {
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
          // Tag 44 is field 5 with wire type 4, and 44 & 7 = 4, so the loop stops before storing
          // it.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                // The tag just read and its value are added to the set, and the returned set is
                // stored back in the field.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
            }
          }
        }

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class WaffleAccountLinkStateAction : pb::IMessage<WaffleAccountLinkStateAction>
      {
        /// <summary>
        /// Shared parser for WaffleAccountLinkStateAction, creating one empty instance per parse
        /// through its lambda.
        /// </summary>
        private static readonly pb::MessageParser<WaffleAccountLinkStateAction> _parser = new pb::MessageParser<WaffleAccountLinkStateAction>(() => new WaffleAccountLinkStateAction());
        /// <summary>
        /// Holds all data of a WaffleAccountLinkStateAction, since no fields are declared; null
        /// means nothing has been read.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<WaffleAccountLinkStateAction> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // The file descriptor is not part of this code.
          get { return null; }
        }

        /// <summary>
        /// Forwards to the static Descriptor, so code holding the message as IMessage also gets
        /// null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public WaffleAccountLinkStateAction() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public WaffleAccountLinkStateAction(WaffleAccountLinkStateAction other) : this() {
          // Only the unknown fields are carried into the copy; a null source throws when its field
          // is read.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public WaffleAccountLinkStateAction Clone() {
          return new WaffleAccountLinkStateAction(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as WaffleAccountLinkStateAction);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(WaffleAccountLinkStateAction other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Equality compares nothing but the two sets, so instances holding the same unknown data
          // are treated as equal by the set's Equals.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // An empty instance hashes to 1; a set hashing to 1 would give 1 ^ 1 = 0.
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
            // Writes the stored unknown fields; with none stored, the output is left unchanged.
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

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(WaffleAccountLinkStateAction other) {
          // Merging null returns at once and changes nothing.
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
          // Tag 52 is field 6 with wire type 4, and 52 & 7 = 4, so this merge returns to its
          // caller there.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
            }
          }
        }

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class WamoUserIdentifierAction : pb::IMessage<WamoUserIdentifierAction>
      {
        /// <summary>
        /// Shared parser for WamoUserIdentifierAction; its lambda gives each parse an empty
        /// instance to fill.
        /// </summary>
        private static readonly pb::MessageParser<WamoUserIdentifierAction> _parser = new pb::MessageParser<WamoUserIdentifierAction>(() => new WamoUserIdentifierAction());
        /// <summary>
        /// Single state field of WamoUserIdentifierAction; all members below read or replace only
        /// this set.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<WamoUserIdentifierAction> Parser { get { return _parser; } }

        /// <summary>
        /// Null descriptor; the explicit IMessage.Descriptor below returns the same null.
        /// </summary>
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
        public WamoUserIdentifierAction() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public WamoUserIdentifierAction(WamoUserIdentifierAction other) : this() {
          // Copies only the unknown-field set into the new instance; other must be non-null.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public WamoUserIdentifierAction Clone() {
          return new WamoUserIdentifierAction(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as WamoUserIdentifierAction);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(WamoUserIdentifierAction other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            // The same reference short-circuits to true without comparing the sets.
            return true;
          }
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // XORs the set's hash into 1 when a set exists; with none, every empty
          // WamoUserIdentifierAction hashes to 1.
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

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // Returns 0 for a null set, matching WriteTo, which then writes nothing.
          int size = 0;
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(WamoUserIdentifierAction other) {
          if (other == null) {
            return;
          }
          // The set returned by UnknownFieldSet.MergeFrom replaces the field, so the merged fields
          // stay on this instance.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          // Tag 60 is field 7 with wire type 4, and 60 & 7 = 4, so the merge ends at that tag.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          // Only the default case exists, so every field read is kept as unknown data and is
          // written back by WriteTo.
          switch(tag) {
              default:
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
