/*
 * Defines two protocol buffer message types nested under Message.Types. EventMessage holds an
 * event's context info, name, description, location, join link, start and end times, reminder
 * settings and several flags. EncReactionMessage pairs a target MessageKey with two byte fields,
 * encPayload and encIv. Each type tracks field presence: scalar fields through bits in a mask, and
 * strings, bytes and nested messages through null. CalculateSize and WriteTo walk the fields in
 * ascending field number, emit only the present ones, then append any preserved unknown fields.
 * EncReactionMessage's stream MergeFrom reads those same tags back.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Proto {
#region Messages
public sealed partial class Message : pb::IMessage<Message>
    , pb::IMessage
{
    public static partial class Types {
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class EventMessage : pb::IMessage<EventMessage>
        , pb::IMessage
    {
        /// <summary>
        /// Holds wire fields whose tags this type does not recognize. WriteTo appends them after
        /// the known fields, CalculateSize counts them, and Equals and GetHashCode include them, so
        /// they survive a round trip.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence mask for the scalar fields: bit 1 isCanceled, 2 startTime, 4 endTime, 8
        /// extraGuestsAllowed, 16 isScheduleCall, 32 hasReminder, 64 reminderOffsetSec. A clear bit
        /// makes the getter return the default constant even if the backing field still holds an
        /// older value. Strings and messages don't use this mask; for them a non-null field means
        /// present.
        /// </summary>
        private int _hasBits0;

        /// <summary>Field number for the "contextInfo" field.</summary>
        public const int ContextInfoFieldNumber = 1;
        /// <summary>
        /// Nested message where null means absent; WriteTo, CalculateSize and GetHashCode skip it
        /// in that case.
        /// </summary>
        private global::Proto.ContextInfo contextInfo_;

        /// <summary>Field number for the "isCanceled" field.</summary>
        public const int IsCanceledFieldNumber = 2;
        private bool isCanceled_;

        /// <summary>Field number for the "name" field.</summary>
        public const int NameFieldNumber = 3;
        /// <summary>
        /// Null means unset. The Name getter then substitutes NameDefaultValue, so callers never
        /// receive null.
        /// </summary>
        private string name_;

        /// <summary>Field number for the "description" field.</summary>
        public const int DescriptionFieldNumber = 4;
        private string description_;

        /// <summary>Field number for the "location" field.</summary>
        public const int LocationFieldNumber = 5;
        /// <summary>
        /// Nested message where null means absent, tested directly rather than through a Has
        /// property.
        /// </summary>
        private global::Proto.Message.Types.LocationMessage location_;

        /// <summary>Field number for the "joinLink" field.</summary>
        public const int JoinLinkFieldNumber = 6;
        private string joinLink_;

        /// <summary>Field number for the "startTime" field.</summary>
        public const int StartTimeFieldNumber = 7;
        /// <summary>
        /// Signed 64-bit value written as a plain varint, so any negative value takes ten bytes on
        /// the wire.
        /// </summary>
        private long startTime_;

        /// <summary>Field number for the "endTime" field.</summary>
        public const int EndTimeFieldNumber = 8;
        private long endTime_;

        /// <summary>Field number for the "extraGuestsAllowed" field.</summary>
        public const int ExtraGuestsAllowedFieldNumber = 9;
        private bool extraGuestsAllowed_;

        /// <summary>Field number for the "isScheduleCall" field.</summary>
        public const int IsScheduleCallFieldNumber = 10;
        private bool isScheduleCall_;

        /// <summary>Field number for the "hasReminder" field.</summary>
        public const int HasReminderFieldNumber = 11;
        private bool hasReminder_;

        /// <summary>Field number for the "reminderOffsetSec" field.</summary>
        public const int ReminderOffsetSecFieldNumber = 12;
        /// <summary>
        /// Stored under field 12 as a plain int64 varint, with its presence kept in bit 64 of the
        /// mask.
        /// </summary>
        private long reminderOffsetSec_;

        /// <summary>
        /// Static entry point for parsing EventMessage instances from bytes or streams.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<EventMessage> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
            // Finds this type's descriptor by its position among Message's nested types, so the
            // index must match that order. A different position would give reflection and JSON
            // formatting another type's field layout.
            get { return global::Proto.Message.Descriptor.NestedTypes[26]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            // Explicit interface form, so code holding only an IMessage reaches the same static
            // descriptor.
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public EventMessage() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public EventMessage(EventMessage other) : this() {
            // The presence mask is copied whole, so the copy reports exactly the scalar fields the
            // source reports, including ones explicitly set to their default.
            _hasBits0 = other._hasBits0;
            // Nested messages are copied through their own Clone instead of sharing the reference,
            // so later edits to the copy's ContextInfo are not applied to the source; a null stays
            // null.
            contextInfo_ = other.contextInfo_ != null ? other.contextInfo_.Clone() : null;
            isCanceled_ = other.isCanceled_;
            // Strings are immutable, so sharing the reference is enough for name, description and
            // joinLink.
            name_ = other.name_;
            description_ = other.description_;
            location_ = other.location_ != null ? other.location_.Clone() : null;
            joinLink_ = other.joinLink_;
            startTime_ = other.startTime_;
            endTime_ = other.endTime_;
            extraGuestsAllowed_ = other.extraGuestsAllowed_;
            isScheduleCall_ = other.isScheduleCall_;
            hasReminder_ = other.hasReminder_;
            reminderOffsetSec_ = other.reminderOffsetSec_;
            // Unknown fields are cloned too, so the copy writes them back independently of the
            // source.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public EventMessage Clone() {
            // Delegates to the copy constructor, which decides per field whether to clone or
            // share.
            return new EventMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Proto.ContextInfo ContextInfo {
            // The setter accepts null, which makes the field absent; no presence bit is involved.
            get { return contextInfo_; }
            set {
                contextInfo_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool IsCanceled {
            // Reads bit 1 of the mask. When the bit is clear this returns IsCanceledDefaultValue,
            // whatever isCanceled_ currently holds.
            get { if ((_hasBits0 & 1) != 0) { return isCanceled_; } else { return IsCanceledDefaultValue; } }
            set {
                // Presence is set on every assignment, so even assigning false marks the field
                // present and WriteTo emits tag 16.
                _hasBits0 |= 1;
                isCanceled_ = value;
            }
        }
        /// <summary>Gets whether the "isCanceled" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasIsCanceled {
            get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "isCanceled" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearIsCanceled() {
            // Only drops the bit. isCanceled_ keeps its old value, but the getter hides it until
            // the next set.
            _hasBits0 &= ~1;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string Name {
            // The null-coalescing fallback makes an unset name read as the default constant rather
            // than null.
            get { return name_ ?? NameDefaultValue; }
            set {
                // Null is rejected with an exception; ClearName is the way to unset the field.
                name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }
        /// <summary>Gets whether the "name" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasName {
            get { return name_ != null; }
        }
        /// <summary>Clears the value of the "name" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearName() {
            // After clearing, HasName is false, WriteTo omits tag 26 and GetHashCode skips the
            // name.
            name_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string Description {
            // Same null-means-unset pattern as Name, falling back to DescriptionDefaultValue.
            get { return description_ ?? DescriptionDefaultValue; }
            set {
                // Null is rejected with an exception; ClearDescription is the way to unset the
                // field.
                description_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }
        /// <summary>Gets whether the "description" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasDescription {
            get { return description_ != null; }
        }
        /// <summary>Clears the value of the "description" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearDescription() {
            description_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Proto.Message.Types.LocationMessage Location {
            // Like ContextInfo, the setter accepts null to make the location absent.
            get { return location_; }
            set {
                location_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string JoinLink {
            // An unset join link reads as JoinLinkDefaultValue; HasJoinLink distinguishes unset
            // from a value equal to that default.
            get { return joinLink_ ?? JoinLinkDefaultValue; }
            set {
                // Null is rejected with an exception; ClearJoinLink is the way to unset the field.
                joinLink_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }
        /// <summary>Gets whether the "joinLink" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasJoinLink {
            get { return joinLink_ != null; }
        }
        /// <summary>Clears the value of the "joinLink" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearJoinLink() {
            joinLink_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public long StartTime {
            // Bit 2 tracks startTime. When it is clear the getter returns StartTimeDefaultValue.
            get { if ((_hasBits0 & 2) != 0) { return startTime_; } else { return StartTimeDefaultValue; } }
            set {
                // Marks the field present before storing, so WriteTo emits tag 56 for any assigned
                // value.
                _hasBits0 |= 2;
                startTime_ = value;
            }
        }
        /// <summary>Gets whether the "startTime" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasStartTime {
            get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "startTime" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearStartTime() {
            // Clears only bit 2; startTime_ keeps its stored value but stays hidden.
            _hasBits0 &= ~2;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public long EndTime {
            // Bit 4 tracks endTime. Nothing here ties it to StartTime, so either time may be set
            // alone or in any order.
            get { if ((_hasBits0 & 4) != 0) { return endTime_; } else { return EndTimeDefaultValue; } }
            set {
                _hasBits0 |= 4;
                endTime_ = value;
            }
        }
        /// <summary>Gets whether the "endTime" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasEndTime {
            get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "endTime" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearEndTime() {
            _hasBits0 &= ~4;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool ExtraGuestsAllowed {
            // Bit 8 tracks extraGuestsAllowed.
            get { if ((_hasBits0 & 8) != 0) { return extraGuestsAllowed_; } else { return ExtraGuestsAllowedDefaultValue; } }
            set {
                _hasBits0 |= 8;
                extraGuestsAllowed_ = value;
            }
        }
        /// <summary>Gets whether the "extraGuestsAllowed" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasExtraGuestsAllowed {
            get { return (_hasBits0 & 8) != 0; }
        }
        /// <summary>Clears the value of the "extraGuestsAllowed" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearExtraGuestsAllowed() {
            _hasBits0 &= ~8;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool IsScheduleCall {
            // Bit 16 tracks isScheduleCall.
            get { if ((_hasBits0 & 16) != 0) { return isScheduleCall_; } else { return IsScheduleCallDefaultValue; } }
            set {
                _hasBits0 |= 16;
                isScheduleCall_ = value;
            }
        }
        /// <summary>Gets whether the "isScheduleCall" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasIsScheduleCall {
            get { return (_hasBits0 & 16) != 0; }
        }
        /// <summary>Clears the value of the "isScheduleCall" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearIsScheduleCall() {
            _hasBits0 &= ~16;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasReminder {
            // hasReminder is an ordinary stored boolean with its own presence bit 32, which is why
            // its presence check is called HasHasReminder.
            get { if ((_hasBits0 & 32) != 0) { return hasReminder_; } else { return HasReminderDefaultValue; } }
            set {
                _hasBits0 |= 32;
                hasReminder_ = value;
            }
        }
        /// <summary>Gets whether the "hasReminder" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasHasReminder {
            // Tells whether hasReminder was assigned at all, not what its value is.
            get { return (_hasBits0 & 32) != 0; }
        }
        /// <summary>Clears the value of the "hasReminder" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearHasReminder() {
            _hasBits0 &= ~32;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public long ReminderOffsetSec {
            // Bit 64 tracks reminderOffsetSec independently of HasReminder, so an offset can be
            // present while HasReminder is false or unset.
            get { if ((_hasBits0 & 64) != 0) { return reminderOffsetSec_; } else { return ReminderOffsetSecDefaultValue; } }
            set {
                _hasBits0 |= 64;
                reminderOffsetSec_ = value;
            }
        }
        /// <summary>Gets whether the "reminderOffsetSec" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasReminderOffsetSec {
            get { return (_hasBits0 & 64) != 0; }
        }
        /// <summary>Clears the value of the "reminderOffsetSec" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearReminderOffsetSec() {
            _hasBits0 &= ~64;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
            // The as-cast yields null for null or for any other type, and the typed overload
            // returns false for null.
            return Equals(other as EventMessage);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(EventMessage other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            // Returning early on the same instance skips the field-by-field comparison.
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // object.Equals handles one or both nested messages being null before calling the
            // nested type's own Equals.
            if (!object.Equals(ContextInfo, other.ContextInfo)) return false;
            // Comparison goes through the getters, so an unset field and a field set to its
            // default compare as equal.
            if (IsCanceled != other.IsCanceled) return false;
            // The string operator compares by value, not by reference.
            if (Name != other.Name) return false;
            if (Description != other.Description) return false;
            if (!object.Equals(Location, other.Location)) return false;
            if (JoinLink != other.JoinLink) return false;
            if (StartTime != other.StartTime) return false;
            if (EndTime != other.EndTime) return false;
            if (ExtraGuestsAllowed != other.ExtraGuestsAllowed) return false;
            if (IsScheduleCall != other.IsScheduleCall) return false;
            if (HasReminder != other.HasReminder) return false;
            if (ReminderOffsetSec != other.ReminderOffsetSec) return false;
            // Messages that differ only in their preserved unknown fields are not equal.
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
            // Combining with XOR makes the result independent of field order. The seed of 1 means
            // a message with nothing set hashes to 1.
            int hash = 1;
            if (contextInfo_ != null) hash ^= ContextInfo.GetHashCode();
            // Scalar and string fields contribute only when present; nested messages contribute
            // only when non-null.
            if (HasIsCanceled) hash ^= IsCanceled.GetHashCode();
            if (HasName) hash ^= Name.GetHashCode();
            if (HasDescription) hash ^= Description.GetHashCode();
            if (location_ != null) hash ^= Location.GetHashCode();
            if (HasJoinLink) hash ^= JoinLink.GetHashCode();
            if (HasStartTime) hash ^= StartTime.GetHashCode();
            if (HasEndTime) hash ^= EndTime.GetHashCode();
            if (HasExtraGuestsAllowed) hash ^= ExtraGuestsAllowed.GetHashCode();
            if (HasIsScheduleCall) hash ^= IsScheduleCall.GetHashCode();
            if (HasHasReminder) hash ^= HasReminder.GetHashCode();
            if (HasReminderOffsetSec) hash ^= ReminderOffsetSec.GetHashCode();
            // Unknown fields join the hash only when some were kept.
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString() {
            // Renders the message as JSON through the library's diagnostic formatter, which is
            // also the text the DebuggerDisplay attribute shows.
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
            // Each tag byte is (field number << 3) | wire type. For example, 10 is field 1 with
            // wire type 2 (length-delimited), and 16 is field 2 with wire type 0 (varint).
            if (contextInfo_ != null) {
                output.WriteRawTag(10);
                output.WriteMessage(ContextInfo);
            }
            if (HasIsCanceled) {
                // Writes the bool as a one-byte varint after tag 16.
                output.WriteRawTag(16);
                output.WriteBool(IsCanceled);
            }
            if (HasName) {
                // Tag 26 is field 3 with wire type 2. The string is written as a length prefix
                // followed by its UTF-8 bytes.
                output.WriteRawTag(26);
                output.WriteString(Name);
            }
            if (HasDescription) {
                output.WriteRawTag(34);
                output.WriteString(Description);
            }
            if (location_ != null) {
                // Tag 42 is field 5 with wire type 2. The nested message is written with its
                // length prefix.
                output.WriteRawTag(42);
                output.WriteMessage(Location);
            }
            if (HasJoinLink) {
                output.WriteRawTag(50);
                output.WriteString(JoinLink);
            }
            if (HasStartTime) {
                // Tag 56 is field 7 with wire type 0 (varint).
                output.WriteRawTag(56);
                output.WriteInt64(StartTime);
            }
            if (HasEndTime) {
                // Tag 64 is field 8 with wire type 0.
                output.WriteRawTag(64);
                output.WriteInt64(EndTime);
            }
            if (HasExtraGuestsAllowed) {
                output.WriteRawTag(72);
                output.WriteBool(ExtraGuestsAllowed);
            }
            if (HasIsScheduleCall) {
                output.WriteRawTag(80);
                output.WriteBool(IsScheduleCall);
            }
            if (HasHasReminder) {
                output.WriteRawTag(88);
                output.WriteBool(HasReminder);
            }
            if (HasReminderOffsetSec) {
                // Tag 96 is field 12 with wire type 0; it is still below 128, so it fits in one
                // byte.
                output.WriteRawTag(96);
                output.WriteInt64(ReminderOffsetSec);
            }
            // Unknown fields go last, after every known field, in the order they were kept.
            if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
            // The total must equal the byte count WriteTo produces, field for field.
            int size = 0;
            if (contextInfo_ != null) {
                // The 1 counts the single tag byte. ComputeMessageSize adds the nested message's
                // length prefix and its own size.
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(ContextInfo);
            }
            if (HasIsCanceled) {
                // One tag byte plus one varint byte for the bool value.
                size += 1 + 1;
            }
            if (HasName) {
                // ComputeStringSize covers the length prefix plus the UTF-8 byte count.
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
            }
            if (HasDescription) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Description);
            }
            if (location_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Location);
            }
            if (HasJoinLink) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(JoinLink);
            }
            if (HasStartTime) {
                // For example, StartTime = 1000 needs a two-byte varint (1000 is at least 128 but
                // below 16384), giving 1 + 2 = 3 bytes. A negative value costs 1 + 10.
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(StartTime);
            }
            if (HasEndTime) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(EndTime);
            }
            if (HasExtraGuestsAllowed) {
                size += 1 + 1;
            }
            if (HasIsScheduleCall) {
                size += 1 + 1;
            }
            if (HasHasReminder) {
                size += 1 + 1;
            }
            if (HasReminderOffsetSec) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(ReminderOffsetSec);
            }
            // Adds the exact size of the kept unknown fields, which WriteTo appends verbatim.
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            // Length-prefixed parents rely on this number, so if it drifts from WriteTo the
            // enclosing output is corrupted.
            return size;
        }

    }
}
}


    public sealed partial class Message : pb::IMessage<Message>
        , pb::IMessage
    {
        public static partial class Types {
    public sealed partial class EncReactionMessage : pb::IMessage<EncReactionMessage>
            , pb::IMessage
        {
/// <summary>
/// The factory lambda gives each parse a fresh empty instance to merge into.
/// </summary>
private static readonly pb::MessageParser<EncReactionMessage> _parser = new pb::MessageParser<EncReactionMessage>(() => new EncReactionMessage());

[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public static pbr::MessageDescriptor Descriptor {
  // Same positional descriptor lookup as EventMessage, here at index 25 among Message's nested
  // types.
  get { return global::Proto.Message.Descriptor.NestedTypes[25]; }
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
pbr::MessageDescriptor pb::IMessage.Descriptor {
  // Explicit interface form, so code holding only an IMessage reaches the same static descriptor.
  get { return Descriptor; }
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public EncReactionMessage() {
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public EncReactionMessage(EncReactionMessage other) : this() {
  // The target key is copied through its own Clone, and a null key stays null.
  targetMessageKey_ = other.targetMessageKey_ != null ? other.targetMessageKey_.Clone() : null;
  // Byte fields are assigned by reference here rather than cloned.
  encPayload_ = other.encPayload_;
  encIv_ = other.encIv_;
  // Unknown fields are cloned so the copy can write them back on its own.
  _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public EncReactionMessage Clone() {
  // Delegates to the copy constructor.
  return new EncReactionMessage(this);
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public global::Proto.MessageKey TargetMessageKey {
  // Unlike the byte fields, this setter accepts null, which makes the key absent.
  get { return targetMessageKey_; }
  set {
    targetMessageKey_ = value;
  }
}

/// <summary>
/// Returned by EncPayload when unset, so readers get an empty ByteString instead of null.
/// </summary>
private static readonly pb::ByteString EncPayloadDefaultValue = pb::ByteString.Empty;

[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public pb::ByteString EncPayload {
  // Unset and set-to-empty both read as an empty ByteString; only HasEncPayload tells them apart.
  get { return encPayload_ ?? EncPayloadDefaultValue; }
  set {
    // Null is rejected with an exception; ClearEncPayload is the way to unset the field.
    encPayload_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
  }
}
/// <summary>Gets whether the "encPayload" field is set</summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public bool HasEncPayload {
  get { return encPayload_ != null; }
}
/// <summary>Clears the value of the "encPayload" field</summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public void ClearEncPayload() {
  // After clearing, WriteTo omits tag 18 and CalculateSize drops its bytes.
  encPayload_ = null;
}

/// <summary>
/// Returned by EncIv when unset, so readers get an empty ByteString instead of null.
/// </summary>
private static readonly pb::ByteString EncIvDefaultValue = pb::ByteString.Empty;

[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public pb::ByteString EncIv {
  // Same null-means-unset pattern as EncPayload.
  get { return encIv_ ?? EncIvDefaultValue; }
  set {
    // Null is rejected with an exception; ClearEncIv is the way to unset the field.
    encIv_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
  }
}
/// <summary>Gets whether the "encIv" field is set</summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public bool HasEncIv {
  get { return encIv_ != null; }
}
/// <summary>Clears the value of the "encIv" field</summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public void ClearEncIv() {
  // After clearing, WriteTo omits tag 26.
  encIv_ = null;
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public override bool Equals(object other) {
  // A null or differently typed argument becomes null here and so compares unequal.
  return Equals(other as EncReactionMessage);
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public bool Equals(EncReactionMessage other) {
  if (ReferenceEquals(other, null)) {
    return false;
  }
  if (ReferenceEquals(other, this)) {
    return true;
  }
  // object.Equals tolerates either key being null.
  if (!object.Equals(TargetMessageKey, other.TargetMessageKey)) return false;
  // ByteString's equality operators compare contents, so two separately read payloads with the
  // same bytes compare equal.
  if (EncPayload != other.EncPayload) return false;
  if (EncIv != other.EncIv) return false;
  // Unknown fields must match as well.
  return Equals(_unknownFields, other._unknownFields);
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public override int GetHashCode() {
  // XOR over present fields, seeded with 1, so a message with nothing set hashes to 1.
  int hash = 1;
  if (targetMessageKey_ != null) hash ^= TargetMessageKey.GetHashCode();
  // Byte fields contribute only when present.
  if (HasEncPayload) hash ^= EncPayload.GetHashCode();
  if (HasEncIv) hash ^= EncIv.GetHashCode();
  if (_unknownFields != null) {
    hash ^= _unknownFields.GetHashCode();
  }
  return hash;
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public override string ToString() {
  // Produces the library's diagnostic JSON text for the message.
  return pb::JsonFormatter.ToDiagnosticString(this);
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public void WriteTo(pb::CodedOutputStream output) {
  // Tag 10 is field 1 with wire type 2. Tags 18 and 26 are fields 2 and 3, also wire type 2
  // because bytes carry a length prefix.
  if (targetMessageKey_ != null) {
    output.WriteRawTag(10);
    output.WriteMessage(TargetMessageKey);
  }
  if (HasEncPayload) {
    output.WriteRawTag(18);
    // Writes the payload as a varint length followed by the raw bytes.
    output.WriteBytes(EncPayload);
  }
  if (HasEncIv) {
    output.WriteRawTag(26);
    output.WriteBytes(EncIv);
  }
  // Unknown fields go last, matching CalculateSize.
  if (_unknownFields != null) {
    _unknownFields.WriteTo(output);
  }
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public int CalculateSize() {
  int size = 0;
  if (targetMessageKey_ != null) {
    // One tag byte plus the nested key's length prefix and body.
    size += 1 + pb::CodedOutputStream.ComputeMessageSize(TargetMessageKey);
  }
  if (HasEncPayload) {
    // For example, a 16-byte EncPayload costs 1 tag byte + 1 length byte + 16 = 18 bytes.
    size += 1 + pb::CodedOutputStream.ComputeBytesSize(EncPayload);
  }
  if (HasEncIv) {
    size += 1 + pb::CodedOutputStream.ComputeBytesSize(EncIv);
  }
  if (_unknownFields != null) {
    size += _unknownFields.CalculateSize();
  }
  // Must match what WriteTo emits, since parents use it for the length prefix.
  return size;
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public void MergeFrom(EncReactionMessage other) {
  // A null source leaves this message unchanged.
  if (other == null) {
    return;
  }
  // The nested key is merged field by field rather than replaced; a fresh MessageKey is created
  // first if this side has none. A null key in other leaves this one untouched.
  if (other.targetMessageKey_ != null) {
    if (targetMessageKey_ == null) {
      TargetMessageKey = new global::Proto.MessageKey();
    }
    TargetMessageKey.MergeFrom(other.TargetMessageKey);
  }
  // Byte fields are replaced whole, and only when set in other, so an unset source field never
  // erases a value here.
  if (other.HasEncPayload) {
    EncPayload = other.EncPayload;
  }
  if (other.HasEncIv) {
    EncIv = other.EncIv;
  }
  // Unknown fields from both sides are combined rather than overwritten.
  _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public void MergeFrom(pb::CodedInputStream input) {
#pragma warning disable CS0162
  // Tags are read until ReadTag returns 0, which marks the end of the input or of the current
  // length-limited nested message.
  uint tag;
  while ((tag = input.ReadTag()) != 0) {
  // Wire type 4 is an end-group marker. Returning here stops this message's parse without treating
  // the marker as a field.
  if ((tag & 7) == 4) {
    // Abort on any end group tag.
    return;
  }
  switch(tag) {
      default:
        // Unrecognized tags are kept rather than dropped, so serializing again preserves fields
        // this type doesn't know.
        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
        break;
      case 10: {
        // A repeated field 1 on the wire merges into the existing key instead of replacing it.
        if (targetMessageKey_ == null) {
          TargetMessageKey = new global::Proto.MessageKey();
        }
        input.ReadMessage(TargetMessageKey);
        break;
      }
      case 18: {
        // Each tag 18 overwrites the previous payload, so the last occurrence on the wire wins.
        EncPayload = input.ReadBytes();
        break;
      }
      case 26: {
        // Each tag 26 replaces the previous value, so the last occurrence on the wire wins.
        EncIv = input.ReadBytes();
        break;
      }
    }
  }
#pragma warning restore CS0162
}

        }
    }
    #endregion

}
}

#endregion Designer generated code
