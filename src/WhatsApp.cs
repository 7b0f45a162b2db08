#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Proto {

#region Messages
    public sealed partial class Message : pb::IMessage<Message> {
    public static partial class Types {
      public sealed partial class ContactsArrayMessage : pb::IMessage<ContactsArrayMessage> {
        /// <summary>
        /// The factory lambda gives each parse a fresh, empty instance, which
        /// MergeFrom(CodedInputStream) then fills; the Parser property hands out this one shared
        /// parser.
        /// </summary>
        private static readonly pb::MessageParser<ContactsArrayMessage> _parser = new pb::MessageParser<ContactsArrayMessage>(() => new ContactsArrayMessage());

        /// <summary>
        /// Returned by the DisplayName getter while displayName_ is null, so readers never get null
        /// back even though null is how this class records that the field is unset.
        /// </summary>
        private static readonly string DisplayNameDefaultValue = "";

        /// <summary>
        /// Codec for the repeated contacts. 18 is the full tag: field number 2 shifted left three
        /// bits, plus wire type 2 (length-delimited), so (2 &lt;&lt; 3) | 2 = 18. WriteTo,
        /// CalculateSize and the parser all pass this same codec, so every element is written,
        /// sized and read with one tag.
        /// </summary>
        private static readonly pb::FieldCodec<global::Proto.Message.Types.ContactMessage> _repeated_contacts_codec
            = pb::FieldCodec.ForMessage(18, global::Proto.Message.Types.ContactMessage.Parser);

        /// <summary>
        /// Holds any wire fields the parser has no case for. It stays null until such a field is
        /// read or merged in, and null makes hashing, writing and sizing skip it.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<ContactsArrayMessage> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // The file descriptor is not part of this code.
          get { return null; }
        }

        /// <summary>
        /// Explicit IMessage implementation, so code holding the message as an IMessage gets the
        /// same value as the static Descriptor property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public ContactsArrayMessage() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public ContactsArrayMessage(ContactsArrayMessage other) : this() {
          // Strings are immutable, so the reference is shared; contacts_ is readonly and starts
          // empty, so its contents come in through Clone rather than by assignment; ContextInfo is
          // cloned when present so that changes to the copy do not reach the source.
          displayName_ = other.displayName_;
          contacts_ = other.contacts_.Clone();
          contextInfo_ = other.contextInfo_ != null ? other.contextInfo_.Clone() : null;
          // The unknown fields are cloned, not shared, so merging more unknown data into one
          // instance leaves the other unchanged.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public ContactsArrayMessage Clone() {
          // Delegates to the copy constructor, so how deep the copy goes is decided there field by
          // field.
          return new ContactsArrayMessage(this);
        }

        /// <summary>Field number for the "displayName" field.</summary>
        public const int DisplayNameFieldNumber = 1;

        /// <summary>
        /// Null means never set or cleared. The setter rejects null, so only the initial state and
        /// ClearDisplayName leave null here.
        /// </summary>
        private string displayName_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string DisplayName {
          get { return displayName_ ?? DisplayNameDefaultValue; }
          set {
            // CheckNotNull throws on null, so assigning null is an error; callers who want the
            // field unset must call ClearDisplayName instead.
            displayName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "displayName" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasDisplayName {
          // True after any assignment, including an empty string, so an explicitly set empty name
          // is written to the wire while an unset one is not.
          get { return displayName_ != null; }
        }
        /// <summary>Clears the value of the "displayName" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearDisplayName() {
          // Back to unset: the getter returns the default again, HasDisplayName becomes false and
          // WriteTo stops emitting field 1.
          displayName_ = null;
        }

        /// <summary>Field number for the "contacts" field.</summary>
        public const int ContactsFieldNumber = 2;
        /// <summary>
        /// Readonly and never null. Callers, MergeFrom and the parser all change this one
        /// collection in place; it is never replaced, which is why the property has no setter.
        /// </summary>
        private readonly pbc::RepeatedField<global::Proto.Message.Types.ContactMessage> contacts_ = new pbc::RepeatedField<global::Proto.Message.Types.ContactMessage>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public pbc::RepeatedField<global::Proto.Message.Types.ContactMessage> Contacts {
          get { return contacts_; }
        }

        /// <summary>Field number for the "contextInfo" field.</summary>
        public const int ContextInfoFieldNumber = 17;
        /// <summary>
        /// Null means absent. There is no Has property for this submessage, so callers and the
        /// serialisers test for null directly.
        /// </summary>
        private global::Proto.ContextInfo contextInfo_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Proto.ContextInfo ContextInfo {
          get { return contextInfo_; }
          set {
            // Unlike the string setters this accepts null, which makes the field absent. The given
            // instance is stored itself, not a copy, so later changes to it show through this
            // message.
            contextInfo_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          // The as cast yields null for any other type, and the typed overload returns false for
          // null, so comparing with a different type is simply unequal.
          return Equals(other as ContactsArrayMessage);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(ContactsArrayMessage other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          // Same instance is equal without comparing fields.
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Compares through the getters, so an unset DisplayName and one set to an empty string
          // count as equal here.
          if (DisplayName != other.DisplayName) return false;
          // RepeatedField equality checks the count and then each element in order, so the same
          // contacts in a different order are unequal.
          if(!contacts_.Equals(other.contacts_)) return false;
          // object.Equals treats two nulls as equal and otherwise calls ContextInfo's own Equals.
          if (!object.Equals(ContextInfo, other.ContextInfo)) return false;
          // With two arguments this binds to the static object.Equals, so two messages that differ
          // only in their unknown fields compare unequal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          // Starts at 1 and XORs in the hash of each present part; absent optional parts
          // contribute nothing, so a message with only an empty contact list hashes to 1 XOR the
          // list's hash.
          int hash = 1;
          if (HasDisplayName) hash ^= DisplayName.GetHashCode();
          hash ^= contacts_.GetHashCode();
          if (contextInfo_ != null) hash ^= ContextInfo.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString() {
          // Produces a JSON-form diagnostic string of the message for logs and debugging; it is
          // not the binary wire form.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Fields go out in ascending field number: 1, then 2, then 17. Tag 10 is field 1 with
          // wire type 2, (1 << 3) | 2 = 10, and WriteString adds the length prefix.
          if (HasDisplayName) {
            output.WriteRawTag(10);
            output.WriteString(DisplayName);
          }
          // Writes one tag-18 length-delimited record per contact, in list order, and nothing at
          // all for an empty list.
          contacts_.WriteTo(output, _repeated_contacts_codec);
          if (contextInfo_ != null) {
            // Field 17's tag is (17 << 3) | 2 = 138, which needs two varint bytes: the low seven
            // bits, 138 & 0x7F = 10, with the continuation bit set give 138, then 138 >> 7 = 1.
            output.WriteRawTag(138, 1);
            output.WriteMessage(ContextInfo);
          }
          // Unknown fields are appended last, after all known fields, and CalculateSize counts
          // them in the same place.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          // Must total exactly the bytes WriteTo emits; each branch mirrors one there and counts
          // the tag as a constant, 1 byte for fields 1 to 15 and 2 bytes for field 17.
          int size = 0;
          if (HasDisplayName) {
            // ComputeStringSize counts the length prefix plus the UTF-8 bytes: a name of 5 ASCII
            // characters costs 1 + 5, and with the tag byte the field totals 7 bytes.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(DisplayName);
          }
          size += contacts_.CalculateSize(_repeated_contacts_codec);
          if (contextInfo_ != null) {
            // Two bytes for the two-byte tag 138, 1, plus the nested message's length prefix and
            // body from ComputeMessageSize.
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(ContextInfo);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(ContactsArrayMessage other) {
          // Merging null is a no-op rather than an error.
          if (other == null) {
            return;
          }
          // A set field in other overwrites ours; an unset one leaves ours untouched, so merging
          // can fill gaps but never clears a value.
          if (other.HasDisplayName) {
            DisplayName = other.DisplayName;
          }
          // The repeated field is appended to, not replaced: merging a message with two contacts
          // into one holding three leaves five.
          contacts_.Add(other.contacts_);
          if (other.contextInfo_ != null) {
            // Submessages merge field by field into our existing instance, created first if we
            // have none, instead of replacing it outright.
            if (contextInfo_ == null) {
              ContextInfo = new global::Proto.ContextInfo();
            }
            ContextInfo.MergeFrom(other.ContextInfo);
          }
          // Unknown fields from both sides are combined, with ours kept and other's added.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // ReadTag returns 0 at the end of the input or of the current length limit, which ends
          // the loop; when this runs inside ReadMessage for a parent it therefore stops at the end
          // of this submessage.
          while ((tag = input.ReadTag()) != 0) {
          // The low three bits of a tag are the wire type, and 4 is end-group; it closes a group
          // this message was read as, so parsing returns to the caller at that point.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                // Any tag without a case, including a known field number that arrives with an
                // unexpected wire type, is stored as an unknown field instead of being rejected.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 10: {
                // If field 1 occurs more than once, each occurrence overwrites the previous one,
                // so the last value read wins.
                DisplayName = input.ReadString();
                break;
              }
              case 18: {
                // AddEntriesFrom reads one contact per tag-18 record and appends it, so contacts
                // already in the list are kept.
                contacts_.AddEntriesFrom(input, _repeated_contacts_codec);
                break;
              }
              // 138 is the decoded tag value for field 17, not the first raw byte; ReadTag has
              // already combined the two varint bytes 138 and 1 into 138.
              case 138: {
                // The instance is created only on first sight; reading into an existing
                // ContextInfo merges, so two occurrences of field 17 combine instead of the second
                // replacing the first.
                if (contextInfo_ == null) {
                  ContextInfo = new global::Proto.ContextInfo();
                }
                input.ReadMessage(ContextInfo);
                break;
              }
            }
          }
        }
      }
    }
    public static partial class Types {
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class DeclinePaymentRequestMessage : pb::IMessage<DeclinePaymentRequestMessage> {
        /// <summary>
        /// Same parser arrangement as the other messages: each parse starts from a new, empty
        /// instance.
        /// </summary>
        private static readonly pb::MessageParser<DeclinePaymentRequestMessage> _parser = new pb::MessageParser<DeclinePaymentRequestMessage>(() => new DeclinePaymentRequestMessage());
        /// <summary>
        /// Holds fields the parser does not recognise; null until one arrives or is merged in.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<DeclinePaymentRequestMessage> Parser { get { return _parser; } }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Looks the descriptor up by position among Message's nested types, so the index has to
          // match the order in which the nested types were declared in the schema the descriptor
          // was built from.
          get { return global::Proto.Message.Descriptor.NestedTypes[20]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public DeclinePaymentRequestMessage() {
          
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public DeclinePaymentRequestMessage(DeclinePaymentRequestMessage other) : this() {
          // The key is cloned when present, so editing the copy's key leaves the source's key
          // alone.
          key_ = other.key_ != null ? other.key_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public DeclinePaymentRequestMessage Clone() {
          // Delegates to the copy constructor, which clones the key and the unknown fields.
          return new DeclinePaymentRequestMessage(this);
        }

        /// <summary>Field number for the "key" field.</summary>
        public const int KeyFieldNumber = 1;
        /// <summary>
        /// The only known field; null means no key, and then WriteTo emits nothing for it, so an
        /// instance with no key and no unknown fields serialises to zero bytes.
        /// </summary>
        private global::Proto.MessageKey key_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Proto.MessageKey Key {
          get { return key_; }
          set {
            // Stores the given instance, not a copy, and accepts null to remove the key.
            key_ = value;
          }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as DeclinePaymentRequestMessage);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(DeclinePaymentRequestMessage other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Two null keys are equal; otherwise the comparison falls to MessageKey's own Equals.
          if (!object.Equals(Key, other.Key)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // Starts at 1 and XORs in the key's hash only when a key is present, so an empty
          // instance hashes to 1 plus any unknown-field contribution.
          if (key_ != null) hash ^= Key.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          if (key_ != null) {
            // Tag 10 is field 1 with wire type 2; WriteMessage writes the key's length before its
            // bytes.
            output.WriteRawTag(10);
            output.WriteMessage(Key);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (key_ != null) {
            // One tag byte plus ComputeMessageSize, which counts the length prefix and the body: a
            // 20-byte key costs 1 + 1 + 20 = 22 bytes.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Key);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(DeclinePaymentRequestMessage other) {
          if (other == null) {
            return;
          }
          if (other.key_ != null) {
            // Creates a key only if we have none, then merges field by field, so fields set in our
            // key and absent from other's survive.
            if (key_ == null) {
              Key = new global::Proto.MessageKey();
            }
            Key.MergeFrom(other.Key);
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
                // Unrecognised tags are preserved in _unknownFields instead of failing the parse.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 10: {
                // The key is created only on first sight, so several tag-10 records merge into one
                // MessageKey instead of the last replacing the rest.
                if (key_ == null) {
                  Key = new global::Proto.MessageKey();
                }
                input.ReadMessage(Key);
                break;
              }
            }
          }
        }

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class DeviceSentMessage : pb::IMessage<DeviceSentMessage> {
        /// <summary>
        /// Same parser arrangement: each parse starts from a new, empty instance.
        /// </summary>
        private static readonly pb::MessageParser<DeviceSentMessage> _parser = new pb::MessageParser<DeviceSentMessage>(() => new DeviceSentMessage());
        private pb::UnknownFieldSet _unknownFields;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<DeviceSentMessage> Parser { get { return _parser; } }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Descriptor is found by position among Message's nested types; the index has to stay in
          // step with the schema's declaration order.
          get { return global::Proto.Message.Descriptor.NestedTypes[21]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public DeviceSentMessage() {
          
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public DeviceSentMessage(DeviceSentMessage other) : this() {
          // Strings are shared since they are immutable; the nested Message is cloned so the copy
          // can be changed without affecting the source.
          destinationJid_ = other.destinationJid_;
          message_ = other.message_ != null ? other.message_.Clone() : null;
          phash_ = other.phash_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public DeviceSentMessage Clone() {
          return new DeviceSentMessage(this);
        }

        /// <summary>Field number for the "destinationJid" field.</summary>
        public const int DestinationJidFieldNumber = 1;
        /// <summary>
        /// Returned by DestinationJid while the field is unset, so the getter never yields null.
        /// </summary>
        private readonly static string DestinationJidDefaultValue = "";

        /// <summary>
        /// Null means unset; only the initial state and ClearDestinationJid leave null here,
        /// because the setter rejects it.
        /// </summary>
        private string destinationJid_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string DestinationJid {
          get { return destinationJid_ ?? DestinationJidDefaultValue; }
          set {
            // Throws on null; ClearDestinationJid is the way to unset.
            destinationJid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the destinationJid field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasDestinationJid {
          get { return destinationJid_ != null; }
        }
        /// <summary>Clears the value of the destinationJid field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearDestinationJid() {
          destinationJid_ = null;
        }

        /// <summary>Field number for the "message" field.</summary>
        public const int MessageFieldNumber = 2;
        /// <summary>
        /// Holds a whole Message, so parsing, merging, cloning, hashing and equality all recurse
        /// into the nested tree; ReadMessage counts each level against the input stream's recursion
        /// limit.
        /// </summary>
        private global::Proto.Message message_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Proto.Message Message {
          get { return message_; }
          set {
            // Stores the given instance as is; null removes the nested message.
            message_ = value;
          }
        }

        /// <summary>Field number for the "phash" field.</summary>
        public const int PhashFieldNumber = 3;
        /// <summary>
        /// Returned by Phash while unset, keeping the getter free of null.
        /// </summary>
        private readonly static string PhashDefaultValue = "";

        /// <summary>
        /// Null means unset; the setter rejects null, so ClearPhash is the only way back to null.
        /// </summary>
        private string phash_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string Phash {
          get { return phash_ ?? PhashDefaultValue; }
          set {
            phash_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the phash field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasPhash {
          get { return phash_ != null; }
        }
        /// <summary>Clears the value of the phash field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearPhash() {
          phash_ = null;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as DeviceSentMessage);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(DeviceSentMessage other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Both strings are compared through their getters, so unset and empty compare equal
          // here.
          if (DestinationJid != other.DestinationJid) return false;
          // Two absent nested messages are equal; otherwise the nested Message's own Equals
          // decides, which compares the whole tree.
          if (!object.Equals(Message, other.Message)) return false;
          if (Phash != other.Phash) return false;
          return Equals(_unknownFields, other._unknownFields);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          // Starts at 1 and XORs in each present field's hash; unset fields add nothing.
          int hash = 1;
          if (HasDestinationJid) hash ^= DestinationJid.GetHashCode();
          if (message_ != null) hash ^= Message.GetHashCode();
          if (HasPhash) hash ^= Phash.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Fields are written as 1, 2, 3 with tags 10, 18 and 26, each (n << 3) | 2 for a
          // length-delimited value.
          if (HasDestinationJid) {
            output.WriteRawTag(10);
            output.WriteString(DestinationJid);
          }
          if (message_ != null) {
            output.WriteRawTag(18);
            output.WriteMessage(Message);
          }
          if (HasPhash) {
            // Tag 26 is field 3: (3 << 3) | 2 = 26.
            output.WriteRawTag(26);
            output.WriteString(Phash);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (HasDestinationJid) {
            // Each field here has a one-byte tag, so each branch adds 1 plus the length-prefixed
            // body size; this must match the bytes WriteTo produces.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(DestinationJid);
          }
          if (message_ != null) {
            // ComputeMessageSize measures the whole nested Message recursively, including its
            // length prefix.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Message);
          }
          if (HasPhash) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Phash);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(DeviceSentMessage other) {
          if (other == null) {
            return;
          }
          if (other.HasDestinationJid) {
            // A set destination in other overwrites ours; an unset one leaves ours alone.
            DestinationJid = other.DestinationJid;
          }
          if (other.message_ != null) {
            if (message_ == null) {
              // The nested message is created only when we have none, then merged into, so fields
              // present only in ours survive the merge.
              Message = new global::Proto.Message();
            }
            Message.MergeFrom(other.Message);
          }
          if (other.HasPhash) {
            // Same rule as the destination: only a set value in other overwrites.
            Phash = other.Phash;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
                // Tags with no case, or with an unexpected wire type for a known field, are kept
                // as unknown fields.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 10: {
                // The last occurrence of field 1 wins when it is repeated on the wire.
                DestinationJid = input.ReadString();
                break;
              }
              case 18: {
                if (message_ == null) {
                  // Repeated tag-18 records merge into one nested Message rather than the last one
                  // replacing the earlier ones.
                  Message = new global::Proto.Message();
                }
                input.ReadMessage(Message);
                break;
              }
              case 26: {
                // Field 3, tag 26; like field 1, the last occurrence wins.
                Phash = input.ReadString();
                break;
              }
            }
          }
        }

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class DocumentMessage : pb::IMessage<DocumentMessage> {
        /// <summary>
        /// Holds fields read from the wire that this class has no field for.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Copied whole by the copy constructor; the string, ByteString and message fields below
        /// record absence as null, which the ulong, uint, long, bool and enum fields cannot.
        /// </summary>
        private int _hasBits0;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<DocumentMessage> Parser { get { return _parser; } }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Found by position among Message's nested types; the index has to follow the schema's
          // declaration order.
          get { return global::Proto.Message.Descriptor.NestedTypes[22]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public DocumentMessage() {
          
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public DocumentMessage(DocumentMessage other) : this() {
          // Strings and ByteStrings are immutable, so their references are shared; value-typed
          // fields copy by value. ContextInfo, the only message-typed field here, is cloned so the
          // copy can be changed on its own.
          _hasBits0 = other._hasBits0;
          url_ = other.url_;
          mimetype_ = other.mimetype_;
          title_ = other.title_;
          fileSha256_ = other.fileSha256_;
          fileLength_ = other.fileLength_;
          pageCount_ = other.pageCount_;
          mediaKey_ = other.mediaKey_;
          fileName_ = other.fileName_;
          fileEncSha256_ = other.fileEncSha256_;
          directPath_ = other.directPath_;
          mediaKeyTimestamp_ = other.mediaKeyTimestamp_;
          contactVcard_ = other.contactVcard_;
          thumbnailDirectPath_ = other.thumbnailDirectPath_;
          thumbnailSha256_ = other.thumbnailSha256_;
          thumbnailEncSha256_ = other.thumbnailEncSha256_;
          jpegThumbnail_ = other.jpegThumbnail_;
          // Cloned when present so changes to one document's context do not appear in the other.
          contextInfo_ = other.contextInfo_ != null ? other.contextInfo_.Clone() : null;
          thumbnailHeight_ = other.thumbnailHeight_;
          thumbnailWidth_ = other.thumbnailWidth_;
          caption_ = other.caption_;
          accessibilityLabel_ = other.accessibilityLabel_;
          mediaKeyDomain_ = other.mediaKeyDomain_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public DocumentMessage Clone() {
          // Delegates to the copy constructor, which clones ContextInfo and the unknown fields and
          // copies every other field directly.
          return new DocumentMessage(this);
        }

        /// <summary>Field number for the "url" field.</summary>
        public const int UrlFieldNumber = 1;

        /// <summary>
        /// Null means unset; the setter rejects null, so only the initial state and ClearUrl put
        /// null here.
        /// </summary>
        private string url_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string Url {
          // Falls back to a default value while unset, so the getter does not return null.
          get { return url_ ?? UrlDefaultValue; }
          set {
            url_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the url field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasUrl {
          // True after any assignment, including an empty string.
          get { return url_ != null; }
        }
        /// <summary>Clears the value of the url field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearUrl() {
          url_ = null;
        }

        /// <summary>Field number for the "mimetype" field.</summary>
        public const int MimetypeFieldNumber = 2;

        /// <summary>
        /// Null means unset; the getter substitutes a default while it is null.
        /// </summary>
        private string mimetype_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string Mimetype {
          get { return mimetype_ ?? MimetypeDefaultValue; }
          set {
            // Throws on null; ClearMimetype is the way to unset.
            mimetype_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the mimetype field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasMimetype {
          get { return mimetype_ != null; }
        }
        /// <summary>Clears the value of the mimetype field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearMimetype() {
          mimetype_ = null;
        }

        /// <summary>Field number for the "title" field.</summary>
        public const int TitleFieldNumber = 3;

        /// <summary>
        /// Null means unset; the getter substitutes a default while it is null.
        /// </summary>
        private string title_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string Title {
          get { return title_ ?? TitleDefaultValue; }
          set {
            // Throws on null; ClearTitle is the way to unset.
            title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the title field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasTitle {
          get { return title_ != null; }
        }
        /// <summary>Clears the value of the title field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearTitle() {
          title_ = null;
        }

        /// <summary>Field number for the "fileSha256" field.</summary>
        public const int FileSha256FieldNumber = 4;

        /// <summary>
        /// Null means unset; the getter substitutes a default ByteString while it is null.
        /// </summary>
        private pb::ByteString fileSha256_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public pb::ByteString FileSha256 {
          get { return fileSha256_ ?? FileSha256DefaultValue; }
          set {
            // CheckNotNull rejects null, so a ByteString must be given; ByteString is immutable,
            // so storing the caller's instance does not let the caller change it later.
            fileSha256_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "fileLength" field.</summary>
        public const int FileLengthFieldNumber = 5;
        private ulong fileLength_;

        /// <summary>Field number for the "pageCount" field.</summary>
        public const int PageCountFieldNumber = 6;
        private uint pageCount_;

        /// <summary>Field number for the "mediaKey" field.</summary>
        public const int MediaKeyFieldNumber = 7;
        private pb::ByteString mediaKey_;

        /// <summary>Field number for the "fileName" field.</summary>
        public const int FileNameFieldNumber = 8;
        private string fileName_;

        /// <summary>Field number for the "fileEncSha256" field.</summary>
        public const int FileEncSha256FieldNumber = 9;
        private pb::ByteString fileEncSha256_;

        /// <summary>Field number for the "directPath" field.</summary>
        public const int DirectPathFieldNumber = 10;
        private string directPath_;

        /// <summary>Field number for the "mediaKeyTimestamp" field.</summary>
        public const int MediaKeyTimestampFieldNumber = 11;
        private long mediaKeyTimestamp_;

        /// <summary>Field number for the "contactVcard" field.</summary>
        public const int ContactVcardFieldNumber = 12;
        /// <summary>
        /// A bool cannot be null, so whether it was set is not visible from this field alone.
        /// </summary>
        private bool contactVcard_;

        /// <summary>Field number for the "thumbnailDirectPath" field.</summary>
        public const int ThumbnailDirectPathFieldNumber = 13;
        private string thumbnailDirectPath_;

        /// <summary>Field number for the "thumbnailSha256" field.</summary>
        public const int ThumbnailSha256FieldNumber = 14;
        private pb::ByteString thumbnailSha256_;

        /// <summary>Field number for the "thumbnailEncSha256" field.</summary>
        public const int ThumbnailEncSha256FieldNumber = 15;
        private pb::ByteString thumbnailEncSha256_;

        /// <summary>Field number for the "jpegThumbnail" field.</summary>
        public const int JpegThumbnailFieldNumber = 16;
        private pb::ByteString jpegThumbnail_;

        /// <summary>Field number for the "contextInfo" field.</summary>
        public const int ContextInfoFieldNumber = 17;
        /// <summary>
        /// The only message-typed field in this class, and the only one the copy constructor
        /// deep-copies.
        /// </summary>
        private ContextInfo contextInfo_;

        /// <summary>Field number for the "thumbnailHeight" field.</summary>
        public const int ThumbnailHeightFieldNumber = 18;
        private uint thumbnailHeight_;

        /// <summary>Field number for the "thumbnailWidth" field.</summary>
        public const int ThumbnailWidthFieldNumber = 19;
        private uint thumbnailWidth_;

        /// <summary>Field number for the "caption" field.</summary>
        public const int CaptionFieldNumber = 20;
        private string caption_;

        /// <summary>Field number for the "accessibilityLabel" field.</summary>
        public const int AccessibilityLabelFieldNumber = 21;
        private string accessibilityLabel_;

        /// <summary>Field number for the "mediaKeyDomain" field.</summary>
        public const int MediaKeyDomainFieldNumber = 22;
        /// <summary>
        /// Enum field; until assigned it holds the enum's zero value, as any C# enum field does.
        /// </summary>
        private global::Proto.Message.Types.MediaKeyDomain mediaKeyDomain_;
      }
    }
}
#endregion Messages
}

#endregion Designer generated code
