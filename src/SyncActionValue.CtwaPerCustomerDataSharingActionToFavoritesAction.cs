/*
 * Defines eight protobuf message types nested under SyncActionValue.Types, and none of them
 * declares a field of its own, so every field read from the wire ends up in a per-instance
 * UnknownFieldSet. Decoding runs through each type's static Parser into
 * MergeFrom(CodedInputStream), which loops over tags until the input ends or an end-group tag
 * appears. WriteTo and CalculateSize then emit and measure exactly that stored set, so a parsed
 * message writes back the fields it kept. Equals, GetHashCode, Clone and MergeFrom(other) all act
 * on the same _unknownFields field, which stays null until the first field is read or merged. The
 * static Descriptor of each type returns null, so code that walks message descriptors gets no
 * field information from these types.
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
      public sealed partial class CtwaPerCustomerDataSharingAction : pb::IMessage<CtwaPerCustomerDataSharingAction>
      {
        /// <summary>
        /// CtwaPerCustomerDataSharingAction has no declared fields. This one static parser serves
        /// every caller: for each parse it builds an empty instance through the lambda and lets
        /// MergeFrom(CodedInputStream) fill that instance's unknown field set.
        /// </summary>
        private static readonly pb::MessageParser<CtwaPerCustomerDataSharingAction> _parser = new pb::MessageParser<CtwaPerCustomerDataSharingAction>(() => new CtwaPerCustomerDataSharingAction());
        /// <summary>
        /// Holds every field this message has seen, whether parsed or merged in; null means none,
        /// and each method below checks for null instead of allocating an empty set up front.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Entry point for decoding, for example Parser.ParseFrom(bytes), which ends in the
        /// MergeFrom(CodedInputStream) loop below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<CtwaPerCustomerDataSharingAction> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // The file descriptor is not part of this code.
          get { return null; }
        }

        /// <summary>
        /// The explicit IMessage implementation forwards to the static property, so an instance
        /// reached through the interface yields the same null descriptor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        /// <summary>
        /// Leaves _unknownFields null, so a new instance is empty, has size 0 and hashes to 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public CtwaPerCustomerDataSharingAction() {
        }

        /// <summary>
        /// Copy constructor used by Clone; it chains to the parameterless constructor and then
        /// copies the unknown fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public CtwaPerCustomerDataSharingAction(CtwaPerCustomerDataSharingAction other) : this() {
          // Goes through UnknownFieldSet.Clone instead of taking the source's reference, so a
          // later merge into the copy does not change the source's set.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public CtwaPerCustomerDataSharingAction Clone() {
          return new CtwaPerCustomerDataSharingAction(this);
        }

        /// <summary>
        /// The as-cast turns null or any other type into null, which the typed overload then
        /// answers with false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as CtwaPerCustomerDataSharingAction);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(CtwaPerCustomerDataSharingAction other) {
          // Checks run null first, then identity, then content; the identity check returns true
          // without comparing any sets.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // The static object.Equals treats two null sets as equal, so two empty instances are
          // equal, while a null set against a non-null one is unequal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Starting at 1 means every empty instance hashes to 1, which agrees with Equals calling
          // any two empty instances equal.
          int hash = 1;
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        /// <summary>
        /// Writes only the stored unknown fields; an empty message writes zero bytes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        /// <summary>
        /// Must match WriteTo byte for byte, because callers size buffers from it. For one unknown
        /// varint field numbered 1 with value 5, the set reports 2 bytes: one for tag 8 and one for
        /// the value.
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
        /// Merging null does nothing; otherwise the other message's unknown fields are added to
        /// this one's through UnknownFieldSet.MergeFrom, which also copes with a null set on either
        /// side.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(CtwaPerCustomerDataSharingAction other) {
          if (other == null) {
            return;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Reads until ReadTag returns 0, which marks the end of the input or of the current length
        /// limit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          // The low three bits of a tag hold the wire type. Tag 12 is field 1 with wire type 4 (12
          // & 7 = 4), which closes a group, so control returns to the caller that opened it.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          // With no case labels, every tag takes the default branch. Tag 10 (field 1,
          // length-delimited, 10 & 7 = 2) is read whole and kept.
          switch(tag) {
              default:
                // MergeFieldFrom reads the value for the tag just read and returns the set,
                // creating one when _unknownFields was null; the assignment is what keeps a newly
                // created set.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
            }
          }
        }

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class CustomPaymentMethodsAction : pb::IMessage<CustomPaymentMethodsAction>
      {
        /// <summary>
        /// CustomPaymentMethodsAction has the same shape as the message above: with no declared
        /// fields, all of its content lives in _unknownFields, and this parser creates a fresh
        /// empty instance for each parse.
        /// </summary>
        private static readonly pb::MessageParser<CustomPaymentMethodsAction> _parser = new pb::MessageParser<CustomPaymentMethodsAction>(() => new CustomPaymentMethodsAction());
        /// <summary>
        /// Null until a field is parsed or merged in; every method guards against null rather than
        /// assuming a set exists.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<CustomPaymentMethodsAction> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // The file descriptor is not part of this code.
          get { return null; }
        }

        /// <summary>
        /// Access through the interface reaches the same static getter, which returns null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public CustomPaymentMethodsAction() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public CustomPaymentMethodsAction(CustomPaymentMethodsAction other) : this() {
          // The copy gets its own set through UnknownFieldSet.Clone, so the result of Clone() does
          // not share a set with this instance.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public CustomPaymentMethodsAction Clone() {
          return new CustomPaymentMethodsAction(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // An argument that is not a CustomPaymentMethodsAction becomes null through the cast and
          // compares unequal.
          return Equals(other as CustomPaymentMethodsAction);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(CustomPaymentMethodsAction other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Two instances with no unknown fields both hold null here, and they are equal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // The XOR with the set's hash is skipped when the set is null, which leaves 1 for an
          // empty message.
          int hash = 1;
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // An empty message emits no bytes, which is a valid encoding of a message with no fields
          // set.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // Returns 0 when nothing is stored, matching the empty output of WriteTo.
          int size = 0;
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(CustomPaymentMethodsAction other) {
          // A null argument leaves this instance unchanged.
          if (other == null) {
            return;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // Each pass reads one tag and then, through the default branch, the field that tag
          // introduces, so the input is consumed field by field until ReadTag yields 0.
          while ((tag = input.ReadTag()) != 0) {
          // When this message sits inside a group, an end-group tag ends it early, and the bytes
          // after that tag are left for the caller.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                // Assigning the return value keeps any set that was newly created for the first
                // field.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
            }
          }
        }

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class DeleteChatAction : pb::IMessage<DeleteChatAction>
      {
        /// <summary>
        /// DeleteChatAction, like its neighbours, defines no fields; parsed content survives only
        /// as unknown fields, and this parser is its decoding entry point.
        /// </summary>
        private static readonly pb::MessageParser<DeleteChatAction> _parser = new pb::MessageParser<DeleteChatAction>(() => new DeleteChatAction());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<DeleteChatAction> Parser { get { return _parser; } }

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
        public DeleteChatAction() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public DeleteChatAction(DeleteChatAction other) : this() {
          // The clone takes its unknown fields through UnknownFieldSet.Clone, and the
          // parameterless constructor it chains to leaves nothing else to set.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public DeleteChatAction Clone() {
          return new DeleteChatAction(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // Delegates to the typed overload; a string or a different action type arrives there as
          // null.
          return Equals(other as DeleteChatAction);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(DeleteChatAction other) {
          // Null is never equal to an instance, not even to an empty one.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Equality rests entirely on the unknown field sets, so two DeleteChatAction messages
          // parsed from the same bytes compare equal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // The result is 1 for an empty message and otherwise 1 XOR the set's hash, so equal sets
          // give equal hashes.
          int hash = 1;
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Re-serializing a parsed DeleteChatAction writes back the fields it kept during
          // parsing.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // The size starts at 0 and adds only the set's own size, since there are no declared
          // fields to count.
          int size = 0;
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(DeleteChatAction other) {
          // The early return leaves this instance as it was when given null.
          if (other == null) {
            return;
          }
          // After the merge, this instance holds the fields of both sets; the other message is not
          // changed.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          // (tag & 7) isolates the wire type, and only the value 4, end group, stops the loop.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                // Every field is stored here, whatever its number, and whatever its wire type
                // other than end group.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
            }
          }
        }

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class DeleteIndividualCallLogAction : pb::IMessage<DeleteIndividualCallLogAction>
      {
        /// <summary>
        /// DeleteIndividualCallLogAction repeats the pattern: a shared parser, unknown-field
        /// storage and no fields of its own.
        /// </summary>
        private static readonly pb::MessageParser<DeleteIndividualCallLogAction> _parser = new pb::MessageParser<DeleteIndividualCallLogAction>(() => new DeleteIndividualCallLogAction());
        /// <summary>
        /// Shared by the copy constructor, equality, hashing, writing, sizing and both merges; null
        /// stands for no fields.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<DeleteIndividualCallLogAction> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // The file descriptor is not part of this code.
          get { return null; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          // Reaches the static Descriptor getter, so both access paths agree.
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public DeleteIndividualCallLogAction() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public DeleteIndividualCallLogAction(DeleteIndividualCallLogAction other) : this() {
          // Runs after this(), so the new instance starts empty before it takes the cloned set.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public DeleteIndividualCallLogAction Clone() {
          return new DeleteIndividualCallLogAction(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // The cast routes every call through the typed Equals below, so there is a single
          // comparison path.
          return Equals(other as DeleteIndividualCallLogAction);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(DeleteIndividualCallLogAction other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Once both references are known to be distinct and non-null, the sets are compared by
          // content through their own Equals.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // An instance with no fields gives 1, and a clone of a parsed instance gives the same
          // hash as its source because their sets compare equal.
          int hash = 1;
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Nothing else is written, because this type has no declared fields to encode ahead of
          // the unknown ones.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // For a single length-delimited unknown field 2 holding 3 bytes, the total is 5: one tag
          // byte (18), one length byte and three data bytes.
          int size = 0;
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(DeleteIndividualCallLogAction other) {
          // Unlike the copy constructor, this overload accepts null and simply returns.
          if (other == null) {
            return;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // A tag of 0 ends the loop; for an embedded message, the stream's length limit produces
          // that 0 at the end of the embedded bytes.
          while ((tag = input.ReadTag()) != 0) {
          // Wire type 4 means an enclosing group is closing, so returning hands the tag back to
          // the reader of that group.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                // Values are kept per field number, so a field that appears twice keeps both
                // occurrences.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
            }
          }
        }

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class DeleteMessageForMeAction : pb::IMessage<DeleteMessageForMeAction>
      {
        /// <summary>
        /// DeleteMessageForMeAction also declares no fields; this parser and
        /// MergeFrom(CodedInputStream) carry all of its decoding.
        /// </summary>
        private static readonly pb::MessageParser<DeleteMessageForMeAction> _parser = new pb::MessageParser<DeleteMessageForMeAction>(() => new DeleteMessageForMeAction());
        /// <summary>
        /// Null until the first field is stored by a parse or a merge.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<DeleteMessageForMeAction> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // The file descriptor is not part of this code.
          get { return null; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          // Same null descriptor as the static property, reached through IMessage.
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public DeleteMessageForMeAction() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public DeleteMessageForMeAction(DeleteMessageForMeAction other) : this() {
          // Copies the source's unknown fields without sharing its set, so the two instances can
          // be merged into separately.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public DeleteMessageForMeAction Clone() {
          return new DeleteMessageForMeAction(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // Anything other than a DeleteMessageForMeAction, null included, compares unequal.
          return Equals(other as DeleteMessageForMeAction);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(DeleteMessageForMeAction other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Only unknown fields can differ between two instances, so comparing the sets is the
          // whole comparison.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // A constant start of 1, XORed with the set's hash when there is one, gives 1 for every
          // empty instance.
          int hash = 1;
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // With a null set this method writes nothing, and the resulting byte length is 0.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // Kept in step with WriteTo; both look only at _unknownFields.
          int size = 0;
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(DeleteMessageForMeAction other) {
          // Merging from null has no effect.
          if (other == null) {
            return;
          }
          // UnknownFieldSet.MergeFrom returns the combined set, and the assignment stores it even
          // when this instance had none before.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          // For example, tag 20 is field 2 with wire type 4 (20 & 7 = 4), so the loop stops there;
          // tag 16 (20 minus 4, wire type 0) would be kept as a varint.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                // The returned set replaces the field, so a set created on the first tag is not
                // lost.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
            }
          }
        }

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class DetectedOutcomesStatusAction : pb::IMessage<DetectedOutcomesStatusAction>
      {
        /// <summary>
        /// DetectedOutcomesStatusAction keeps the same structure: no declared fields, with
        /// everything read going to _unknownFields through this parser.
        /// </summary>
        private static readonly pb::MessageParser<DetectedOutcomesStatusAction> _parser = new pb::MessageParser<DetectedOutcomesStatusAction>(() => new DetectedOutcomesStatusAction());
        /// <summary>
        /// The single piece of state every method here reads or replaces; null until something is
        /// stored.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<DetectedOutcomesStatusAction> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // The file descriptor is not part of this code.
          get { return null; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          // Forwards to the static getter, so both access paths report the same null.
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public DetectedOutcomesStatusAction() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public DetectedOutcomesStatusAction(DetectedOutcomesStatusAction other) : this() {
          // UnknownFieldSet.Clone provides the copy's set, so the new instance does not share it
          // with the source.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public DetectedOutcomesStatusAction Clone() {
          return new DetectedOutcomesStatusAction(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // Casting with as yields null for any other type, and that null is answered with false.
          return Equals(other as DetectedOutcomesStatusAction);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(DetectedOutcomesStatusAction other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Equal sets, or two null sets, make the messages equal; nothing else is compared.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Because the start value is fixed at 1, the hash depends only on the stored set.
          int hash = 1;
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // An empty message produces no output at all.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // Returns 0 for an empty message, agreeing with what WriteTo emits.
          int size = 0;
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(DetectedOutcomesStatusAction other) {
          // A null other is ignored.
          if (other == null) {
            return;
          }
          // Fields from other are added to this instance; fields already here stay.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          // An end-group tag returns at once, before any switch on the tag number.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                // Every tag that reaches this point is kept, including fields this message type
                // never names.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
            }
          }
        }

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class ExternalWebBetaAction : pb::IMessage<ExternalWebBetaAction>
      {
        /// <summary>
        /// ExternalWebBetaAction has no declared fields; like the rest, it relies on unknown-field
        /// storage, and this parser is how it is built from bytes.
        /// </summary>
        private static readonly pb::MessageParser<ExternalWebBetaAction> _parser = new pb::MessageParser<ExternalWebBetaAction>(() => new ExternalWebBetaAction());
        /// <summary>
        /// Null means the message is empty; each method checks for null before touching the set.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<ExternalWebBetaAction> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // The file descriptor is not part of this code.
          get { return null; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          // Interface callers receive the same null as callers of the static property.
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ExternalWebBetaAction() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ExternalWebBetaAction(ExternalWebBetaAction other) : this() {
          // Copying the set through UnknownFieldSet.Clone keeps later changes to either instance
          // away from the other's fields.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ExternalWebBetaAction Clone() {
          return new ExternalWebBetaAction(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // Delegates after an as-cast; a mismatched type arrives as null.
          return Equals(other as ExternalWebBetaAction);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(ExternalWebBetaAction other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Decided only by the unknown field sets; two null sets count as equal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // An empty ExternalWebBetaAction hashes to 1; any stored field changes this through the
          // XOR.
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
            // The output consists solely of the stored unknown fields.
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          // Zero when no fields are stored, otherwise exactly the bytes WriteTo will produce.
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(ExternalWebBetaAction other) {
          // Nothing happens when other is null.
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
          // A wire type of 4 returns immediately; every other wire type is read as a field below.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                // The field that belongs to the tag is read in full and stored under its number.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
            }
          }
        }

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class FavoritesAction : pb::IMessage<FavoritesAction>
      {
        /// <summary>
        /// FavoritesAction, the last of these types, likewise declares no fields, and this parser
        /// hands every decoded field to its unknown field set.
        /// </summary>
        private static readonly pb::MessageParser<FavoritesAction> _parser = new pb::MessageParser<FavoritesAction>(() => new FavoritesAction());
        /// <summary>
        /// Holds every field this message has received; it stays null until the first one arrives.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<FavoritesAction> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // The file descriptor is not part of this code.
          get { return null; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          // Returns the static Descriptor, which is null.
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public FavoritesAction() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public FavoritesAction(FavoritesAction other) : this() {
          // Runs after this(), giving the copy a cloned set instead of the source's reference.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public FavoritesAction Clone() {
          return new FavoritesAction(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // Any other type, or null, becomes null here and compares unequal.
          return Equals(other as FavoritesAction);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(FavoritesAction other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Two FavoritesAction messages with no stored fields both hold null sets, and they are
          // equal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Hash 1 for an empty message keeps it equal to the hash of any other empty
          // FavoritesAction.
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
            // Writes back the stored fields; an empty message writes nothing.
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          // Adds only the unknown-field size to a starting value of 0.
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(FavoritesAction other) {
          // MergeFrom(null) returns without changes.
          if (other == null) {
            return;
          }
          // The combined set replaces this instance's set; other keeps its own fields.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          // Tag 28 is field 3 with wire type 4 (28 & 7 = 4), which ends the loop at once.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                // Every other tag lands here and is kept, so no field is lost while parsing.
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
