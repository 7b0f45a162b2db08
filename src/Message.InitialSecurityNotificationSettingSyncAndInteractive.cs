/*
 * Defines two protobuf message classes nested under Proto.Message.Types, plus a Body message
 * nested inside the second. InitialSecurityNotificationSettingSync carries one optional bool whose
 * presence is tracked in a bit mask. InteractiveMessage holds optional header, body, footer,
 * context and URL-tracking submessages, and a oneof of four content variants that share one object
 * slot tagged by a case enum. Each class reads input through Parser and
 * MergeFrom(CodedInputStream), which dispatch on wire tags. Each writes output with CalculateSize
 * and WriteTo, which must agree byte for byte, and supports Clone, MergeFrom, Equals and
 * GetHashCode. Tags a class doesn't recognise are kept in _unknownFields and written back after
 * the known fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Proto {
  public sealed partial class Message : pb::IMessage<Message>
  {
    public static partial class Types {
      public sealed partial class InitialSecurityNotificationSettingSync : pb::IMessage<InitialSecurityNotificationSettingSync>
      {
        /// <summary>
        /// The factory lambda gives the parser an empty instance for each parse, and the parser
        /// then fills it through MergeFrom(CodedInputStream).
        /// </summary>
        private static readonly pb::MessageParser<InitialSecurityNotificationSettingSync> _parser = new pb::MessageParser<InitialSecurityNotificationSettingSync>(() => new InitialSecurityNotificationSettingSync());
        /// <summary>
        /// This stays null until an unrecognised tag is read or merged in. WriteTo, CalculateSize
        /// and GetHashCode skip it while it is null.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Bit value 1 records whether securityNotificationEnabled_ has been assigned. A plain bool
        /// can't tell an explicit false from a value that was never set, so presence lives here
        /// instead.
        /// </summary>
        private int _hasBits0;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<InitialSecurityNotificationSettingSync> Parser { get { return _parser; } }

        /// <summary>
        /// The explicit IMessage.Descriptor below forwards to this getter, so both report the same
        /// value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // The file descriptor is not part of this code.
          get { return null; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public InitialSecurityNotificationSettingSync() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public InitialSecurityNotificationSettingSync(InitialSecurityNotificationSettingSync other) : this() {
          // The presence bits are copied along with the value, so the copy answers
          // HasSecurityNotificationEnabled the same way the source does.
          _hasBits0 = other._hasBits0;
          securityNotificationEnabled_ = other.securityNotificationEnabled_;
          // Unknown fields go through UnknownFieldSet.Clone instead of a plain reference
          // assignment, and a null set stays null.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public InitialSecurityNotificationSettingSync Clone() {
          // Clone delegates to the copy constructor, so any field added to the class must also be
          // copied there.
          return new InitialSecurityNotificationSettingSync(this);
        }

        /// <summary>Field number for the "securityNotificationEnabled" field.</summary>
        public const int SecurityNotificationEnabledFieldNumber = 1;
        private bool securityNotificationEnabled_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool SecurityNotificationEnabled {
          // When bit 1 is clear, the getter returns SecurityNotificationEnabledDefaultValue
          // instead of the backing field. This hides any stale value left behind by
          // ClearSecurityNotificationEnabled.
          get { if ((_hasBits0 & 1) != 0) { return securityNotificationEnabled_; } else { return SecurityNotificationEnabledDefaultValue; } }
          set {
            // Every assignment sets the presence bit, false included, so an explicit false is
            // still serialized by WriteTo.
            _hasBits0 |= 1;
            securityNotificationEnabled_ = value;
          }
        }
        /// <summary>Gets whether the "securityNotificationEnabled" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasSecurityNotificationEnabled {
          // Presence is read only from the bit mask, never from the bool value, so an explicitly
          // assigned false still reports true here.
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "securityNotificationEnabled" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearSecurityNotificationEnabled() {
          // Only the presence bit is cleared. securityNotificationEnabled_ keeps its old value,
          // which the getter masks until the next assignment.
          _hasBits0 &= ~1;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          // A non-matching type becomes null through the as cast, and the typed overload returns
          // false for null.
          return Equals(other as InitialSecurityNotificationSettingSync);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(InitialSecurityNotificationSettingSync other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // The comparison goes through the getter, so an unset field compares as the default
          // value rather than as absent.
          if (SecurityNotificationEnabled != other.SecurityNotificationEnabled) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          // The hash starts at 1 and XORs in the bool hash only when the field is present, then
          // the unknown-field hash if any unknown fields exist.
          int hash = 1;
          if (HasSecurityNotificationEnabled) hash ^= SecurityNotificationEnabled.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString() {
          // The text comes from Google.Protobuf's JsonFormatter diagnostic output, so it reflects
          // the message's contents rather than its type name.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // The field is written only when the presence bit is set. Tag 8 is field 1 shifted left
          // by three, ORed with wire type 0 (varint): (1 << 3) | 0 = 8.
          if (HasSecurityNotificationEnabled) {
            output.WriteRawTag(8);
            output.WriteBool(SecurityNotificationEnabled);
          }
          // Unknown fields are appended after the known ones, so tags this class didn't recognise
          // survive a parse and re-serialize round trip.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (HasSecurityNotificationEnabled) {
            // A present bool costs two bytes: one for tag 8 and one for the varint 0 or 1. This
            // must stay in step with what WriteTo emits.
            size += 1 + 1;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(InitialSecurityNotificationSettingSync other) {
          // Merging from null is a no-op rather than an error.
          if (other == null) {
            return;
          }
          // Only a field that is present in other is copied, and the setter marks it present here
          // too. A merge therefore never clears a value this instance already holds.
          if (other.HasSecurityNotificationEnabled) {
            SecurityNotificationEnabled = other.SecurityNotificationEnabled;
          }
          // The unknown fields of both messages are combined, and the result is stored back
          // because the helper may return a new set when this instance's set is still null.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // ReadTag returns 0 at the end of the input, or at the end of the current length-limited
          // submessage, and that ends the loop.
          while ((tag = input.ReadTag()) != 0) {
            // Wire type 4 marks the end of a group. The method returns without reading further and
            // leaves the enclosing reader to handle the group close.
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
              default:
                // Any tag without a matching case is stored as an unknown field rather than
                // dropped. For example, tag 10 (field 1 with wire type 2) lands here, because only
                // tag 8 is matched.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 8: {
                // If field 1 appears more than once in the input, each read overwrites the last,
                // so the final occurrence wins. The setter also marks the field present.
                SecurityNotificationEnabled = input.ReadBool();
                break;
              }
            }
          }
        }

        /// <summary>
        /// This is the value the SecurityNotificationEnabled getter reports while the presence bit
        /// is clear.
        /// </summary>
        private static readonly bool SecurityNotificationEnabledDefaultValue = false;
      }
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class InteractiveMessage : pb::IMessage<InteractiveMessage>
      {
        /// <summary>
        /// The factory lambda gives the parser a fresh InteractiveMessage, which is then filled by
        /// MergeFrom(CodedInputStream).
        /// </summary>
        private static readonly pb::MessageParser<InteractiveMessage> _parser = new pb::MessageParser<InteractiveMessage>(() => new InteractiveMessage());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<InteractiveMessage> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // The descriptor is taken by position from the parent Message descriptor's nested types.
          // Body below is resolved the same way, one level deeper.
          get { return global::Proto.Message.Descriptor.NestedTypes[37]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public InteractiveMessage() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public InteractiveMessage(InteractiveMessage other) : this() {
          // Each non-null submessage is replaced by the result of its own Clone(), and null stays
          // null, so absence carries over to the copy.
          header_ = other.header_ != null ? other.header_.Clone() : null;
          body_ = other.body_ != null ? other.body_.Clone() : null;
          footer_ = other.footer_ != null ? other.footer_.Clone() : null;
          contextInfo_ = other.contextInfo_ != null ? other.contextInfo_.Clone() : null;
          urlTrackingMap_ = other.urlTrackingMap_ != null ? other.urlTrackingMap_.Clone() : null;
          // Only the active oneof variant is cloned. Assigning it through its property also sets
          // interactiveMessageCase_, and a source case of None leaves the slot empty.
          switch (other.InteractiveMessageCase) {
            case InteractiveMessageOneofCase.ShopStorefrontMessage:
              ShopStorefrontMessage = other.ShopStorefrontMessage.Clone();
              break;
            case InteractiveMessageOneofCase.CollectionMessage:
              CollectionMessage = other.CollectionMessage.Clone();
              break;
            case InteractiveMessageOneofCase.NativeFlowMessage:
              NativeFlowMessage = other.NativeFlowMessage.Clone();
              break;
            case InteractiveMessageOneofCase.CarouselMessage:
              CarouselMessage = other.CarouselMessage.Clone();
              break;
          }
          // Unknown fields are copied through UnknownFieldSet.Clone instead of a plain reference
          // assignment.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public InteractiveMessage Clone() {
          return new InteractiveMessage(this);
        }

        /// <summary>Field number for the "header" field.</summary>
        public const int HeaderFieldNumber = 1;
        /// <summary>
        /// For these submessage fields, a null reference means absent. Presence is tested by null
        /// checks, not by a bit mask.
        /// </summary>
        private global::Proto.Message.Types.InteractiveMessage.Types.Header header_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Proto.Message.Types.InteractiveMessage.Types.Header Header {
          get { return header_; }
          set {
            header_ = value;
          }
        }

        /// <summary>Field number for the "body" field.</summary>
        public const int BodyFieldNumber = 2;
        private global::Proto.Message.Types.InteractiveMessage.Types.Body body_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Proto.Message.Types.InteractiveMessage.Types.Body Body {
          get { return body_; }
          set {
            body_ = value;
          }
        }

        /// <summary>Field number for the "footer" field.</summary>
        public const int FooterFieldNumber = 3;
        private global::Proto.Message.Types.InteractiveMessage.Types.Footer footer_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Proto.Message.Types.InteractiveMessage.Types.Footer Footer {
          get { return footer_; }
          set {
            footer_ = value;
          }
        }

        /// <summary>Field number for the "context_info" field.</summary>
        public const int ContextInfoFieldNumber = 15;
        private global::Proto.ContextInfo contextInfo_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Proto.ContextInfo ContextInfo {
          get { return contextInfo_; }
          set {
            contextInfo_ = value;
          }
        }

        /// <summary>Field number for the "urlTrackingMap" field.</summary>
        public const int UrlTrackingMapFieldNumber = 16;
        private global::Proto.UrlTrackingMap urlTrackingMap_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Proto.UrlTrackingMap UrlTrackingMap {
          get { return urlTrackingMap_; }
          set {
            urlTrackingMap_ = value;
          }
        }

        /// <summary>Field number for the "shopStorefrontMessage" field.</summary>
        public const int ShopStorefrontMessageFieldNumber = 4;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Proto.Message.Types.InteractiveMessage.Types.ShopMessage ShopStorefrontMessage {
          // The getter casts the shared slot only when the case matches, and otherwise returns
          // null. Reading a property for an inactive variant therefore never throws an invalid
          // cast.
          get { return interactiveMessageCase_ == InteractiveMessageOneofCase.ShopStorefrontMessage ? (global::Proto.Message.Types.InteractiveMessage.Types.ShopMessage) interactiveMessage_ : null; }
          set {
            // Assigning a non-null value switches the oneof to this case and discards whichever
            // variant was held before. Assigning null resets the case to None, even if a different
            // variant was active, so setting ShopStorefrontMessage to null while CarouselMessage
            // is held clears the carousel as well.
            interactiveMessage_ = value;
            interactiveMessageCase_ = value == null ? InteractiveMessageOneofCase.None : InteractiveMessageOneofCase.ShopStorefrontMessage;
          }
        }

        /// <summary>Field number for the "collectionMessage" field.</summary>
        public const int CollectionMessageFieldNumber = 5;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Proto.Message.Types.InteractiveMessage.Types.CollectionMessage CollectionMessage {
          // As with the other variant getters, this returns the slot contents only while
          // CollectionMessage is the active case.
          get { return interactiveMessageCase_ == InteractiveMessageOneofCase.CollectionMessage ? (global::Proto.Message.Types.InteractiveMessage.Types.CollectionMessage) interactiveMessage_ : null; }
          set {
            // A non-null value makes CollectionMessage the active case. A null value empties the
            // oneof, whatever case it held.
            interactiveMessage_ = value;
            interactiveMessageCase_ = value == null ? InteractiveMessageOneofCase.None : InteractiveMessageOneofCase.CollectionMessage;
          }
        }

        /// <summary>Field number for the "nativeFlowMessage" field.</summary>
        public const int NativeFlowMessageFieldNumber = 6;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Proto.Message.Types.InteractiveMessage.Types.NativeFlowMessage NativeFlowMessage {
          // The cast runs only when the case matches, so a mismatched case yields null instead of
          // an exception.
          get { return interactiveMessageCase_ == InteractiveMessageOneofCase.NativeFlowMessage ? (global::Proto.Message.Types.InteractiveMessage.Types.NativeFlowMessage) interactiveMessage_ : null; }
          set {
            // Taking the slot evicts any other variant. A null value leaves the case as None.
            interactiveMessage_ = value;
            interactiveMessageCase_ = value == null ? InteractiveMessageOneofCase.None : InteractiveMessageOneofCase.NativeFlowMessage;
          }
        }

        /// <summary>Field number for the "carouselMessage" field.</summary>
        public const int CarouselMessageFieldNumber = 7;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Proto.Message.Types.InteractiveMessage.Types.CarouselMessage CarouselMessage {
          // Reports the slot contents only while CarouselMessage is the active case.
          get { return interactiveMessageCase_ == InteractiveMessageOneofCase.CarouselMessage ? (global::Proto.Message.Types.InteractiveMessage.Types.CarouselMessage) interactiveMessage_ : null; }
          set {
            // The slot and the case are updated together, so they can never disagree after a
            // setter call.
            interactiveMessage_ = value;
            interactiveMessageCase_ = value == null ? InteractiveMessageOneofCase.None : InteractiveMessageOneofCase.CarouselMessage;
          }
        }

        /// <summary>
        /// Shared storage for all oneof members. interactiveMessageCase_ records which type it
        /// currently holds.
        /// </summary>
        /// <summary>Enum of possible cases for the "interactiveMessage" oneof.</summary>
        public enum InteractiveMessageOneofCase {
          /// <summary>
          /// The enum values for the cases equal the protobuf field numbers 4 to 7, and None is 0.
          /// GetHashCode mixes these numbers into the hash.
          /// </summary>
          None = 0,
          ShopStorefrontMessage = 4,
          CollectionMessage = 5,
          NativeFlowMessage = 6,
          CarouselMessage = 7,
        }
        /// <summary>
        /// This one slot holds whichever variant is active. Its runtime type must match
        /// interactiveMessageCase_, or the casts in the getters would fail.
        /// </summary>
        private object interactiveMessage_;
        private InteractiveMessageOneofCase interactiveMessageCase_ = InteractiveMessageOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public InteractiveMessageOneofCase InteractiveMessageCase {
          get { return interactiveMessageCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearInteractiveMessage() {
          // Resetting both the case and the slot makes every variant getter return null and drops
          // the reference to the old variant.
          interactiveMessageCase_ = InteractiveMessageOneofCase.None;
          interactiveMessage_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as InteractiveMessage);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(InteractiveMessage other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Each field is compared with the null-safe object.Equals. The variant getters return
          // null for inactive cases, so only the active variant's contents really take part, and
          // the case comparison follows.
          if (!object.Equals(Header, other.Header)) return false;
          if (!object.Equals(Body, other.Body)) return false;
          if (!object.Equals(Footer, other.Footer)) return false;
          if (!object.Equals(ContextInfo, other.ContextInfo)) return false;
          if (!object.Equals(UrlTrackingMap, other.UrlTrackingMap)) return false;
          if (!object.Equals(ShopStorefrontMessage, other.ShopStorefrontMessage)) return false;
          if (!object.Equals(CollectionMessage, other.CollectionMessage)) return false;
          if (!object.Equals(NativeFlowMessage, other.NativeFlowMessage)) return false;
          if (!object.Equals(CarouselMessage, other.CarouselMessage)) return false;
          // The case is compared as well, so two messages whose active cases differ are never
          // equal.
          if (InteractiveMessageCase != other.InteractiveMessageCase) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // Each present submessage XORs its hash into a seed of 1, and absent fields leave the
          // hash untouched.
          if (header_ != null) hash ^= Header.GetHashCode();
          if (body_ != null) hash ^= Body.GetHashCode();
          if (footer_ != null) hash ^= Footer.GetHashCode();
          if (contextInfo_ != null) hash ^= ContextInfo.GetHashCode();
          if (urlTrackingMap_ != null) hash ^= UrlTrackingMap.GetHashCode();
          if (interactiveMessageCase_ == InteractiveMessageOneofCase.ShopStorefrontMessage) hash ^= ShopStorefrontMessage.GetHashCode();
          if (interactiveMessageCase_ == InteractiveMessageOneofCase.CollectionMessage) hash ^= CollectionMessage.GetHashCode();
          if (interactiveMessageCase_ == InteractiveMessageOneofCase.NativeFlowMessage) hash ^= NativeFlowMessage.GetHashCode();
          if (interactiveMessageCase_ == InteractiveMessageOneofCase.CarouselMessage) hash ^= CarouselMessage.GetHashCode();
          hash ^= (int) interactiveMessageCase_;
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
          if (header_ != null) {
            // Tags follow (field << 3) | 2 for length-delimited fields. Fields 1, 2 and 3 give 10,
            // 18 and 26, the oneof fields 4 to 7 give 34 to 58, and field 15 gives 122.
            output.WriteRawTag(10);
            output.WriteMessage(Header);
          }
          if (body_ != null) {
            output.WriteRawTag(18);
            output.WriteMessage(Body);
          }
          if (footer_ != null) {
            output.WriteRawTag(26);
            output.WriteMessage(Footer);
          }
          // At most one of these four blocks runs, because the case holds a single value. Fields
          // are emitted in ascending field-number order.
          if (interactiveMessageCase_ == InteractiveMessageOneofCase.ShopStorefrontMessage) {
            output.WriteRawTag(34);
            output.WriteMessage(ShopStorefrontMessage);
          }
          if (interactiveMessageCase_ == InteractiveMessageOneofCase.CollectionMessage) {
            output.WriteRawTag(42);
            output.WriteMessage(CollectionMessage);
          }
          if (interactiveMessageCase_ == InteractiveMessageOneofCase.NativeFlowMessage) {
            output.WriteRawTag(50);
            output.WriteMessage(NativeFlowMessage);
          }
          if (interactiveMessageCase_ == InteractiveMessageOneofCase.CarouselMessage) {
            output.WriteRawTag(58);
            output.WriteMessage(CarouselMessage);
          }
          if (contextInfo_ != null) {
            output.WriteRawTag(122);
            output.WriteMessage(ContextInfo);
          }
          if (urlTrackingMap_ != null) {
            // Field 16 gives tag (16 << 3) | 2 = 130. That is over 127, so its varint takes two
            // bytes: 130 (low seven bits 2 plus the continuation bit), then 1.
            output.WriteRawTag(130, 1);
            output.WriteMessage(UrlTrackingMap);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          // Fields up to number 15 cost one tag byte and field 16 costs two, matching WriteTo.
          // ComputeMessageSize includes the length prefix. The order of the additions differs from
          // WriteTo, but the total is the same.
          int size = 0;
          if (header_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Header);
          }
          if (body_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Body);
          }
          if (footer_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
          }
          if (contextInfo_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(ContextInfo);
          }
          if (urlTrackingMap_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(UrlTrackingMap);
          }
          if (interactiveMessageCase_ == InteractiveMessageOneofCase.ShopStorefrontMessage) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(ShopStorefrontMessage);
          }
          if (interactiveMessageCase_ == InteractiveMessageOneofCase.CollectionMessage) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(CollectionMessage);
          }
          if (interactiveMessageCase_ == InteractiveMessageOneofCase.NativeFlowMessage) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(NativeFlowMessage);
          }
          if (interactiveMessageCase_ == InteractiveMessageOneofCase.CarouselMessage) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(CarouselMessage);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(InteractiveMessage other) {
          // Merging from null is a no-op.
          if (other == null) {
            return;
          }
          // A present submessage is merged into the local one rather than replacing it, so
          // subfields set only on this side survive. An empty instance is created first when the
          // local one is absent.
          if (other.header_ != null) {
            if (header_ == null) {
              Header = new global::Proto.Message.Types.InteractiveMessage.Types.Header();
            }
            Header.MergeFrom(other.Header);
          }
          if (other.body_ != null) {
            if (body_ == null) {
              Body = new global::Proto.Message.Types.InteractiveMessage.Types.Body();
            }
            Body.MergeFrom(other.Body);
          }
          if (other.footer_ != null) {
            if (footer_ == null) {
              Footer = new global::Proto.Message.Types.InteractiveMessage.Types.Footer();
            }
            Footer.MergeFrom(other.Footer);
          }
          if (other.contextInfo_ != null) {
            if (contextInfo_ == null) {
              ContextInfo = new global::Proto.ContextInfo();
            }
            ContextInfo.MergeFrom(other.ContextInfo);
          }
          if (other.urlTrackingMap_ != null) {
            if (urlTrackingMap_ == null) {
              UrlTrackingMap = new global::Proto.UrlTrackingMap();
            }
            UrlTrackingMap.MergeFrom(other.UrlTrackingMap);
          }
          // When other holds a variant and this instance holds a different case, the getter
          // returns null, so a new empty variant is assigned before merging. That switches the
          // case and drops the old variant. When the cases are the same, the merge goes into the
          // existing instance.
          switch (other.InteractiveMessageCase) {
            case InteractiveMessageOneofCase.ShopStorefrontMessage:
              if (ShopStorefrontMessage == null) {
                ShopStorefrontMessage = new global::Proto.Message.Types.InteractiveMessage.Types.ShopMessage();
              }
              ShopStorefrontMessage.MergeFrom(other.ShopStorefrontMessage);
              break;
            case InteractiveMessageOneofCase.CollectionMessage:
              if (CollectionMessage == null) {
                CollectionMessage = new global::Proto.Message.Types.InteractiveMessage.Types.CollectionMessage();
              }
              CollectionMessage.MergeFrom(other.CollectionMessage);
              break;
            case InteractiveMessageOneofCase.NativeFlowMessage:
              if (NativeFlowMessage == null) {
                NativeFlowMessage = new global::Proto.Message.Types.InteractiveMessage.Types.NativeFlowMessage();
              }
              NativeFlowMessage.MergeFrom(other.NativeFlowMessage);
              break;
            case InteractiveMessageOneofCase.CarouselMessage:
              if (CarouselMessage == null) {
                CarouselMessage = new global::Proto.Message.Types.InteractiveMessage.Types.CarouselMessage();
              }
              CarouselMessage.MergeFrom(other.CarouselMessage);
              break;
          }

          // The unknown fields of both messages are combined into this instance's set.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // The loop reads tags until ReadTag returns 0, at the end of the input or of the
          // enclosing submessage.
          while ((tag = input.ReadTag()) != 0) {
            // On an end-group tag (wire type 4), the method returns to the caller without
            // consuming anything more.
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
              default:
                // An unrecognised tag, or a known field number with an unexpected wire type, is
                // kept as an unknown field.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 10: {
                // A repeated field 1 merges into the same Header instance instead of replacing it,
                // so the contents of several occurrences accumulate.
                if (header_ == null) {
                  Header = new global::Proto.Message.Types.InteractiveMessage.Types.Header();
                }
                input.ReadMessage(Header);
                break;
              }
              case 18: {
                if (body_ == null) {
                  Body = new global::Proto.Message.Types.InteractiveMessage.Types.Body();
                }
                input.ReadMessage(Body);
                break;
              }
              case 26: {
                if (footer_ == null) {
                  Footer = new global::Proto.Message.Types.InteractiveMessage.Types.Footer();
                }
                input.ReadMessage(Footer);
                break;
              }
              case 34: {
                // A fresh builder is pre-merged with the current variant only when field 4 is
                // already the active case. Two occurrences of field 4 therefore merge, while field
                // 4 arriving after field 7 replaces the carousel outright.
                global::Proto.Message.Types.InteractiveMessage.Types.ShopMessage subBuilder = new global::Proto.Message.Types.InteractiveMessage.Types.ShopMessage();
                if (interactiveMessageCase_ == InteractiveMessageOneofCase.ShopStorefrontMessage) {
                  subBuilder.MergeFrom(ShopStorefrontMessage);
                }
                input.ReadMessage(subBuilder);
                ShopStorefrontMessage = subBuilder;
                break;
              }
              case 42: {
                // As with field 4, the builder starts from the existing CollectionMessage only
                // when that case is active, and the assignment then makes it the active case.
                global::Proto.Message.Types.InteractiveMessage.Types.CollectionMessage subBuilder = new global::Proto.Message.Types.InteractiveMessage.Types.CollectionMessage();
                if (interactiveMessageCase_ == InteractiveMessageOneofCase.CollectionMessage) {
                  subBuilder.MergeFrom(CollectionMessage);
                }
                input.ReadMessage(subBuilder);
                CollectionMessage = subBuilder;
                break;
              }
              case 50: {
                // The builder absorbs the current NativeFlowMessage only if that variant is
                // active. Otherwise the read starts from empty and evicts the other variant.
                global::Proto.Message.Types.InteractiveMessage.Types.NativeFlowMessage subBuilder = new global::Proto.Message.Types.InteractiveMessage.Types.NativeFlowMessage();
                if (interactiveMessageCase_ == InteractiveMessageOneofCase.NativeFlowMessage) {
                  subBuilder.MergeFrom(NativeFlowMessage);
                }
                input.ReadMessage(subBuilder);
                NativeFlowMessage = subBuilder;
                break;
              }
              case 58: {
                // The builder is seeded from the existing carousel only while CarouselMessage is
                // active, and assigning it switches the oneof to this case.
                global::Proto.Message.Types.InteractiveMessage.Types.CarouselMessage subBuilder = new global::Proto.Message.Types.InteractiveMessage.Types.CarouselMessage();
                if (interactiveMessageCase_ == InteractiveMessageOneofCase.CarouselMessage) {
                  subBuilder.MergeFrom(CarouselMessage);
                }
                input.ReadMessage(subBuilder);
                CarouselMessage = subBuilder;
                break;
              }
              case 122: {
                // A repeated field 15 merges into the existing ContextInfo rather than replacing
                // it.
                if (contextInfo_ == null) {
                  ContextInfo = new global::Proto.ContextInfo();
                }
                input.ReadMessage(ContextInfo);
                break;
              }
              // ReadTag returns the decoded varint, so the two bytes 130, 1 written by WriteTo
              // come back as the single value 2 + 1 × 128 = 130.
              case 130: {
                if (urlTrackingMap_ == null) {
                  UrlTrackingMap = new global::Proto.UrlTrackingMap();
                }
                input.ReadMessage(UrlTrackingMap);
                break;
              }
            }
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static partial class Types {
          [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
          public sealed partial class Body : pb::IMessage<Body>
          {
            /// <summary>
            /// The parser creates an empty Body for each parse and fills it through
            /// MergeFrom(CodedInputStream).
            /// </summary>
            private static readonly pb::MessageParser<Body> _parser = new pb::MessageParser<Body>(() => new Body());
            private pb::UnknownFieldSet _unknownFields;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public static pb::MessageParser<Body> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
              // Body is found by position among InteractiveMessage's nested type descriptors.
              get { return global::Proto.Message.Types.InteractiveMessage.Descriptor.NestedTypes[0]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public Body() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public Body(Body other) : this() {
              // Strings are immutable, so sharing the reference is enough. A null text_ is copied
              // as null, so absence is preserved.
              text_ = other.text_;
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public Body Clone() {
              return new Body(this);
            }

            /// <summary>Field number for the "text" field.</summary>
            public const int TextFieldNumber = 1;
            /// <summary>
            /// The Text getter reports this value while text_ is null.
            /// </summary>
            private readonly static string TextDefaultValue = "";

            /// <summary>
            /// For this string field, null means absent. Presence is tracked by the reference
            /// rather than by a bit mask.
            /// </summary>
            private string text_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public string Text {
              get { return text_ ?? TextDefaultValue; }
              set {
                // CheckNotNull throws ArgumentNullException for null, so a caller that wants to
                // unset the field must call ClearText instead.
                text_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
              }
            }

            /// <summary>Gets whether the "text" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public bool HasText {
              // This is true for any assigned string, including one equal to TextDefaultValue.
              get { return text_ != null; }
            }
            /// <summary>Clears the value of the "text" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void ClearText() {
              text_ = null;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override bool Equals(object other) {
              return Equals(other as Body);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public bool Equals(Body other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // The comparison uses the Text getter, which substitutes TextDefaultValue when the
              // field is unset, and then the unknown fields.
              if (Text != other.Text) return false;
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override int GetHashCode() {
              int hash = 1;
              // The string hash is XORed into the seed of 1 only when the field is present.
              if (HasText) hash ^= Text.GetHashCode();
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void WriteTo(pb::CodedOutputStream output) {
              if (HasText) {
                // Tag 10 is field 1 with wire type 2. WriteString writes a length prefix followed
                // by the string's UTF-8 bytes.
                output.WriteRawTag(10);
                output.WriteString(Text);
              }
              if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public int CalculateSize() {
              int size = 0;
              if (HasText) {
                // The size is one tag byte plus ComputeStringSize, which counts the UTF-8 bytes
                // and their length prefix. For example, "é" takes 2 bytes plus 1 length byte, for
                // 4 bytes in total.
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Text);
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void MergeFrom(Body other) {
              if (other == null) {
                return;
              }
              // Text is copied only when other has it, so merging never clears this instance's
              // text.
              if (other.HasText) {
                Text = other.Text;
              }
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void MergeFrom(pb::CodedInputStream input) {
              uint tag;
              // The loop reads tags until ReadTag returns 0, at the end of the input or of the
              // enclosing submessage.
              while ((tag = input.ReadTag()) != 0) {
                if ((tag & 7) == 4) {
                  // Abort on any end group tag.
                  return;
                }
                switch(tag) {
                  default:
                    // An unrecognised tag is kept as an unknown field and written back by WriteTo.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                  case 10: {
                    // If field 1 appears more than once, each read overwrites the last, so the
                    // final occurrence wins.
                    Text = input.ReadString();
                    break;
                  }
                }
              }
            }
          }

        }

      }

    }

  }
}

#endregion Designer generated code
