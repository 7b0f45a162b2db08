/*
 * Protocol Buffers message classes nested under Message.Types that turn event details, event
 * replies, extended text and payment metadata to and from the binary wire format. Reading runs
 * through MergeFrom(CodedInputStream), which loops over wire tags, sets the matching property and
 * keeps any unrecognised field in _unknownFields so it can be written back later. Writing pairs
 * CalculateSize with WriteTo, and both emit only fields that are marked present. Numeric and enum
 * fields record presence in the per-instance _hasBits0 flags, while strings, bytes and
 * sub-messages use a non-null reference. Clone and MergeFrom(other) copy or combine that same
 * state.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Proto {

  #region Messages
  public sealed partial class Message : pb::IMessage<Message>
  {
    public static partial class Types {
      public sealed partial class EventMessage : pb::IMessage<EventMessage>
      {
        /// <summary>
        /// Folds another EventMessage into this one field by field, and a null argument leaves this
        /// instance untouched. Scalar and string fields are copied only when the source reports
        /// them present, so absent fields never overwrite values already here. Sub-messages are
        /// merged recursively rather than replaced.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(EventMessage other) {
          if (other == null) {
            return;
          }
          // Tests the raw field rather than the property, so an unset source sub-message is
          // skipped. When it is present, an empty ContextInfo is created here first so the nested
          // merge has a target.
          if (other.contextInfo_ != null) {
            if (contextInfo_ == null) {
              ContextInfo = new global::Proto.ContextInfo();
            }
            ContextInfo.MergeFrom(other.ContextInfo);
          }
          // Each optional field below follows the same rule: it is copied only when the source Has
          // flag is true. A source whose IsCanceled was never set therefore cannot reset a true
          // value here to false.
          if (other.HasIsCanceled) {
            IsCanceled = other.IsCanceled;
          }
          if (other.HasName) {
            Name = other.Name;
          }
          if (other.HasDescription) {
            Description = other.Description;
          }
          // Location is merged like ContextInfo. If this instance already has a Location with some
          // fields set, those fields survive unless the incoming Location supplies its own values
          // for them.
          if (other.location_ != null) {
            if (location_ == null) {
              Location = new global::Proto.Message.Types.LocationMessage();
            }
            Location.MergeFrom(other.Location);
          }
          if (other.HasJoinLink) {
            JoinLink = other.JoinLink;
          }
          if (other.HasStartTime) {
            StartTime = other.StartTime;
          }
          if (other.HasEndTime) {
            EndTime = other.EndTime;
          }
          if (other.HasExtraGuestsAllowed) {
            ExtraGuestsAllowed = other.ExtraGuestsAllowed;
          }
          if (other.HasIsScheduleCall) {
            IsScheduleCall = other.IsScheduleCall;
          }
          if (other.HasHasReminder) {
            HasReminder = other.HasReminder;
          }
          if (other.HasReminderOffsetSec) {
            ReminderOffsetSec = other.ReminderOffsetSec;
          }
          // Unknown fields from both sides are combined, so data this class does not recognise
          // survives the merge.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Reads fields from a protobuf stream until no further tag is reported and merges each one
        /// into this instance. Calling it on a non-empty object merges into that object rather than
        /// resetting it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // ReadTag returns 0 at the end of the input or at the end of the current length-limited
          // message, and that 0 ends the loop.
          while ((tag = input.ReadTag()) != 0) {
            // The low three bits of a tag hold the wire type, and type 4 closes a group. The
            // method returns here and leaves that tag to whoever opened the group.
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
              // Field numbers with no case below are stored in _unknownFields with their raw
              // bytes, so re-serialising keeps them.
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              // A tag is the field number shifted left three bits plus the wire type. So 10 is
              // field 1 with wire type 2, a length-delimited nested message.
              case 10: {
                if (contextInfo_ == null) {
                  ContextInfo = new global::Proto.ContextInfo();
                }
                // ReadMessage merges into the existing ContextInfo. If field 1 appears twice in
                // the stream, the two occurrences are combined instead of the later one replacing
                // the earlier.
                input.ReadMessage(ContextInfo);
                break;
              }
              // Tag 16 is field 2 with wire type 0, a varint decoded as a bool. A later occurrence
              // of the same scalar overwrites an earlier one.
              case 16: {
                IsCanceled = input.ReadBool();
                break;
              }
              // Tags 26 and 34 are fields 3 and 4, both length-delimited strings.
              case 26: {
                Name = input.ReadString();
                break;
              }
              case 34: {
                Description = input.ReadString();
                break;
              }
              // Tag 42 is field 5, another nested message that is merged in place like
              // ContextInfo.
              case 42: {
                if (location_ == null) {
                  Location = new global::Proto.Message.Types.LocationMessage();
                }
                input.ReadMessage(Location);
                break;
              }
              // Tag 50 is field 6, a length-delimited string.
              case 50: {
                JoinLink = input.ReadString();
                break;
              }
              // Tags 56 and 64 are fields 7 and 8, varints read as signed 64-bit values.
              case 56: {
                StartTime = input.ReadInt64();
                break;
              }
              case 64: {
                EndTime = input.ReadInt64();
                break;
              }
              // Tags 72, 80 and 88 are fields 9 to 11, each a varint bool. Tag 96 is field 12, a
              // 64-bit varint.
              case 72: {
                ExtraGuestsAllowed = input.ReadBool();
                break;
              }
              case 80: {
                IsScheduleCall = input.ReadBool();
                break;
              }
              case 88: {
                HasReminder = input.ReadBool();
                break;
              }
              case 96: {
                ReminderOffsetSec = input.ReadInt64();
                break;
              }
            }
          }
        }

        /// <summary>
        /// One parser is shared per type, and its factory lambda hands it a new empty EventMessage
        /// for each parse, so parsed results never share state.
        /// </summary>
        private static readonly pb::MessageParser<EventMessage> _parser = new pb::MessageParser<EventMessage>(() => new EventMessage());
        /// <summary>
        /// Defaults for the scalar and string fields read above: false for the flags, an empty
        /// string for text, and 0L for the 64-bit numbers.
        /// </summary>
        private static readonly bool IsCanceledDefaultValue = false;
        private static readonly string NameDefaultValue = "";
        private static readonly string DescriptionDefaultValue = "";
        private static readonly string JoinLinkDefaultValue = "";
        private static readonly long StartTimeDefaultValue = 0L;
        private static readonly long EndTimeDefaultValue = 0L;
        private static readonly bool ExtraGuestsAllowedDefaultValue = false;
        private static readonly bool IsScheduleCallDefaultValue = false;
        private static readonly bool HasReminderDefaultValue = false;
        private static readonly long ReminderOffsetSecDefaultValue = 0L;
      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class EventResponseMessage : pb::IMessage<EventResponseMessage>
      {
        /// <summary>
        /// Holds fields read from the wire that this class has no case for. It stays null until the
        /// first such field arrives.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence flags for the three optional fields: bit 1 for Response, bit 2 for TimestampMs
        /// and bit 4 for ExtraGuestCount. A value counts as present only if its bit is set,
        /// whatever the backing field holds.
        /// </summary>
        private int _hasBits0;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<EventResponseMessage> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Looks up this type's descriptor by its position among the parent Message descriptor's
          // nested types, so the index must match that descriptor's order.
          get { return global::Proto.Message.Descriptor.NestedTypes[27]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public EventResponseMessage() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public EventResponseMessage(EventResponseMessage other) : this() {
          // Copies the presence bits together with the raw backing fields, so the copy reports the
          // same Has values. All three fields are value types, so a plain assignment copies them
          // completely.
          _hasBits0 = other._hasBits0;
          response_ = other.response_;
          timestampMs_ = other.timestampMs_;
          extraGuestCount_ = other.extraGuestCount_;
          // The unknown field set is cloned rather than shared, so changes to one instance's
          // unknown fields do not show up in the other.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public EventResponseMessage Clone() {
          return new EventResponseMessage(this);
        }

        /// <summary>Field number for the "response" field.</summary>
        public const int ResponseFieldNumber = 1;
        private global::Proto.Message.Types.EventResponseMessage.Types.EventResponseType response_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Proto.Message.Types.EventResponseMessage.Types.EventResponseType Response {
          // Returns the stored value only when bit 1 is set. Otherwise it returns
          // ResponseDefaultValue, which is Unknown, even if response_ still holds an older value
          // after ClearResponse.
          get { if ((_hasBits0 & 1) != 0) { return response_; } else { return ResponseDefaultValue; } }
          set {
            // Setting any value, Unknown included, marks the field present, so it will be written
            // to the wire.
            _hasBits0 |= 1;
            response_ = value;
          }
        }
        /// <summary>Gets whether the "response" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasResponse {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "response" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearResponse() {
          // Clears only the presence bit. response_ keeps its old value, but the getter no longer
          // returns it.
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "timestamp_ms" field.</summary>
        public const int TimestampMsFieldNumber = 2;
        private long timestampMs_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public long TimestampMs {
          // Same pattern with bit 2, so an unset TimestampMs reads as 0L.
          get { if ((_hasBits0 & 2) != 0) { return timestampMs_; } else { return TimestampMsDefaultValue; } }
          set {
            _hasBits0 |= 2;
            timestampMs_ = value;
          }
        }
        /// <summary>Gets whether the "timestamp_ms" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasTimestampMs {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "timestamp_ms" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearTimestampMs() {
          _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "extra_guest_count" field.</summary>
        public const int ExtraGuestCountFieldNumber = 3;
        private int extraGuestCount_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int ExtraGuestCount {
          // Bit 4 guards ExtraGuestCount, so an unset value reads as 0.
          get { if ((_hasBits0 & 4) != 0) { return extraGuestCount_; } else { return ExtraGuestCountDefaultValue; } }
          set {
            _hasBits0 |= 4;
            extraGuestCount_ = value;
          }
        }
        /// <summary>Gets whether the "extra_guest_count" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasExtraGuestCount {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "extra_guest_count" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearExtraGuestCount() {
          _hasBits0 &= ~4;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          // The as cast turns any other type, and null, into null, which the typed overload treats
          // as unequal.
          return Equals(other as EventResponseMessage);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(EventResponseMessage other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Comparison goes through the getters, so an unset field equals one explicitly set to
          // its default. For example, an unset Response and a Response set to Unknown both read as
          // Unknown.
          if (Response != other.Response) return false;
          if (TimestampMs != other.TimestampMs) return false;
          if (ExtraGuestCount != other.ExtraGuestCount) return false;
          // The static object.Equals treats two null unknown-field sets as equal, so instances
          // with no unknown fields are not told apart here.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          // Starts at 1 and XORs in the hash of each field marked present, then the unknown
          // fields, so unset fields add nothing.
          int hash = 1;
          if (HasResponse) hash ^= Response.GetHashCode();
          if (HasTimestampMs) hash ^= TimestampMs.GetHashCode();
          if (HasExtraGuestCount) hash ^= ExtraGuestCount.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString() {
          // Renders the message as diagnostic JSON. The DebuggerDisplay attribute on the class
          // shows this same text in the debugger.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Writes each present field as a one-byte tag followed by its value, in field-number
        /// order, and then the unknown fields. CalculateSize must count exactly these bytes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          if (HasResponse) {
            // Tag 8 is field 1 with wire type 0. The enum goes out as its integer value, so Going
            // is written as the bytes 8 then 1.
            output.WriteRawTag(8);
            output.WriteEnum((int) Response);
          }
          if (HasTimestampMs) {
            // Tag 16 is field 2, a varint. Tag 24 below is field 3, also a varint.
            output.WriteRawTag(16);
            output.WriteInt64(TimestampMs);
          }
          if (HasExtraGuestCount) {
            output.WriteRawTag(24);
            output.WriteInt32(ExtraGuestCount);
          }
          // Unknown fields are written after the known ones.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        /// <summary>
        /// Sums the encoded length of everything WriteTo emits. Each known field costs one tag byte
        /// plus the length of its varint.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (HasResponse) {
            // For example, Response set to Maybe (value 3) needs 1 tag byte plus 1 varint byte, so
            // this adds 2.
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Response);
          }
          if (HasTimestampMs) {
            // A TimestampMs of 300 needs two varint bytes, because each byte carries 7 bits, so
            // this adds 3.
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(TimestampMs);
          }
          if (HasExtraGuestCount) {
            // Negative int32 values are sign-extended to 64 bits on the wire. An ExtraGuestCount
            // of -1 therefore costs 1 plus 10 bytes, 11 in all.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(ExtraGuestCount);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// Copies each field the other message marks present and leaves the rest alone. A null
        /// argument is ignored.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(EventResponseMessage other) {
          if (other == null) {
            return;
          }
          if (other.HasResponse) {
            Response = other.Response;
          }
          if (other.HasTimestampMs) {
            TimestampMs = other.TimestampMs;
          }
          if (other.HasExtraGuestCount) {
            ExtraGuestCount = other.ExtraGuestCount;
          }
          // Unknown fields are combined rather than replaced.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Uses the same loop as the other parsers: it ends on tag 0, returns on an end-group tag
        /// and keeps unrecognised fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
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
                // The integer read is cast straight to the enum. A C# enum cast accepts any int,
                // so a number outside Unknown to Maybe is stored as it is rather than rejected.
                Response = (global::Proto.Message.Types.EventResponseMessage.Types.EventResponseType) input.ReadEnum();
                break;
              }
              case 16: {
                TimestampMs = input.ReadInt64();
                break;
              }
              case 24: {
                ExtraGuestCount = input.ReadInt32();
                break;
              }
            }
          }
        }

        #region Nested types
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static partial class Types {
          /// <summary>
          /// Reply options for an event. Unknown is 0, which is also the value Response returns
          /// when unset.
          /// </summary>
          public enum EventResponseType {
            [pbr::OriginalName("UNKNOWN")] Unknown = 0,
            [pbr::OriginalName("GOING")] Going = 1,
            [pbr::OriginalName("NOT_GOING")] NotGoing = 2,
            [pbr::OriginalName("MAYBE")] Maybe = 3,
          }

        }
        #endregion

        /// <summary>
        /// Parser whose factory produces a new empty EventResponseMessage for each parse.
        /// </summary>
        private static readonly pb::MessageParser<EventResponseMessage> _parser = new pb::MessageParser<EventResponseMessage>(() => new EventResponseMessage());
        /// <summary>
        /// Values the getters return when the matching presence bit is clear.
        /// </summary>
        private static readonly global::Proto.Message.Types.EventResponseMessage.Types.EventResponseType ResponseDefaultValue = global::Proto.Message.Types.EventResponseMessage.Types.EventResponseType.Unknown;
        private static readonly long TimestampMsDefaultValue = 0L;
        private static readonly int ExtraGuestCountDefaultValue = 0;
      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class ExtendedTextMessage : pb::IMessage<ExtendedTextMessage>
      {
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence bits cover only numeric and enum fields, because string, bytes and message
        /// fields use null to mean unset. So bit 1 belongs to TextArgb, bit 2 to BackgroundArgb and
        /// bit 4 to Font.
        /// </summary>
        private int _hasBits0;
        /// <summary>
        /// The list is created with the instance and is readonly, so it is never null; an empty
        /// list means there are no end-card tiles.
        /// </summary>
        private readonly pbc::RepeatedField<global::Proto.Message.Types.VideoEndCard> endCardTiles_ = new pbc::RepeatedField<global::Proto.Message.Types.VideoEndCard>();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<ExtendedTextMessage> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Position 28 among the parent's nested types, one past EventResponseMessage at 27.
          get { return global::Proto.Message.Descriptor.NestedTypes[28]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public ExtendedTextMessage() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public ExtendedTextMessage(ExtendedTextMessage other) : this() {
          // Copies the presence bits and value fields directly. Strings and ByteString instances
          // are immutable, so the copies share those references.
          _hasBits0 = other._hasBits0;
          text_ = other.text_;
          matchedText_ = other.matchedText_;
          description_ = other.description_;
          title_ = other.title_;
          textArgb_ = other.textArgb_;
          backgroundArgb_ = other.backgroundArgb_;
          font_ = other.font_;
          previewType_ = other.previewType_;
          jpegThumbnail_ = other.jpegThumbnail_;
          // Nested messages are mutable, so each one is cloned when present and stays null when
          // absent, which keeps the copy independent of the source.
          contextInfo_ = other.contextInfo_ != null ? other.contextInfo_.Clone() : null;
          doNotPlayInline_ = other.doNotPlayInline_;
          thumbnailDirectPath_ = other.thumbnailDirectPath_;
          thumbnailSha256_ = other.thumbnailSha256_;
          thumbnailEncSha256_ = other.thumbnailEncSha256_;
          mediaKey_ = other.mediaKey_;
          mediaKeyTimestamp_ = other.mediaKeyTimestamp_;
          thumbnailHeight_ = other.thumbnailHeight_;
          thumbnailWidth_ = other.thumbnailWidth_;
          inviteLinkGroupType_ = other.inviteLinkGroupType_;
          inviteLinkParentGroupSubjectV2_ = other.inviteLinkParentGroupSubjectV2_;
          inviteLinkParentGroupThumbnailV2_ = other.inviteLinkParentGroupThumbnailV2_;
          inviteLinkGroupTypeV2_ = other.inviteLinkGroupTypeV2_;
          viewOnce_ = other.viewOnce_;
          videoHeight_ = other.videoHeight_;
          videoWidth_ = other.videoWidth_;
          faviconMMSMetadata_ = other.faviconMMSMetadata_ != null ? other.faviconMMSMetadata_.Clone() : null;
          linkPreviewMetadata_ = other.linkPreviewMetadata_ != null ? other.linkPreviewMetadata_.Clone() : null;
          paymentLinkMetadata_ = other.paymentLinkMetadata_ != null ? other.paymentLinkMetadata_.Clone() : null;
          // The repeated list is cloned rather than shared, so adding to one copy's tiles does not
          // change the other's.
          endCardTiles_ = other.endCardTiles_.Clone();
          videoContentUrl_ = other.videoContentUrl_;
          musicMetadata_ = other.musicMetadata_ != null ? other.musicMetadata_.Clone() : null;
          paymentExtendedMetadata_ = other.paymentExtendedMetadata_ != null ? other.paymentExtendedMetadata_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public ExtendedTextMessage Clone() {
          return new ExtendedTextMessage(this);
        }

        /// <summary>Field number for the "text" field.</summary>
        public const int TextFieldNumber = 1;
        private string text_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string Text {
          // A null backing string means unset, and the getter then returns TextDefaultValue
          // instead of null.
          get { return text_ ?? TextDefaultValue; }
          set {
            // CheckNotNull throws on null, so callers cannot unset the field by assigning null and
            // must call ClearText instead.
            text_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "text" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasText {
          // Presence is just the null check, so a Text set to an empty string still counts as
          // present and is written out.
          get { return text_ != null; }
        }
        /// <summary>Clears the value of the "text" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearText() {
          // Setting the reference back to null is what makes HasText false again.
          text_ = null;
        }

        /// <summary>Field number for the "matched_text" field.</summary>
        public const int MatchedTextFieldNumber = 2;
        private string matchedText_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string MatchedText {
          // MatchedText, Description and Title follow the same null-means-unset rule as Text.
          get { return matchedText_ ?? MatchedTextDefaultValue; }
          set {
            matchedText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "matched_text" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasMatchedText {
          get { return matchedText_ != null; }
        }
        /// <summary>Clears the value of the "matched_text" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearMatchedText() {
          matchedText_ = null;
        }

        /// <summary>Field number for the "description" field.</summary>
        public const int DescriptionFieldNumber = 5;
        private string description_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string Description {
          get { return description_ ?? DescriptionDefaultValue; }
          set {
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

        /// <summary>Field number for the "title" field.</summary>
        public const int TitleFieldNumber = 6;
        private string title_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string Title {
          get { return title_ ?? TitleDefaultValue; }
          set {
            title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "title" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasTitle {
          get { return title_ != null; }
        }
        /// <summary>Clears the value of the "title" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearTitle() {
          title_ = null;
        }

        /// <summary>Field number for the "text_argb" field.</summary>
        public const int TextArgbFieldNumber = 7;
        private uint textArgb_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public uint TextArgb {
          // TextArgb uses bit 1 and reads as TextArgbDefaultValue while that bit is clear.
          get { if ((_hasBits0 & 1) != 0) { return textArgb_; } else { return TextArgbDefaultValue; } }
          set {
            _hasBits0 |= 1;
            textArgb_ = value;
          }
        }
        /// <summary>Gets whether the "text_argb" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasTextArgb {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "text_argb" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearTextArgb() {
          // Clearing drops only bit 1. textArgb_ keeps its old value, but the getter hides it.
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "background_argb" field.</summary>
        public const int BackgroundArgbFieldNumber = 8;
        private uint backgroundArgb_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public uint BackgroundArgb {
          // BackgroundArgb follows the same pattern with bit 2.
          get { if ((_hasBits0 & 2) != 0) { return backgroundArgb_; } else { return BackgroundArgbDefaultValue; } }
          set {
            _hasBits0 |= 2;
            backgroundArgb_ = value;
          }
        }
        /// <summary>Gets whether the "background_argb" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasBackgroundArgb {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "background_argb" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearBackgroundArgb() {
          _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "font" field.</summary>
        public const int FontFieldNumber = 9;
        private global::Proto.Message.Types.ExtendedTextMessage.Types.FontType font_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Proto.Message.Types.ExtendedTextMessage.Types.FontType Font {
          // Font uses bit 4, the third presence flag in this class.
          get { if ((_hasBits0 & 4) != 0) { return font_; } else { return FontDefaultValue; } }
          set {
            _hasBits0 |= 4;
            font_ = value;
          }
        }
        /// <summary>Gets whether the "font" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasFont {
          get { return (_hasBits0 & 4) != 0; }
        }

        /// <summary>
        /// Field numbers jump from 10 to 16 here. From 16 upward the tag, which is the field number
        /// times 8 plus the wire type, is at least 128 and takes two varint bytes; for example,
        /// field 16 as bytes gives tag 130.
        /// </summary>
        public const int PreviewTypeFieldNumber = 10;
        private global::Proto.Message.Types.ExtendedTextMessage.Types.PreviewType previewType_;
        public const int JpegThumbnailFieldNumber = 16;
        private pb::ByteString jpegThumbnail_;
        public const int ContextInfoFieldNumber = 17;
        /// <summary>
        /// Nested message fields like this one are null when unset and are cloned by the copy
        /// constructor.
        /// </summary>
        private global::Proto.ContextInfo contextInfo_;
        public const int DoNotPlayInlineFieldNumber = 18;
        private bool doNotPlayInline_;
        public const int ThumbnailDirectPathFieldNumber = 19;
        private string thumbnailDirectPath_;
        public const int ThumbnailSha256FieldNumber = 20;
        private pb::ByteString thumbnailSha256_;
        public const int ThumbnailEncSha256FieldNumber = 21;
        private pb::ByteString thumbnailEncSha256_;
        public const int MediaKeyFieldNumber = 22;
        private pb::ByteString mediaKey_;
        public const int MediaKeyTimestampFieldNumber = 23;
        private long mediaKeyTimestamp_;
        public const int ThumbnailHeightFieldNumber = 24;
        private uint thumbnailHeight_;
        public const int ThumbnailWidthFieldNumber = 25;
        private uint thumbnailWidth_;
        public const int InviteLinkGroupTypeFieldNumber = 26;
        private global::Proto.Message.Types.ExtendedTextMessage.Types.InviteLinkGroupType inviteLinkGroupType_;
        public const int InviteLinkParentGroupSubjectV2FieldNumber = 27;
        private string inviteLinkParentGroupSubjectV2_;
        public const int InviteLinkParentGroupThumbnailV2FieldNumber = 28;
        private pb::ByteString inviteLinkParentGroupThumbnailV2_;
        public const int InviteLinkGroupTypeV2FieldNumber = 29;
        private global::Proto.Message.Types.ExtendedTextMessage.Types.InviteLinkGroupType inviteLinkGroupTypeV2_;
        public const int ViewOnceFieldNumber = 30;
        private bool viewOnce_;
        public const int VideoHeightFieldNumber = 31;
        private uint videoHeight_;
        public const int VideoWidthFieldNumber = 32;
        private uint videoWidth_;
        public const int FaviconMMSMetadataFieldNumber = 33;
        private global::Proto.Message.Types.MMSThumbnailMetadata faviconMMSMetadata_;
        public const int LinkPreviewMetadataFieldNumber = 34;
        private global::Proto.Message.Types.LinkPreviewMetadata linkPreviewMetadata_;
        public const int PaymentLinkMetadataFieldNumber = 35;
        private global::Proto.Message.Types.PaymentLinkMetadata paymentLinkMetadata_;
        /// <summary>
        /// EndCardTiles has a field number but no field declared here, because its storage is the
        /// readonly endCardTiles_ list near the top of the class.
        /// </summary>
        public const int EndCardTilesFieldNumber = 36;
        public const int VideoContentUrlFieldNumber = 37;
        private string videoContentUrl_;
        public const int MusicMetadataFieldNumber = 38;
        private global::Proto.EmbeddedMusic musicMetadata_;
        public const int PaymentExtendedMetadataFieldNumber = 39;
        /// <summary>
        /// Like the other sub-message fields, this one is cloned in the copy constructor when
        /// present.
        /// </summary>
        private global::Proto.Message.Types.PaymentExtendedMetadata paymentExtendedMetadata_;
      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class PaymentExtendedMetadata : pb::IMessage<PaymentExtendedMetadata>
      {
        /// <summary>
        /// Parser whose factory produces a new empty instance for each parse.
        /// </summary>
        private static readonly pb::MessageParser<PaymentExtendedMetadata> _parser = new pb::MessageParser<PaymentExtendedMetadata>(() => new PaymentExtendedMetadata());
        /// <summary>
        /// The only instance state. This message declares no fields, so every field read from the
        /// wire lands here and is written back later.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<PaymentExtendedMetadata> Parser { get { return _parser; } }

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
        public PaymentExtendedMetadata() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public PaymentExtendedMetadata(PaymentExtendedMetadata other) : this() {
          // Copying the unknown field set is the whole copy, since there are no declared fields.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public PaymentExtendedMetadata Clone() {
          return new PaymentExtendedMetadata(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as PaymentExtendedMetadata);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(PaymentExtendedMetadata other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Equality rests only on the unknown fields. Two instances that never read anything both
          // hold null and compare equal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          // An instance with no unknown fields hashes to 1.
          int hash = 1;
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Serialisation re-emits the preserved unknown fields, so a parsed-then-written instance
          // writes back the fields it read.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          // An empty instance has size 0 and writes no bytes.
          int size = 0;
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(PaymentExtendedMetadata other) {
          if (other == null) {
            return;
          }
          // Adds the other instance's unknown fields to this one's, and a null argument is
          // ignored.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // Uses the same loop as the other parsers: it stops on tag 0 and returns on an end-group
          // tag.
          while ((tag = input.ReadTag()) != 0) {
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                // With no known field numbers, every tag goes to the unknown field set.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
            }
          }
        }

      }
    }
  }
  #endregion

}

#endregion Designer generated code
