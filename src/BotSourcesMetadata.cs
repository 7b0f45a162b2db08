/*
 * Defines a protobuf message that holds an ordered list of source items, with binary
 * serialization, merging, cloning and equality. Each item carries a provider enum, several URL and
 * text strings, a citation number and a title. Parsing enters through the static parsers, which
 * call MergeFrom(CodedInputStream). The outer loop passes each tag-10 record to the item codec,
 * which builds a BotSourceItem and runs that item's own read loop. WriteTo emits each item through
 * the same codec, and CalculateSize adds up the same bytes that WriteTo writes. Fields that no
 * case recognizes are kept in an unknown-field set and written back out, so they survive a
 * read-write round trip.
 */
#pragma warning disable CS0612
#pragma warning disable BCT1048
#pragma warning disable BCT1029
using Google.Protobuf;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace Proto {
#region Messages
    /// <summary>
    /// The debugger shows the JSON text from ToString, and "nq" drops the surrounding quotes.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed class BotSourcesMetadata: pb::IMessage<BotSourcesMetadata>
    {
        /// <summary>
        /// The factory gives the shared parser an empty instance, and the parser then merges the
        /// input into it, so nothing carries over between parses.
        /// </summary>
        private static readonly pb::MessageParser<BotSourcesMetadata> _parser = new pb::MessageParser<BotSourcesMetadata>(() => new BotSourcesMetadata());
        /// <summary>
        /// This stays null until an unrecognized field is read or merged in, which is why every use
        /// below checks for null first.
        /// </summary>
        private UnknownFieldSet _unknownFields;
        public static pb::MessageParser<BotSourcesMetadata> Parser { get { return _parser; } }
        
        public static pbr::MessageDescriptor Descriptor {
          // The descriptor is looked up by its position in the reflection class's message list, so
          // this index has to stay in step with that list. The nested item's descriptor is reached
          // through this one.
          get { return global::Proto.EvteLinReflection.Descriptor.MessageTypes[57]; }
        }
        
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }
        
        public BotSourcesMetadata() {
        }
        
        /// <summary>
        /// Clones both the list and the unknown fields, so adding items to or removing items from
        /// the copy leaves the other instance's list as it was.
        /// </summary>
        public BotSourcesMetadata(BotSourcesMetadata other) : this() {
          sources_ = other.sources_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }
        
        public BotSourcesMetadata Clone() {
          return new BotSourcesMetadata(this);
        }
        
        public const int SourcesFieldNumber = 1;
        /// <summary>
        /// Tag 10 is field number 1 shifted left by three, ORed with wire type 2
        /// (length-delimited), so each item travels as its own length-prefixed record.
        /// </summary>
        private static readonly pb::FieldCodec<global::Proto.BotSourcesMetadata.Types.BotSourceItem> _repeated_sources_codec
            = pb::FieldCodec.ForMessage(10, global::Proto.BotSourcesMetadata.Types.BotSourceItem.Parser);
        /// <summary>
        /// The list is readonly and never null. Callers can change its contents through Sources but
        /// cannot replace it, and an empty list writes nothing.
        /// </summary>
        private readonly pbc::RepeatedField<global::Proto.BotSourcesMetadata.Types.BotSourceItem> sources_ = new pbc::RepeatedField<global::Proto.BotSourcesMetadata.Types.BotSourceItem>();
        
        public pbc::RepeatedField<global::Proto.BotSourcesMetadata.Types.BotSourceItem> Sources {
          get { return sources_; }
        }
        
        public override bool Equals(object other) {
          // Any object that is not a BotSourcesMetadata becomes null through the cast, so the
          // typed overload returns false for it.
          return Equals(other as BotSourcesMetadata);
        }
        
        public bool Equals(BotSourcesMetadata other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // The lists are compared element by element in order, so the same items in a different
          // order are not equal.
          if(!sources_.Equals(other.sources_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }
        
        public override int GetHashCode() {
          // The list hash and the unknown-field hash are combined with XOR, starting from 1.
          int hash = 1;
          hash ^= sources_.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }
        
        public override string ToString() {
          // This produces JSON meant for diagnostics, not the binary wire form.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }
        
        public void WriteTo(pb::CodedOutputStream output) {
          // Every item is written as tag 10, then its length, then its bytes. Unknown fields come
          // after the known ones.
          sources_.WriteTo(output, _repeated_sources_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        public int CalculateSize() {
          int size = 0;
          // Example: an item whose only set field is CitationNumber 5 takes 2 bytes (tag 48 and a
          // one-byte varint). The list therefore adds 1 byte for the tag, 1 for the length and 2
          // for the body, 4 bytes in total.
          size += sources_.CalculateSize(_repeated_sources_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }
        
        public void MergeFrom(BotSourcesMetadata other) {
          if (other == null) {
            return;
          }
          // Appends the other message's items after the existing ones instead of replacing them. A
          // null argument is ignored.
          sources_.Add(other.sources_);
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }
        
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // ReadTag returns 0 at the end of the input, which ends the loop.
          while ((tag = input.ReadTag()) != 0) {
          // Wire type 4 marks the end of a group. Returning here stops reading at the group
          // boundary and leaves the rest of the stream to the caller.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
            default:
              // Any tag that no case matches goes into the unknown set. That includes field 1 sent
              // with a different wire type, because its tag is then not 10.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            case 10: {
              // Each tag-10 occurrence reads one length-delimited item and appends it, so items
              // split across the stream accumulate in arrival order.
              sources_.AddEntriesFrom(input, _repeated_sources_codec);
              break;
            }
          }
          }
        }
        
        #region Nested types
        /// <summary>Container for nested types declared in the BotSourcesMetadata message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static class Types {
          /// <summary>
          /// A single source entry with seven optional fields, each with explicit presence. Strings
          /// use null to mean unset, and the two value-type fields use bits in _hasBits0.
          /// </summary>
          [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
          public sealed class BotSourceItem: pb::IMessage<BotSourceItem>
          {
            private static readonly pb::MessageParser<BotSourceItem> _parser = new pb::MessageParser<BotSourceItem>(() => new BotSourceItem());
            /// <summary>
            /// Bit 1 records whether Provider is set and bit 2 whether CitationNumber is set, since
            /// those value types cannot use null to mean unset.
            /// </summary>
            private int _hasBits0;
            private UnknownFieldSet _unknownFields;
            public static pb::MessageParser<BotSourceItem> Parser { get { return _parser; } }
            
            public static pbr::MessageDescriptor Descriptor {
              get { return global::Proto.BotSourcesMetadata.Descriptor.NestedTypes[0]; }
            }
            
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }
            
            public BotSourceItem() {
            }
            
            /// <summary>
            /// The presence bits are copied along with the values, so fields that were unset in the
            /// other item stay unset here. String references are shared because strings are
            /// immutable.
            /// </summary>
            public BotSourceItem(BotSourcesMetadata.Types.BotSourceItem other) : this() {
              _hasBits0 = other._hasBits0;
              provider_ = other.provider_;
              thumbnailCdnUrl_ = other.thumbnailCdnUrl_;
              sourceProviderUrl_ = other.sourceProviderUrl_;
              sourceQuery_ = other.sourceQuery_;
              faviconCdnUrl_ = other.faviconCdnUrl_;
              citationNumber_ = other.citationNumber_;
              sourceTitle_ = other.sourceTitle_;
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }
            
            public BotSourcesMetadata.Types.BotSourceItem Clone() {
              return new BotSourceItem(this);
            }
            
            public const int ProviderFieldNumber = 1;
            /// <summary>
            /// The getter returns this whenever bit 1 is clear.
            /// </summary>
            private static readonly global::Proto.BotSourcesMetadata.Types.BotSourceItem.Types.SourceProvider ProviderDefaultValue = global::Proto.BotSourcesMetadata.Types.BotSourceItem.Types.SourceProvider.Unknown;

            private global::Proto.BotSourcesMetadata.Types.BotSourceItem.Types.SourceProvider provider_;

            public BotSourcesMetadata.Types.BotSourceItem.Types.SourceProvider Provider {
              // Checking the bit means a stale provider_ value left behind by ClearProvider is
              // never returned.
              get { if ((_hasBits0 & 1) != 0) { return provider_; } else { return ProviderDefaultValue; } }
              set {
                // Any assignment, including Unknown, marks the field as present. WriteTo writes
                // according to presence, not according to the value.
                _hasBits0 |= 1;
                provider_ = value;
              }
            }
            
            /// <summary>Gets whether the "provider" field is set</summary>
            public bool HasProvider {
              get { return (_hasBits0 & 1) != 0; }
            }
            /// <summary>Clears the value of the "provider" field</summary>
            public void ClearProvider() {
              // Only the presence bit is dropped. provider_ keeps its old value, but the getter
              // hides it.
              _hasBits0 &= ~1;
            }
            
            public const int ThumbnailCdnUrlFieldNumber = 2;
            private static readonly string ThumbnailCdnUrlDefaultValue = "";

            private string thumbnailCdnUrl_;

            public string ThumbnailCdnUrl {
              // A null field means unset, and the getter substitutes the empty default in that
              // case.
              get { return thumbnailCdnUrl_ ?? ThumbnailCdnUrlDefaultValue; }
              set {
                // A null value throws ArgumentNullException, so use ClearThumbnailCdnUrl to unset
                // the field. Assigning "" counts as set and is written as a zero-length string.
                thumbnailCdnUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
              }
            }

            /// <summary>Gets whether the "thumbnailCdnUrl" field is set</summary>
            public bool HasThumbnailCdnUrl {
              get { return thumbnailCdnUrl_ != null; }
            }
            /// <summary>Clears the value of the "thumbnailCdnUrl" field</summary>
            public void ClearThumbnailCdnUrl() {
              // After this, HasThumbnailCdnUrl is false and the getter returns "".
              thumbnailCdnUrl_ = null;
            }
            
            public const int SourceProviderUrlFieldNumber = 3;
            private static readonly string SourceProviderUrlDefaultValue = "";

            private string sourceProviderUrl_;

            public string SourceProviderUrl {
              get { return sourceProviderUrl_ ?? SourceProviderUrlDefaultValue; }
              set {
                // Same rule as the other strings: null is rejected, and "" marks the field
                // present.
                sourceProviderUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
              }
            }

            /// <summary>Gets whether the "sourceProviderUrl" field is set</summary>
            public bool HasSourceProviderUrl {
              get { return sourceProviderUrl_ != null; }
            }
            /// <summary>Clears the value of the "sourceProviderUrl" field</summary>
            public void ClearSourceProviderUrl() {
              sourceProviderUrl_ = null;
            }
            
            public const int SourceQueryFieldNumber = 4;
            private static readonly string SourceQueryDefaultValue = "";

            private string sourceQuery_;

            public string SourceQuery {
              get { return sourceQuery_ ?? SourceQueryDefaultValue; }
              set {
                // Same null rejection. Clearing is the only way to make HasSourceQuery false
                // again.
                sourceQuery_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
              }
            }

            /// <summary>Gets whether the "sourceQuery" field is set</summary>
            public bool HasSourceQuery {
              get { return sourceQuery_ != null; }
            }
            /// <summary>Clears the value of the "sourceQuery" field</summary>
            public void ClearSourceQuery() {
              sourceQuery_ = null;
            }
            
            public const int FaviconCdnUrlFieldNumber = 5;
            private static readonly string FaviconCdnUrlDefaultValue = "";

            private string faviconCdnUrl_;

            public string FaviconCdnUrl {
              get { return faviconCdnUrl_ ?? FaviconCdnUrlDefaultValue; }
              set {
                // Same null rejection as the other string setters.
                faviconCdnUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
              }
            }

            /// <summary>Gets whether the "faviconCdnUrl" field is set</summary>
            public bool HasFaviconCdnUrl {
              get { return faviconCdnUrl_ != null; }
            }
            /// <summary>Clears the value of the "faviconCdnUrl" field</summary>
            public void ClearFaviconCdnUrl() {
              faviconCdnUrl_ = null;
            }
            
            public const int CitationNumberFieldNumber = 6;
            private static readonly uint CitationNumberDefaultValue = 0;

            private uint citationNumber_;

            public uint CitationNumber {
              // Bit 2 decides whether this returns the stored value or 0.
              get { if ((_hasBits0 & 2) != 0) { return citationNumber_; } else { return CitationNumberDefaultValue; } }
              set {
                // An explicit 0 still sets bit 2, so it is written as tag 48 followed by the
                // single byte 0.
                _hasBits0 |= 2;
                citationNumber_ = value;
              }
            }
            
            /// <summary>Gets whether the "citationNumber" field is set</summary>
            public bool HasCitationNumber {
              get { return (_hasBits0 & 2) != 0; }
            }
            /// <summary>Clears the value of the "citationNumber" field</summary>
            public void ClearCitationNumber() {
              // Only bit 2 is cleared, and the stored number is hidden rather than reset.
              _hasBits0 &= ~2;
            }
            
            public const int SourceTitleFieldNumber = 7;
            private static readonly string SourceTitleDefaultValue = "";

            private string sourceTitle_;

            public string SourceTitle {
              get { return sourceTitle_ ?? SourceTitleDefaultValue; }
              set {
                // Same null rejection. A title of "" is still written.
                sourceTitle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
              }
            }

            /// <summary>Gets whether the "sourceTitle" field is set</summary>
            public bool HasSourceTitle {
              get { return sourceTitle_ != null; }
            }
            /// <summary>Clears the value of the "sourceTitle" field</summary>
            public void ClearSourceTitle() {
              sourceTitle_ = null;
            }

            public override bool Equals(object other) {
              return Equals(other as BotSourceItem);
            }
            
            /// <summary>
            /// Fields are compared one by one through their getters, and the first difference
            /// returns false. Unknown fields are compared last.
            /// </summary>
            public bool Equals(BotSourcesMetadata.Types.BotSourceItem other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              if (Provider != other.Provider) return false;
              if (ThumbnailCdnUrl != other.ThumbnailCdnUrl) return false;
              if (SourceProviderUrl != other.SourceProviderUrl) return false;
              if (SourceQuery != other.SourceQuery) return false;
              if (FaviconCdnUrl != other.FaviconCdnUrl) return false;
              if (CitationNumber != other.CitationNumber) return false;
              if (SourceTitle != other.SourceTitle) return false;
              return Equals(_unknownFields, other._unknownFields);
            }
            
            public override int GetHashCode() {
              int hash = 1;
              // Only fields that are set contribute to the hash, each combined with XOR.
              if (HasProvider) hash ^= Provider.GetHashCode();
              if (HasThumbnailCdnUrl) hash ^= ThumbnailCdnUrl.GetHashCode();
              if (HasSourceProviderUrl) hash ^= SourceProviderUrl.GetHashCode();
              if (HasSourceQuery) hash ^= SourceQuery.GetHashCode();
              if (HasFaviconCdnUrl) hash ^= FaviconCdnUrl.GetHashCode();
              if (HasCitationNumber) hash ^= CitationNumber.GetHashCode();
              if (HasSourceTitle) hash ^= SourceTitle.GetHashCode();
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }
            
            public override string ToString() {
              return pb::JsonFormatter.ToDiagnosticString(this);
            }
            
            public void WriteTo(pb::CodedOutputStream output) {
              // Fields are written in ascending field number order. Each tag fits in one byte as
              // the field number shifted left by three, ORed with the wire type. For example,
              // Provider's tag 8 is 1<<3|0 and SourceTitle's tag 58 is 7<<3|2.
              if (HasProvider) {
                output.WriteRawTag(8);
                // The enum is written as its integer in varint form, so a number outside the named
                // members is written exactly as stored.
                output.WriteEnum((int) Provider);
              }
              if (HasThumbnailCdnUrl) {
                output.WriteRawTag(18);
                output.WriteString(ThumbnailCdnUrl);
              }
              if (HasSourceProviderUrl) {
                output.WriteRawTag(26);
                output.WriteString(SourceProviderUrl);
              }
              if (HasSourceQuery) {
                output.WriteRawTag(34);
                output.WriteString(SourceQuery);
              }
              if (HasFaviconCdnUrl) {
                output.WriteRawTag(42);
                output.WriteString(FaviconCdnUrl);
              }
              if (HasCitationNumber) {
                output.WriteRawTag(48);
                output.WriteUInt32(CitationNumber);
              }
              if (HasSourceTitle) {
                output.WriteRawTag(58);
                output.WriteString(SourceTitle);
              }
              if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
              }
            }
            
            public int CalculateSize() {
              int size = 0;
              if (HasProvider) {
                // The leading 1 is the one-byte tag. For example, ThumbnailCdnUrl "abc" adds 1 tag
                // byte, 1 length byte and 3 content bytes, 5 in total.
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Provider);
              }
              if (HasThumbnailCdnUrl) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(ThumbnailCdnUrl);
              }
              if (HasSourceProviderUrl) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(SourceProviderUrl);
              }
              if (HasSourceQuery) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(SourceQuery);
              }
              if (HasFaviconCdnUrl) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(FaviconCdnUrl);
              }
              if (HasCitationNumber) {
                size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CitationNumber);
              }
              if (HasSourceTitle) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(SourceTitle);
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }
            
            /// <summary>
            /// Only fields that are set in the other item overwrite this one. Fields unset there
            /// keep this instance's values, and merging null does nothing.
            /// </summary>
            public void MergeFrom(BotSourcesMetadata.Types.BotSourceItem other) {
              if (other == null) {
                return;
              }
              if (other.HasProvider) {
                Provider = other.Provider;
              }
              if (other.HasThumbnailCdnUrl) {
                ThumbnailCdnUrl = other.ThumbnailCdnUrl;
              }
              if (other.HasSourceProviderUrl) {
                SourceProviderUrl = other.SourceProviderUrl;
              }
              if (other.HasSourceQuery) {
                SourceQuery = other.SourceQuery;
              }
              if (other.HasFaviconCdnUrl) {
                FaviconCdnUrl = other.FaviconCdnUrl;
              }
              if (other.HasCitationNumber) {
                CitationNumber = other.CitationNumber;
              }
              if (other.HasSourceTitle) {
                SourceTitle = other.SourceTitle;
              }
              // Unknown fields from both items are combined rather than replaced.
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }
            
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
                  // ReadEnum returns an int, and the cast keeps numbers outside the named members.
                  // Such a provider number is therefore kept and written back unchanged.
                  Provider = (global::Proto.BotSourcesMetadata.Types.BotSourceItem.Types.SourceProvider) input.ReadEnum();
                  break;
                }
                case 18: {
                  // If the same tag appears more than once, the last value wins because the setter
                  // overwrites the field.
                  ThumbnailCdnUrl = input.ReadString();
                  break;
                }
                case 26: {
                  SourceProviderUrl = input.ReadString();
                  break;
                }
                case 34: {
                  SourceQuery = input.ReadString();
                  break;
                }
                case 42: {
                  FaviconCdnUrl = input.ReadString();
                  break;
                }
                case 48: {
                  // Reads a varint into CitationNumber and sets bit 2, so even a 0 read here
                  // counts as present.
                  CitationNumber = input.ReadUInt32();
                  break;
                }
                case 58: {
                  SourceTitle = input.ReadString();
                  break;
                }
              }
              }
            }

            #region Nested types
            /// <summary>Container for nested types declared in the BotSourceItem message type.</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public static class Types {
              /// <summary>
              /// The numbers are the values sent on the wire, so renumbering a member changes the
              /// meaning of data that is already stored. OriginalName supplies the upper-case names
              /// used in JSON output.
              /// </summary>
              public enum SourceProvider {
                [pbr::OriginalName("UNKNOWN")] Unknown = 0,
                [pbr::OriginalName("BING")] Bing = 1,
                [pbr::OriginalName("GOOGLE")] Google = 2,
                [pbr::OriginalName("SUPPORT")] Support = 3,
                [pbr::OriginalName("OTHER")] Other = 4,
              }
            }
            #endregion
          }
        }
        #endregion
      }
  #endregion
}
#pragma warning restore CS0612
#pragma warning restore BCT1048
#pragma warning restore BCT1029
