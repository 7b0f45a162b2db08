/*
 * Defines UrlTrackingMap, a message wrapping one repeated field of UrlTrackingMapElement entries,
 * each carrying three optional strings (OriginalUrl, UnconsentedUsersUrl, ConsentedUsersUrl) and
 * an optional uint CardIndex. Both classes follow the same cycle: MergeFrom(CodedInputStream)
 * decodes tagged records into fields, WriteTo encodes only present fields plus any preserved
 * unknown data, and CalculateSize predicts the exact byte count WriteTo will produce. The outer
 * message hands per-element work to the element's own Parser, WriteTo and CalculateSize through a
 * shared FieldCodec built for tag 10. Element presence uses null for the strings and a bit in
 * _hasBits0 for CardIndex.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Proto {

  #region Messages
  /// <summary>
  /// Container message whose only data is the element list plus any unknown fields read from the
  /// wire; the debugger shows its diagnostic JSON.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class UrlTrackingMap : pb::IMessage<UrlTrackingMap> {
    /// <summary>
    /// Parser whose factory yields an empty map that MergeFrom(CodedInputStream) then populates.
    /// </summary>
    private static readonly pb::MessageParser<UrlTrackingMap> _parser = new pb::MessageParser<UrlTrackingMap>(() => new UrlTrackingMap());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<UrlTrackingMap> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 181 of the EvteLinReflection message list; the element's descriptor is found beneath
      // this one, so both depend on this index staying aligned.
      get { return EvteLinReflection.Descriptor.MessageTypes[181]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public UrlTrackingMap() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public UrlTrackingMap(UrlTrackingMap other) : this() {
      // The list is cloned instead of shared, so adding or removing elements on the copy leaves
      // the source list unchanged.
      urlTrackingMapElements_ = other.urlTrackingMapElements_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public UrlTrackingMap Clone() {
      return new UrlTrackingMap(this);
    }

    /// <summary>Field number for the "url_tracking_map_elements" field.</summary>
    public const int UrlTrackingMapElementsFieldNumber = 1;
    /// <summary>
    /// Codec for tag 10, (1 &lt;&lt; 3) | 2: each element is written and read as its own
    /// length-delimited record using the element Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Proto.UrlTrackingMap.Types.UrlTrackingMapElement> _repeated_urlTrackingMapElements_codec
        = pb::FieldCodec.ForMessage(10, global::Proto.UrlTrackingMap.Types.UrlTrackingMapElement.Parser);
    /// <summary>
    /// Readonly and never null, exposed without a setter, so callers add, remove or clear elements
    /// on this same list instance.
    /// </summary>
    private readonly pbc::RepeatedField<global::Proto.UrlTrackingMap.Types.UrlTrackingMapElement> urlTrackingMapElements_ = new pbc::RepeatedField<global::Proto.UrlTrackingMap.Types.UrlTrackingMapElement>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<global::Proto.UrlTrackingMap.Types.UrlTrackingMapElement> UrlTrackingMapElements {
      get { return urlTrackingMapElements_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // Casting with as turns an argument of any other type into null, which the typed overload
      // reports as unequal.
      return Equals(other as UrlTrackingMap);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(UrlTrackingMap other) {
      // Null never equals a map; the same reference short-circuits to true before any list
      // comparison.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Lists are compared element by element in order, so the same entries in another order make
      // the maps unequal.
      if(!urlTrackingMapElements_.Equals(other.urlTrackingMapElements_)) return false;
      // Unknown fields take part in equality, so maps with matching elements but different
      // preserved unknown data are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // The list is always hashed, even when empty, since it has no presence state.
      hash ^= urlTrackingMapElements_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Output comes from JsonFormatter's diagnostic form, meant for logs and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes one tag-10 record per element in list order; an empty list writes nothing.
      urlTrackingMapElements_.WriteTo(output, _repeated_urlTrackingMapElements_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Adds, for each element, the tag byte, the length prefix and the element's own
      // CalculateSize, matching what WriteTo emits.
      size += urlTrackingMapElements_.CalculateSize(_repeated_urlTrackingMapElements_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(UrlTrackingMap other) {
      if (other == null) {
        return;
      }
      // Appends other's elements after the existing ones rather than merging or replacing them, so
      // merging two maps of two elements each yields four.
      urlTrackingMapElements_.Add(other.urlTrackingMapElements_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads until ReadTag returns 0 at the end of input.
      while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Unknown tags are retained so a decode-then-encode round trip keeps them.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Each tag-10 record appends one element, so records spread across the input
            // accumulate in order.
            urlTrackingMapElements_.AddEntriesFrom(input, _repeated_urlTrackingMapElements_codec);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the UrlTrackingMap message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static class Types {
      /// <summary>
      /// One entry of the map: three optional URL strings and an optional card index, each with its
      /// own presence check.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class UrlTrackingMapElement : pb::IMessage<UrlTrackingMapElement> {
        /// <summary>
        /// Parser building empty elements; the outer codec uses it to decode each tag-10 record.
        /// </summary>
        private static readonly pb::MessageParser<UrlTrackingMapElement> _parser = new pb::MessageParser<UrlTrackingMapElement>(() => new UrlTrackingMapElement());
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Bit value 1 tracks CardIndex only; the strings track presence by being non-null.
        /// </summary>
        private int _hasBits0;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<UrlTrackingMapElement> Parser { get { return _parser; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Resolved as the first nested type of the UrlTrackingMap descriptor, so it depends on
          // the order of nested declarations there.
          get { return global::Proto.UrlTrackingMap.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public UrlTrackingMapElement() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public UrlTrackingMapElement(UrlTrackingMapElement other) : this() {
          // Copies the presence bits together with the values, so an unset CardIndex stays unset
          // in the copy.
          _hasBits0 = other._hasBits0;
          originalUrl_ = other.originalUrl_;
          unconsentedUsersUrl_ = other.unconsentedUsersUrl_;
          consentedUsersUrl_ = other.consentedUsersUrl_;
          cardIndex_ = other.cardIndex_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public UrlTrackingMapElement Clone() {
          return new UrlTrackingMapElement(this);
        }

        /// <summary>Field number for the "originalUrl" field.</summary>
        public const int OriginalUrlFieldNumber = 1;
        /// <summary>
        /// Returned when originalUrl_ is null, so an unset field reads as an empty string.
        /// </summary>
        private readonly static string OriginalUrlDefaultValue = "";

        private string originalUrl_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string OriginalUrl {
          // Null-coalescing keeps the getter non-null whether or not the field is set.
          get { return originalUrl_ ?? OriginalUrlDefaultValue; }
          set {
            // Null is rejected with an exception; use ClearOriginalUrl to unset, and note that
            // assigning an empty string still marks the field present.
            originalUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "originalUrl" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasOriginalUrl {
          get { return originalUrl_ != null; }
        }
        /// <summary>Clears the value of the "originalUrl" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearOriginalUrl() {
          // Null is the unset marker that HasOriginalUrl, WriteTo and CalculateSize check.
          originalUrl_ = null;
        }

        /// <summary>Field number for the "unconsentedUsersUrl" field.</summary>
        public const int UnconsentedUsersUrlFieldNumber = 2;
        private readonly static string UnconsentedUsersUrlDefaultValue = "";

        /// <summary>
        /// Same null-means-unset scheme as originalUrl_, written under tag 18.
        /// </summary>
        private string unconsentedUsersUrl_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string UnconsentedUsersUrl {
          get { return unconsentedUsersUrl_ ?? UnconsentedUsersUrlDefaultValue; }
          set {
            // Rejects null like the other string setters; an empty string counts as present.
            unconsentedUsersUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "unconsentedUsersUrl" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasUnconsentedUsersUrl {
          get { return unconsentedUsersUrl_ != null; }
        }
        /// <summary>Clears the value of the "unconsentedUsersUrl" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearUnconsentedUsersUrl() {
          unconsentedUsersUrl_ = null;
        }

        /// <summary>Field number for the "consentedUsersUrl" field.</summary>
        public const int ConsentedUsersUrlFieldNumber = 3;
        private readonly static string ConsentedUsersUrlDefaultValue = "";

        /// <summary>
        /// Same scheme again, written under tag 26.
        /// </summary>
        private string consentedUsersUrl_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string ConsentedUsersUrl {
          get { return consentedUsersUrl_ ?? ConsentedUsersUrlDefaultValue; }
          set {
            // Rejects null; clearing goes through ClearConsentedUsersUrl.
            consentedUsersUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "consentedUsersUrl" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasConsentedUsersUrl {
          get { return consentedUsersUrl_ != null; }
        }
        /// <summary>Clears the value of the "consentedUsersUrl" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearConsentedUsersUrl() {
          consentedUsersUrl_ = null;
        }

        /// <summary>Field number for the "cardIndex" field.</summary>
        public const int CardIndexFieldNumber = 4;
        /// <summary>
        /// Reported when bit 1 is clear, so an unset CardIndex reads as 0.
        /// </summary>
        private readonly static uint CardIndexDefaultValue = 0;

        private uint cardIndex_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public uint CardIndex {
          // Presence comes from the bit, not the value, so setting 0 explicitly still makes
          // HasCardIndex true and gets written.
          get { if ((_hasBits0 & 1) != 0) { return cardIndex_; } else { return CardIndexDefaultValue; } }
          set {
            _hasBits0 |= 1;
            cardIndex_ = value;
          }
        }
        /// <summary>Gets whether the "cardIndex" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasCardIndex {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "cardIndex" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearCardIndex() {
          // Only the bit is cleared; the stale cardIndex_ is hidden by the getter until the next
          // set.
          _hasBits0 &= ~1;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as UrlTrackingMapElement);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(UrlTrackingMapElement other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Compares getter values, so an unset string and an empty string compare equal here.
          if (OriginalUrl != other.OriginalUrl) return false;
          if (UnconsentedUsersUrl != other.UnconsentedUsersUrl) return false;
          if (ConsentedUsersUrl != other.ConsentedUsersUrl) return false;
          if (CardIndex != other.CardIndex) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // Only present fields are hashed, each mixed in by XOR.
          if (HasOriginalUrl) hash ^= OriginalUrl.GetHashCode();
          if (HasUnconsentedUsersUrl) hash ^= UnconsentedUsersUrl.GetHashCode();
          if (HasConsentedUsersUrl) hash ^= ConsentedUsersUrl.GetHashCode();
          if (HasCardIndex) hash ^= CardIndex.GetHashCode();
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
          if (HasOriginalUrl) {
            // Tags 10, 18 and 26 are fields 1 to 3 with wire type 2 (length-delimited); tag 32 is
            // field 4 as a varint.
            output.WriteRawTag(10);
            output.WriteString(OriginalUrl);
          }
          if (HasUnconsentedUsersUrl) {
            output.WriteRawTag(18);
            output.WriteString(UnconsentedUsersUrl);
          }
          if (HasConsentedUsersUrl) {
            output.WriteRawTag(26);
            output.WriteString(ConsentedUsersUrl);
          }
          if (HasCardIndex) {
            output.WriteRawTag(32);
            // Written whenever the bit is set, even for 0.
            output.WriteUInt32(CardIndex);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (HasOriginalUrl) {
            // Tag byte plus length prefix plus UTF-8 bytes: OriginalUrl "abc" costs 1 + 1 + 3 = 5
            // bytes.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(OriginalUrl);
          }
          if (HasUnconsentedUsersUrl) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(UnconsentedUsersUrl);
          }
          if (HasConsentedUsersUrl) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(ConsentedUsersUrl);
          }
          if (HasCardIndex) {
            // Tag byte plus varint: CardIndex 300 needs two varint bytes, so 1 + 2 = 3; an
            // explicit 0 still costs 1 + 1 = 2.
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CardIndex);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(UrlTrackingMapElement other) {
          // A null source is ignored instead of throwing.
          if (other == null) {
            return;
          }
          // Copies only fields present in other, so an unset field there never wipes a value here.
          if (other.HasOriginalUrl) {
            OriginalUrl = other.OriginalUrl;
          }
          if (other.HasUnconsentedUsersUrl) {
            UnconsentedUsersUrl = other.UnconsentedUsersUrl;
          }
          if (other.HasConsentedUsersUrl) {
            ConsentedUsersUrl = other.ConsentedUsersUrl;
          }
          if (other.HasCardIndex) {
            CardIndex = other.CardIndex;
          }
          // Unknown data from both sides is combined rather than replaced.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // Loops until ReadTag returns 0 at end of input; a field seen twice is assigned twice,
          // so the last occurrence wins.
          while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            // Tags are matched whole, so a known field number arriving with an unexpected wire
            // type falls to default and is kept as unknown data.
            switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 10: {
                // Assignment through the property marks the field present even when the decoded
                // string is empty.
                OriginalUrl = input.ReadString();
                break;
              }
              case 18: {
                UnconsentedUsersUrl = input.ReadString();
                break;
              }
              case 26: {
                ConsentedUsersUrl = input.ReadString();
                break;
              }
              case 32: {
                // Going through the setter sets bit 1, so a decoded 0 still counts as present.
                CardIndex = input.ReadUInt32();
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
