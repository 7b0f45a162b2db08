/*
 * Defines two nested message types of Message, LinkPreviewMetadata and ListMessage. Each keeps
 * optional fields, records which ones are set, and converts to and from the protobuf binary wire
 * format. Data comes in through property setters, MergeFrom(other) or MergeFrom(CodedInputStream),
 * and goes out through WriteTo, whose byte count CalculateSize must match field for field. A
 * string or sub-message counts as set when its backing reference is non-null, and an enum or bool
 * counts as set when its bit in _hasBits0 is on. Equals, GetHashCode, WriteTo and CalculateSize
 * all read those markers, so changing how a field records presence means changing each of them
 * together.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Proto {

  #region Messages
  public sealed partial class Message : pb::IMessage<Message> {
    #region Nested types
    /// <summary>Container for nested types declared in the Message message type.</summary>
    public static partial class Types {
      public sealed partial class LinkPreviewMetadata : pb::IMessage<LinkPreviewMetadata> {
        /// <summary>
        /// Shared parser: its factory gives each parse a fresh empty LinkPreviewMetadata, and the
        /// input bytes are then merged into that instance.
        /// </summary>
        private static readonly pb::MessageParser<LinkPreviewMetadata> _parser = new pb::MessageParser<LinkPreviewMetadata>(() => new LinkPreviewMetadata());

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static partial class Types {
          /// <summary>
          /// Post kinds for the socialMediaPostType field. The wire carries only the integer, and
          /// OriginalName keeps the upper-case names used in JSON output. None (0) is the declared
          /// default below.
          /// </summary>
          public enum SocialMediaPostType {
            [pbr::OriginalName("NONE")] None = 0,
            [pbr::OriginalName("REEL")] Reel = 1,
            [pbr::OriginalName("LIVE_VIDEO")] LiveVideo = 2,
            [pbr::OriginalName("LONG_VIDEO")] LongVideo = 3,
            [pbr::OriginalName("SINGLE_IMAGE")] SingleImage = 4,
            [pbr::OriginalName("CAROUSEL")] Carousel = 5,
          }

        }

        /// <summary>
        /// Fallback value for an unset field. A read of 0 alone cannot show whether the field was
        /// sent, so presence has to be checked through HasFbExperimentId.
        /// </summary>
        private static readonly uint FbExperimentIdDefaultValue = 0;

        private static readonly uint LinkMediaDurationDefaultValue = 0;

        /// <summary>
        /// None is the value reported for socialMediaPostType when nothing is set. Its number, 0,
        /// is the same one the enum declares first.
        /// </summary>
        private static readonly Message.Types.LinkPreviewMetadata.Types.SocialMediaPostType SocialMediaPostTypeDefaultValue = Message.Types.LinkPreviewMetadata.Types.SocialMediaPostType.None;

        /// <summary>
        /// Default for linkInlineVideoMuted. An explicitly set false is still tracked as present
        /// through its bit in _hasBits0.
        /// </summary>
        private static readonly bool LinkInlineVideoMutedDefaultValue = false;

        /// <summary>Gets whether the "linkInlineVideoMuted" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasLinkInlineVideoMuted {
          // Presence lives in bit value 8 (binary 1000) of _hasBits0, apart from the stored bool.
          // An explicit false therefore still counts as present and is still written by WriteTo as
          // tag 48.
          get { return (_hasBits0 & 8) != 0; }
        }
        /// <summary>Clears the value of the "linkInlineVideoMuted" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearLinkInlineVideoMuted() {
          // Only bit value 8 is masked off and the other fields' bits are kept. For example,
          // _hasBits0 = 13 (1101) becomes 5 (0101).
          _hasBits0 &= ~8;
        }

        /// <summary>
        /// Default returned by VideoContentUrl while the backing string is null.
        /// </summary>
        private static readonly string VideoContentUrlDefaultValue = "";

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string VideoContentUrl {
          // An unset (null) field reads back as the default, so callers never get null.
          // HasVideoContentUrl is the only way to tell unset from set-to-default.
          get { return videoContentUrl_ ?? VideoContentUrlDefaultValue; }
          set {
            // CheckNotNull throws ArgumentNullException for null. To unset the field, call
            // ClearVideoContentUrl rather than assigning null.
            videoContentUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "videoContentUrl" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasVideoContentUrl {
          // Presence is just a non-null reference. Any assigned string, including the default,
          // makes the field present and written.
          get { return videoContentUrl_ != null; }
        }
        /// <summary>Clears the value of the "videoContentUrl" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearVideoContentUrl() {
          // Setting the reference to null makes the getter fall back to the default and removes
          // tag 58 from WriteTo and CalculateSize.
          videoContentUrl_ = null;
        }

        /// <summary>
        /// Sub-message property with no presence bit: null means absent. Assigning null is allowed
        /// and drops tag 66 from the output.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public EmbeddedMusic MusicMetadata {
          get { return musicMetadata_; }
          set {
            musicMetadata_ = value;
          }
        }

        /// <summary>
        /// Default returned by VideoContentCaption while its backing string is null.
        /// </summary>
        private static readonly string VideoContentCaptionDefaultValue = "";

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string VideoContentCaption {
          // Same pattern as VideoContentUrl: null reads as the default, and HasVideoContentCaption
          // tells unset from set-to-default.
          get { return videoContentCaption_ ?? VideoContentCaptionDefaultValue; }
          set {
            // Null is rejected here. ClearVideoContentCaption is the way to unset the field.
            videoContentCaption_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "videoContentCaption" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasVideoContentCaption {
          get { return videoContentCaption_ != null; }
        }
        /// <summary>Clears the value of the "videoContentCaption" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearVideoContentCaption() {
          // After clearing, tag 74 is no longer written and no longer counted in CalculateSize.
          videoContentCaption_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          // The as cast turns any object that is not a LinkPreviewMetadata into null, and the
          // typed overload reports that as unequal.
          return Equals(other as LinkPreviewMetadata);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(LinkPreviewMetadata other) {
          // Null is never equal. The same reference short-circuits to true before any field is
          // compared.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Sub-messages compare by value through their own Equals, and object.Equals counts two
          // nulls as equal.
          if (!object.Equals(PaymentLinkMetadata, other.PaymentLinkMetadata)) return false;
          if (!object.Equals(UrlMetadata, other.UrlMetadata)) return false;
          if (FbExperimentId != other.FbExperimentId) return false;
          if (LinkMediaDuration != other.LinkMediaDuration) return false;
          if (SocialMediaPostType != other.SocialMediaPostType) return false;
          if (LinkInlineVideoMuted != other.LinkInlineVideoMuted) return false;
          // Strings compare through their getters. An unset VideoContentUrl reads as its default
          // and therefore equals one explicitly set to that default.
          if (VideoContentUrl != other.VideoContentUrl) return false;
          if (!object.Equals(MusicMetadata, other.MusicMetadata)) return false;
          if (VideoContentCaption != other.VideoContentCaption) return false;
          // Unknown fields take part, so two messages that differ only in unrecognised wire data
          // are unequal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          // Starts at 1 and XORs in the hash of each present field. Absent fields add nothing, so
          // an empty message hashes to 1 unless it has unknown fields.
          int hash = 1;
          if (paymentLinkMetadata_ != null) hash ^= PaymentLinkMetadata.GetHashCode();
          if (urlMetadata_ != null) hash ^= UrlMetadata.GetHashCode();
          if (HasFbExperimentId) hash ^= FbExperimentId.GetHashCode();
          if (HasLinkMediaDuration) hash ^= LinkMediaDuration.GetHashCode();
          if (HasSocialMediaPostType) hash ^= SocialMediaPostType.GetHashCode();
          if (HasLinkInlineVideoMuted) hash ^= LinkInlineVideoMuted.GetHashCode();
          if (HasVideoContentUrl) hash ^= VideoContentUrl.GetHashCode();
          if (musicMetadata_ != null) hash ^= MusicMetadata.GetHashCode();
          if (HasVideoContentCaption) hash ^= VideoContentCaption.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString() {
          // Produces a JSON-style text for debugging through the library's diagnostic formatter.
          // It is not meant for parsing back.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Fields are written in field-number order. Each tag is (field number << 3) | wire type:
          // 10 is field 1 length-delimited (1<<3|2), and 24 is field 3 as a varint (3<<3|0).
          if (paymentLinkMetadata_ != null) {
            output.WriteRawTag(10);
            output.WriteMessage(PaymentLinkMetadata);
          }
          if (urlMetadata_ != null) {
            output.WriteRawTag(18);
            output.WriteMessage(UrlMetadata);
          }
          if (HasFbExperimentId) {
            output.WriteRawTag(24);
            output.WriteUInt32(FbExperimentId);
          }
          if (HasLinkMediaDuration) {
            output.WriteRawTag(32);
            output.WriteUInt32(LinkMediaDuration);
          }
          if (HasSocialMediaPostType) {
            output.WriteRawTag(40);
            // The enum is written as its int value, so unnamed values round-trip unchanged.
            output.WriteEnum((int) SocialMediaPostType);
          }
          if (HasLinkInlineVideoMuted) {
            output.WriteRawTag(48);
            output.WriteBool(LinkInlineVideoMuted);
          }
          if (HasVideoContentUrl) {
            // Tag 58 is field 7 length-delimited (7<<3|2). WriteString emits a length prefix
            // followed by the UTF-8 bytes.
            output.WriteRawTag(58);
            output.WriteString(VideoContentUrl);
          }
          if (musicMetadata_ != null) {
            output.WriteRawTag(66);
            output.WriteMessage(MusicMetadata);
          }
          if (HasVideoContentCaption) {
            output.WriteRawTag(74);
            output.WriteString(VideoContentCaption);
          }
          // Unknown fields go last, so data read but not recognised is emitted again rather than
          // lost.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          // Must total exactly what WriteTo emits. The leading 1 in each term is the one-byte tag,
          // which fits because every field number here is below 16.
          int size = 0;
          if (paymentLinkMetadata_ != null) {
            // ComputeMessageSize covers the sub-message's length prefix plus its own
            // CalculateSize.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(PaymentLinkMetadata);
          }
          if (urlMetadata_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(UrlMetadata);
          }
          if (HasFbExperimentId) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(FbExperimentId);
          }
          if (HasLinkMediaDuration) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(LinkMediaDuration);
          }
          if (HasSocialMediaPostType) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SocialMediaPostType);
          }
          if (HasLinkInlineVideoMuted) {
            // A bool costs 1 tag byte plus 1 varint byte, whether it is true or false.
            size += 1 + 1;
          }
          if (HasVideoContentUrl) {
            // Worked case: a url "abc" costs 1 tag byte, 1 length byte and 3 content bytes, which
            // is 5.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(VideoContentUrl);
          }
          if (musicMetadata_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(MusicMetadata);
          }
          if (HasVideoContentCaption) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(VideoContentCaption);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(LinkPreviewMetadata other) {
          // Merging null is a no-op.
          if (other == null) {
            return;
          }
          // Sub-messages are merged recursively rather than replaced. A missing local one is
          // created first, so other's values are copied into a new instance instead of taking over
          // other's object.
          if (other.paymentLinkMetadata_ != null) {
            if (paymentLinkMetadata_ == null) {
              PaymentLinkMetadata = new global::Proto.Message.Types.PaymentLinkMetadata();
            }
            PaymentLinkMetadata.MergeFrom(other.PaymentLinkMetadata);
          }
          if (other.urlMetadata_ != null) {
            if (urlMetadata_ == null) {
              UrlMetadata = new global::Proto.Message.Types.URLMetadata();
            }
            UrlMetadata.MergeFrom(other.UrlMetadata);
          }
          // Scalars and strings overwrite the local value only when set in other. Fields unset in
          // other leave local values untouched.
          if (other.HasFbExperimentId) {
            FbExperimentId = other.FbExperimentId;
          }
          if (other.HasLinkMediaDuration) {
            LinkMediaDuration = other.LinkMediaDuration;
          }
          if (other.HasSocialMediaPostType) {
            SocialMediaPostType = other.SocialMediaPostType;
          }
          if (other.HasLinkInlineVideoMuted) {
            LinkInlineVideoMuted = other.LinkInlineVideoMuted;
          }
          if (other.HasVideoContentUrl) {
            VideoContentUrl = other.VideoContentUrl;
          }
          if (other.musicMetadata_ != null) {
            if (musicMetadata_ == null) {
              MusicMetadata = new global::Proto.EmbeddedMusic();
            }
            MusicMetadata.MergeFrom(other.MusicMetadata);
          }
          if (other.HasVideoContentCaption) {
            VideoContentCaption = other.VideoContentCaption;
          }
          // Unknown fields from both sides are combined, keeping unrecognised data from each.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // Loops until ReadTag returns 0, which marks the end of the input or of the current
          // length-limited sub-message.
          while ((tag = input.ReadTag()) != 0) {
          // Wire type 4 in the low three bits is an end-group tag. Reading stops here and leaves
          // that tag to whoever called in.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                // Unrecognised tags, including a known field number arriving with an unexpected
                // wire type (for example field 1 as a varint, tag 8), are kept in _unknownFields
                // so WriteTo can emit them again.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 10: {
                // A repeated tag 10 is merged into the existing sub-message instead of replacing
                // it, which is why the instance is created only when absent.
                if (paymentLinkMetadata_ == null) {
                  PaymentLinkMetadata = new global::Proto.Message.Types.PaymentLinkMetadata();
                }
                input.ReadMessage(PaymentLinkMetadata);
                break;
              }
              case 18: {
                if (urlMetadata_ == null) {
                  UrlMetadata = new global::Proto.Message.Types.URLMetadata();
                }
                input.ReadMessage(UrlMetadata);
                break;
              }
              case 24: {
                // For scalar fields the last occurrence in the stream wins, and the setter marks
                // the field present.
                FbExperimentId = input.ReadUInt32();
                break;
              }
              case 32: {
                LinkMediaDuration = input.ReadUInt32();
                break;
              }
              case 40: {
                // ReadEnum returns the raw int. The cast keeps numbers outside None through
                // Carousel, such as 9, as unnamed enum values rather than rejecting them.
                SocialMediaPostType = (global::Proto.Message.Types.LinkPreviewMetadata.Types.SocialMediaPostType) input.ReadEnum();
                break;
              }
              case 48: {
                LinkInlineVideoMuted = input.ReadBool();
                break;
              }
              case 58: {
                // Strings are replaced on each occurrence, so the last tag 58 in the input wins.
                VideoContentUrl = input.ReadString();
                break;
              }
              case 66: {
                if (musicMetadata_ == null) {
                  MusicMetadata = new global::Proto.EmbeddedMusic();
                }
                input.ReadMessage(MusicMetadata);
                break;
              }
              case 74: {
                VideoContentCaption = input.ReadString();
                break;
              }
            }
          }
        }

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class ListMessage : pb::IMessage<ListMessage> {
        /// <summary>
        /// Shared parser: each parse starts from a new empty ListMessage and merges the input into
        /// it.
        /// </summary>
        private static readonly pb::MessageParser<ListMessage> _parser = new pb::MessageParser<ListMessage>(() => new ListMessage());
        /// <summary>
        /// Holds fields read from the wire that match no case in MergeFrom. It stays null until the
        /// first such field.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Bit value 1 records whether listType was set. Strings and sub-messages use null
        /// references instead.
        /// </summary>
        private int _hasBits0;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<ListMessage> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Looks up the descriptor by position 42 among Message's nested types, so it depends on
          // the declared order of that list.
          get { return global::Proto.Message.Descriptor.NestedTypes[42]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          // The interface member returns the same static descriptor.
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public ListMessage() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public ListMessage(ListMessage other) : this() {
          // Copying the bits keeps ListType set or unset exactly as in other. Strings are
          // immutable and can be shared.
          _hasBits0 = other._hasBits0;
          title_ = other.title_;
          description_ = other.description_;
          buttonText_ = other.buttonText_;
          listType_ = other.listType_;
          // Sections, ProductListInfo, ContextInfo and unknown fields are cloned, so later edits
          // to the copy do not reach other. A null sub-message stays null.
          sections_ = other.sections_.Clone();
          productListInfo_ = other.productListInfo_ != null ? other.productListInfo_.Clone() : null;
          footerText_ = other.footerText_;
          contextInfo_ = other.contextInfo_ != null ? other.contextInfo_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public ListMessage Clone() {
          // Returns a deep copy through the copy constructor.
          return new ListMessage(this);
        }

        /// <summary>
        /// Field numbers fix the wire tags: Title, field 1 length-delimited, becomes tag 10
        /// (1&lt;&lt;3|2).
        /// </summary>
        public const int TitleFieldNumber = 1;
        private readonly static string TitleDefaultValue = "";

        private string title_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string Title {
          // Null reads as the default. HasTitle tells unset from set-to-default.
          get { return title_ ?? TitleDefaultValue; }
          set {
            // Null throws. Use ClearTitle to unset.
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

        public const int DescriptionFieldNumber = 2;
        private readonly static string DescriptionDefaultValue = "";

        private string description_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string Description {
          // Same null-to-default pattern as Title. HasDescription reports presence.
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

        public const int ButtonTextFieldNumber = 3;
        private readonly static string ButtonTextDefaultValue = "";

        private string buttonText_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string ButtonText {
          // Reads as the default while unset. HasButtonText reports presence, and tag 26 is
          // written only then.
          get { return buttonText_ ?? ButtonTextDefaultValue; }
          set {
            buttonText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "buttonText" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasButtonText {
          get { return buttonText_ != null; }
        }
        /// <summary>Clears the value of the "buttonText" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearButtonText() {
          buttonText_ = null;
        }

        public const int ListTypeFieldNumber = 4;
        /// <summary>
        /// The enum value numbered 0, returned whenever bit 1 is off.
        /// </summary>
        private readonly static global::Proto.Message.Types.ListMessage.Types.ListType ListTypeDefaultValue = 0;

        private global::Proto.Message.Types.ListMessage.Types.ListType listType_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Proto.Message.Types.ListMessage.Types.ListType ListType {
          // listType_ is returned only while bit 1 is set. After ClearListType the old value stays
          // in memory, but the getter returns the default.
          get { if ((_hasBits0 & 1) != 0) { return listType_; } else { return ListTypeDefaultValue; } }
          set {
            // Any assignment, including the default, turns bit 1 on, so the value counts as
            // present and is written as tag 32.
            _hasBits0 |= 1;
            listType_ = value;
          }
        }
        /// <summary>Gets whether the "listType" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasListType {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "listType" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearListType() {
          // Masks off only bit value 1, leaving other bits of _hasBits0 as they were.
          _hasBits0 &= ~1;
        }

        public const int SectionsFieldNumber = 5;
        /// <summary>
        /// The codec carries tag 42, field 5 length-delimited (5&lt;&lt;3|2), which must match case
        /// 42 in MergeFrom.
        /// </summary>
        private static readonly pb::FieldCodec<global::Proto.Message.Types.ListMessage.Types.Section> _repeated_sections_codec
            = pb::FieldCodec.ForMessage(42, global::Proto.Message.Types.ListMessage.Types.Section.Parser);
        /// <summary>
        /// Readonly and never null. There is no setter, so callers add or remove sections on this
        /// list in place.
        /// </summary>
        private readonly pbc::RepeatedField<global::Proto.Message.Types.ListMessage.Types.Section> sections_ = new pbc::RepeatedField<global::Proto.Message.Types.ListMessage.Types.Section>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public pbc::RepeatedField<global::Proto.Message.Types.ListMessage.Types.Section> Sections {
          // Returns the live list, not a copy, so changes made through it alter this message.
          get { return sections_; }
        }

        public const int ProductListInfoFieldNumber = 6;
        private global::Proto.Message.Types.ListMessage.Types.ProductListInfo productListInfo_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Proto.Message.Types.ListMessage.Types.ProductListInfo ProductListInfo {
          // Null means absent, and assigning null drops tag 50 from the output.
          get { return productListInfo_; }
          set {
            productListInfo_ = value;
          }
        }

        public const int FooterTextFieldNumber = 7;
        private readonly static string FooterTextDefaultValue = "";

        private string footerText_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string FooterText {
          // Null reads as the default. HasFooterText tells unset from set-to-default.
          get { return footerText_ ?? FooterTextDefaultValue; }
          set {
            footerText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "footerText" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasFooterText {
          get { return footerText_ != null; }
        }
        /// <summary>Clears the value of the "footerText" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearFooterText() {
          footerText_ = null;
        }

        public const int ContextInfoFieldNumber = 8;
        private global::Proto.ContextInfo contextInfo_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Proto.ContextInfo ContextInfo {
          // No presence bit: a non-null reference marks the field present, and it is then written
          // as tag 66.
          get { return contextInfo_; }
          set {
            contextInfo_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          // Anything that is not a ListMessage becomes null through the as cast and compares
          // unequal.
          return Equals(other as ListMessage);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(ListMessage other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Strings and the enum compare through their getters, so an unset field equals one set
          // to its default.
          if (Title != other.Title) return false;
          if (Description != other.Description) return false;
          if (ButtonText != other.ButtonText) return false;
          if (ListType != other.ListType) return false;
          // RepeatedField equality compares counts and then the elements pairwise in order, so the
          // same sections in another order are unequal.
          if(!sections_.Equals(other.sections_)) return false;
          if (!object.Equals(ProductListInfo, other.ProductListInfo)) return false;
          if (FooterText != other.FooterText) return false;
          if (!object.Equals(ContextInfo, other.ContextInfo)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          // XORs the hashes of present fields onto a starting value of 1.
          int hash = 1;
          if (HasTitle) hash ^= Title.GetHashCode();
          if (HasDescription) hash ^= Description.GetHashCode();
          if (HasButtonText) hash ^= ButtonText.GetHashCode();
          if (HasListType) hash ^= ListType.GetHashCode();
          // The sections list always contributes, even when it is empty.
          hash ^= sections_.GetHashCode();
          if (productListInfo_ != null) hash ^= ProductListInfo.GetHashCode();
          if (HasFooterText) hash ^= FooterText.GetHashCode();
          if (contextInfo_ != null) hash ^= ContextInfo.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString() {
          // Text for debugging only.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Written in field-number order. Tag 26 is field 3 length-delimited (3<<3|2), and tag 32
          // is field 4 as a varint (4<<3|0).
          if (HasTitle) {
            output.WriteRawTag(10);
            output.WriteString(Title);
          }
          if (HasDescription) {
            output.WriteRawTag(18);
            output.WriteString(Description);
          }
          if (HasButtonText) {
            output.WriteRawTag(26);
            output.WriteString(ButtonText);
          }
          if (HasListType) {
            output.WriteRawTag(32);
            output.WriteEnum((int) ListType);
          }
          // Writes one tag-42 record per section. An empty list writes nothing.
          sections_.WriteTo(output, _repeated_sections_codec);
          if (productListInfo_ != null) {
            output.WriteRawTag(50);
            output.WriteMessage(ProductListInfo);
          }
          if (HasFooterText) {
            output.WriteRawTag(58);
            output.WriteString(FooterText);
          }
          if (contextInfo_ != null) {
            output.WriteRawTag(66);
            output.WriteMessage(ContextInfo);
          }
          if (_unknownFields != null) {
            // Re-emits fields that were read but not recognised.
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          // Must match WriteTo byte for byte. Each leading 1 is a single-byte tag.
          int size = 0;
          if (HasTitle) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
          }
          if (HasDescription) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Description);
          }
          if (HasButtonText) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(ButtonText);
          }
          if (HasListType) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ListType);
          }
          // The codec adds each section's tag byte, its length prefix and its body. For two
          // sections of 3 bytes each, that is 2 × (1 + 1 + 3) = 10.
          size += sections_.CalculateSize(_repeated_sections_codec);
          if (productListInfo_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(ProductListInfo);
          }
          if (HasFooterText) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(FooterText);
          }
          if (contextInfo_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(ContextInfo);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(ListMessage other) {
          // A null source changes nothing.
          if (other == null) {
            return;
          }
          // Strings and the enum overwrite local values only when other has them set.
          if (other.HasTitle) {
            Title = other.Title;
          }
          if (other.HasDescription) {
            Description = other.Description;
          }
          if (other.HasButtonText) {
            ButtonText = other.ButtonText;
          }
          if (other.HasListType) {
            ListType = other.ListType;
          }
          // Sections are appended, not replaced. Merging a message with 2 sections into one with 3
          // leaves 5.
          sections_.Add(other.sections_);
          // ProductListInfo and ContextInfo merge recursively into a local instance, which is
          // created first when absent.
          if (other.productListInfo_ != null) {
            if (productListInfo_ == null) {
              ProductListInfo = new global::Proto.Message.Types.ListMessage.Types.ProductListInfo();
            }
            ProductListInfo.MergeFrom(other.ProductListInfo);
          }
          if (other.HasFooterText) {
            FooterText = other.FooterText;
          }
          if (other.contextInfo_ != null) {
            if (contextInfo_ == null) {
              ContextInfo = new global::Proto.ContextInfo();
            }
            ContextInfo.MergeFrom(other.ContextInfo);
          }
          // Unknown fields from both messages are combined.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // Reads tags until 0, which marks the end of this message's bytes.
          while ((tag = input.ReadTag()) != 0) {
          // An end-group tag (wire type 4) stops reading immediately.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                // Unmatched tags are preserved for WriteTo rather than dropped.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 10: {
                Title = input.ReadString();
                break;
              }
              case 18: {
                Description = input.ReadString();
                break;
              }
              case 26: {
                ButtonText = input.ReadString();
                break;
              }
              case 32: {
                // ReadEnum's int is cast without a range check, so unnamed list types survive a
                // round trip.
                ListType = (global::Proto.Message.Types.ListMessage.Types.ListType) input.ReadEnum();
                break;
              }
              case 42: {
                // Reads the section for this tag-42 record and appends it, so sections spread
                // through the stream accumulate in arrival order.
                sections_.AddEntriesFrom(input, _repeated_sections_codec);
                break;
              }
              case 50: {
                // Repeated tag-50 records merge into one ProductListInfo rather than replacing it.
                if (productListInfo_ == null) {
                  ProductListInfo = new global::Proto.Message.Types.ListMessage.Types.ProductListInfo();
                }
                input.ReadMessage(ProductListInfo);
                break;
              }
              case 58: {
                FooterText = input.ReadString();
                break;
              }
              case 66: {
                // Repeated tag-66 records merge into the same ContextInfo instance, which is
                // created only on first sight.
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
    #endregion

  }

  #endregion

}

#endregion Designer generated code
