/*
 * Holds one protocol-buffer message describing a bot plugin: a search provider, plugin types,
 * several CDN and search URLs, two counters, a search query and an optional parent message key. It
 * reads itself from and writes itself to the protobuf wire format, and tracks which fields were
 * explicitly set. Enum and numeric fields record presence as bits in one int. Strings and the
 * nested key record presence by being non-null. CalculateSize and WriteTo walk the same fields
 * under the same presence tests, so the byte count matches what is written. Parsing goes through
 * the static Parser into MergeFrom(CodedInputStream), which keeps unrecognized tags for later
 * re-serialization.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Proto {
  /// <summary>
  /// The debugger shows each instance as its ToString output, which is the diagnostic JSON form
  /// built in ToString below.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class BotPluginMetadata : pb::IMessage<BotPluginMetadata>
      , global::System.IEquatable<BotPluginMetadata>, pb::IDeepCloneable<BotPluginMetadata>
  {
    /// <summary>
    /// The shared parser builds an empty instance for each parse and fills it through
    /// MergeFrom(CodedInputStream), so parsed messages start with every presence bit clear.
    /// </summary>
    private static readonly pb::MessageParser<BotPluginMetadata> _parser = new pb::MessageParser<BotPluginMetadata>(() => new BotPluginMetadata());
    /// <summary>
    /// Stays null until an unrecognized tag is parsed or merged in; Equals, GetHashCode, WriteTo
    /// and CalculateSize all treat null as no unknown fields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the non-string scalar fields: 1 Provider, 2 PluginType, 4 ReferenceIndex,
    /// 8 ExpectedLinksCount, 16 DeprecatedField, 32 ParentPluginType; for example, setting
    /// ReferenceIndex and ExpectedLinksCount gives 4 | 8 = 12.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<BotPluginMetadata> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up entry 46 of the reflection file's message list, so that position must keep
      // matching this message if the list changes.
      get { return global::Proto.EvteLinReflection.Descriptor.MessageTypes[46]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BotPluginMetadata() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BotPluginMetadata(BotPluginMetadata other) : this() {
      // Copying the bit mask together with the backing fields keeps the copy's Has* answers
      // identical to the source's, including stale backing values behind cleared bits.
      _hasBits0 = other._hasBits0;
      provider_ = other.provider_;
      pluginType_ = other.pluginType_;
      thumbnailCdnUrl_ = other.thumbnailCdnUrl_;
      profilePhotoCdnUrl_ = other.profilePhotoCdnUrl_;
      searchProviderUrl_ = other.searchProviderUrl_;
      referenceIndex_ = other.referenceIndex_;
      expectedLinksCount_ = other.expectedLinksCount_;
      searchQuery_ = other.searchQuery_;
      // Only the nested key is deep-cloned; strings and enums are immutable values, so sharing
      // them between the copies cannot leak changes.
      parentPluginMessageKey_ = other.parentPluginMessageKey_ != null ? other.parentPluginMessageKey_.Clone() : null;
      deprecatedField_ = other.deprecatedField_;
      parentPluginType_ = other.parentPluginType_;
      faviconCdnUrl_ = other.faviconCdnUrl_;
      // Unknown fields are cloned so that later merges into the copy do not alter the source's
      // set.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BotPluginMetadata Clone() {
      return new BotPluginMetadata(this);
    }

    /// <summary>Field number for the "provider" field.</summary>
    public const int ProviderFieldNumber = 1;
    /// <summary>
    /// Returned by the getter whenever bit 1 is clear, so an unset provider reads as Unknown rather
    /// than whatever provider_ last held.
    /// </summary>
    private readonly static global::Proto.BotPluginMetadata.Types.SearchProvider ProviderDefaultValue = global::Proto.BotPluginMetadata.Types.SearchProvider.Unknown;

    private global::Proto.BotPluginMetadata.Types.SearchProvider provider_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Proto.BotPluginMetadata.Types.SearchProvider Provider {
      // Checks the presence bit before the backing field, because Clear only drops the bit and
      // leaves the old value in provider_.
      get { if ((_hasBits0 & 1) != 0) { return provider_; } else { return ProviderDefaultValue; } }
      set {
        _hasBits0 |= 1;
        provider_ = value;
      }
    }
    /// <summary>Gets whether the "provider" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasProvider {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "provider" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearProvider() {
      // Clears bit 1 only; with _hasBits0 at 3, this leaves 3 & ~1 = 2, so PluginType stays marked
      // as set.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "pluginType" field.</summary>
    public const int PluginTypeFieldNumber = 2;
    private readonly static global::Proto.BotPluginMetadata.Types.PluginType PluginTypeDefaultValue = global::Proto.BotPluginMetadata.Types.PluginType.UnknownPlugin;

    private global::Proto.BotPluginMetadata.Types.PluginType pluginType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Proto.BotPluginMetadata.Types.PluginType PluginType {
      get { if ((_hasBits0 & 2) != 0) { return pluginType_; } else { return PluginTypeDefaultValue; } }
      set {
        _hasBits0 |= 2;
        pluginType_ = value;
      }
    }
    /// <summary>Gets whether the "pluginType" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPluginType {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "pluginType" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPluginType() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "thumbnailCdnUrl" field.</summary>
    public const int ThumbnailCdnUrlFieldNumber = 3;
    /// <summary>
    /// String fields have no presence bit; a null backing field means unset, and the getter then
    /// returns this empty string.
    /// </summary>
    private readonly static string ThumbnailCdnUrlDefaultValue = "";

    private string thumbnailCdnUrl_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ThumbnailCdnUrl {
      get { return thumbnailCdnUrl_ ?? ThumbnailCdnUrlDefaultValue; }
      set {
        // CheckNotNull throws on null, so a string field can only be unset through its Clear
        // method, never by assigning null.
        thumbnailCdnUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "thumbnailCdnUrl" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasThumbnailCdnUrl {
      get { return thumbnailCdnUrl_ != null; }
    }
    /// <summary>Clears the value of the "thumbnailCdnUrl" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearThumbnailCdnUrl() {
      thumbnailCdnUrl_ = null;
    }

    /// <summary>Field number for the "profilePhotoCdnUrl" field.</summary>
    public const int ProfilePhotoCdnUrlFieldNumber = 4;
    private readonly static string ProfilePhotoCdnUrlDefaultValue = "";

    private string profilePhotoCdnUrl_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ProfilePhotoCdnUrl {
      get { return profilePhotoCdnUrl_ ?? ProfilePhotoCdnUrlDefaultValue; }
      set {
        profilePhotoCdnUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "profilePhotoCdnUrl" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasProfilePhotoCdnUrl {
      get { return profilePhotoCdnUrl_ != null; }
    }
    /// <summary>Clears the value of the "profilePhotoCdnUrl" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearProfilePhotoCdnUrl() {
      profilePhotoCdnUrl_ = null;
    }

    /// <summary>Field number for the "searchProviderUrl" field.</summary>
    public const int SearchProviderUrlFieldNumber = 5;
    private readonly static string SearchProviderUrlDefaultValue = "";

    private string searchProviderUrl_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SearchProviderUrl {
      get { return searchProviderUrl_ ?? SearchProviderUrlDefaultValue; }
      set {
        searchProviderUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "searchProviderUrl" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSearchProviderUrl {
      get { return searchProviderUrl_ != null; }
    }
    /// <summary>Clears the value of the "searchProviderUrl" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSearchProviderUrl() {
      searchProviderUrl_ = null;
    }

    /// <summary>Field number for the "referenceIndex" field.</summary>
    public const int ReferenceIndexFieldNumber = 6;
    private readonly static uint ReferenceIndexDefaultValue = 0;

    private uint referenceIndex_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ReferenceIndex {
      // Uses bit 4; an unset index reads as 0, the same as an explicit 0, so callers must use
      // HasReferenceIndex to tell the two apart.
      get { if ((_hasBits0 & 4) != 0) { return referenceIndex_; } else { return ReferenceIndexDefaultValue; } }
      set {
        _hasBits0 |= 4;
        referenceIndex_ = value;
      }
    }
    /// <summary>Gets whether the "referenceIndex" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasReferenceIndex {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "referenceIndex" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearReferenceIndex() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "expectedLinksCount" field.</summary>
    public const int ExpectedLinksCountFieldNumber = 7;
    private readonly static uint ExpectedLinksCountDefaultValue = 0;

    private uint expectedLinksCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ExpectedLinksCount {
      // Uses bit 8, with the same behavior as ReferenceIndex: 0 is returned whenever the bit is
      // clear.
      get { if ((_hasBits0 & 8) != 0) { return expectedLinksCount_; } else { return ExpectedLinksCountDefaultValue; } }
      set {
        _hasBits0 |= 8;
        expectedLinksCount_ = value;
      }
    }
    /// <summary>Gets whether the "expectedLinksCount" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasExpectedLinksCount {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "expectedLinksCount" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearExpectedLinksCount() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "searchQuery" field.</summary>
    public const int SearchQueryFieldNumber = 9;
    /// <summary>
    /// Field number 9 follows 7, so no field 8 is declared here; a field-8 tag on the wire lands in
    /// the unknown-field set during parsing.
    /// </summary>
    private readonly static string SearchQueryDefaultValue = "";

    private string searchQuery_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SearchQuery {
      get { return searchQuery_ ?? SearchQueryDefaultValue; }
      set {
        searchQuery_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "searchQuery" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSearchQuery {
      get { return searchQuery_ != null; }
    }
    /// <summary>Clears the value of the "searchQuery" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSearchQuery() {
      searchQuery_ = null;
    }

    /// <summary>Field number for the "parentPluginMessageKey" field.</summary>
    public const int ParentPluginMessageKeyFieldNumber = 10;
    /// <summary>
    /// The nested key has no presence bit and no Has or Clear members; null means absent, and the
    /// setter accepts null to remove it.
    /// </summary>
    private global::Proto.MessageKey parentPluginMessageKey_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Proto.MessageKey ParentPluginMessageKey {
      get { return parentPluginMessageKey_; }
      set {
        parentPluginMessageKey_ = value;
      }
    }

    /// <summary>Field number for the "deprecatedField" field.</summary>
    public const int DeprecatedFieldFieldNumber = 11;
    private readonly static global::Proto.BotPluginMetadata.Types.PluginType DeprecatedFieldDefaultValue = global::Proto.BotPluginMetadata.Types.PluginType.UnknownPlugin;

    private global::Proto.BotPluginMetadata.Types.PluginType deprecatedField_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Proto.BotPluginMetadata.Types.PluginType DeprecatedField {
      // Uses bit 16 and shares the PluginType enum and its UnknownPlugin default with PluginType
      // and ParentPluginType.
      get { if ((_hasBits0 & 16) != 0) { return deprecatedField_; } else { return DeprecatedFieldDefaultValue; } }
      set {
        _hasBits0 |= 16;
        deprecatedField_ = value;
      }
    }
    /// <summary>Gets whether the "deprecatedField" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDeprecatedField {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "deprecatedField" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDeprecatedField() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "parentPluginType" field.</summary>
    public const int ParentPluginTypeFieldNumber = 12;
    private readonly static global::Proto.BotPluginMetadata.Types.PluginType ParentPluginTypeDefaultValue = global::Proto.BotPluginMetadata.Types.PluginType.UnknownPlugin;

    private global::Proto.BotPluginMetadata.Types.PluginType parentPluginType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Proto.BotPluginMetadata.Types.PluginType ParentPluginType {
      // Uses bit 32, the highest bit in use, so six of the int's bits are taken.
      get { if ((_hasBits0 & 32) != 0) { return parentPluginType_; } else { return ParentPluginTypeDefaultValue; } }
      set {
        _hasBits0 |= 32;
        parentPluginType_ = value;
      }
    }
    /// <summary>Gets whether the "parentPluginType" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasParentPluginType {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "parentPluginType" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearParentPluginType() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "faviconCdnUrl" field.</summary>
    public const int FaviconCdnUrlFieldNumber = 13;
    private readonly static string FaviconCdnUrlDefaultValue = "";

    private string faviconCdnUrl_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FaviconCdnUrl {
      get { return faviconCdnUrl_ ?? FaviconCdnUrlDefaultValue; }
      set {
        faviconCdnUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "faviconCdnUrl" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFaviconCdnUrl {
      get { return faviconCdnUrl_ != null; }
    }
    /// <summary>Clears the value of the "faviconCdnUrl" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFaviconCdnUrl() {
      faviconCdnUrl_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // A null argument or one of another type becomes null after the cast and so compares unequal
      // in the typed overload.
      return Equals(other as BotPluginMetadata);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(BotPluginMetadata other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Comparisons go through the getters, so an unset field and one explicitly set to its
      // default compare equal here.
      if (Provider != other.Provider) return false;
      if (PluginType != other.PluginType) return false;
      if (ThumbnailCdnUrl != other.ThumbnailCdnUrl) return false;
      if (ProfilePhotoCdnUrl != other.ProfilePhotoCdnUrl) return false;
      if (SearchProviderUrl != other.SearchProviderUrl) return false;
      if (ReferenceIndex != other.ReferenceIndex) return false;
      if (ExpectedLinksCount != other.ExpectedLinksCount) return false;
      if (SearchQuery != other.SearchQuery) return false;
      // object.Equals returns true when both keys are null and otherwise defers to MessageKey's
      // own equality.
      if (!object.Equals(ParentPluginMessageKey, other.ParentPluginMessageKey)) return false;
      if (DeprecatedField != other.DeprecatedField) return false;
      if (ParentPluginType != other.ParentPluginType) return false;
      if (FaviconCdnUrl != other.FaviconCdnUrl) return false;
      // Unknown fields count toward equality, so two messages differing only in unrecognized tags
      // are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Only fields whose presence test passes are XORed into the hash; an unset field contributes
      // nothing.
      int hash = 1;
      if (HasProvider) hash ^= Provider.GetHashCode();
      if (HasPluginType) hash ^= PluginType.GetHashCode();
      if (HasThumbnailCdnUrl) hash ^= ThumbnailCdnUrl.GetHashCode();
      if (HasProfilePhotoCdnUrl) hash ^= ProfilePhotoCdnUrl.GetHashCode();
      if (HasSearchProviderUrl) hash ^= SearchProviderUrl.GetHashCode();
      if (HasReferenceIndex) hash ^= ReferenceIndex.GetHashCode();
      if (HasExpectedLinksCount) hash ^= ExpectedLinksCount.GetHashCode();
      if (HasSearchQuery) hash ^= SearchQuery.GetHashCode();
      // The nested key takes part only when non-null, matching how WriteTo and CalculateSize test
      // it.
      if (parentPluginMessageKey_ != null) hash ^= ParentPluginMessageKey.GetHashCode();
      if (HasDeprecatedField) hash ^= DeprecatedField.GetHashCode();
      if (HasParentPluginType) hash ^= ParentPluginType.GetHashCode();
      if (HasFaviconCdnUrl) hash ^= FaviconCdnUrl.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces the diagnostic JSON text, which also backs the debugger display set on the class.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in ascending field-number order, and each one only when present, so an
      // unset field produces no bytes at all.
      if (HasProvider) {
        // Each raw tag is the field number shifted left three bits OR the wire type: field 1 with
        // varint type 0 gives 8.
        output.WriteRawTag(8);
        output.WriteEnum((int) Provider);
      }
      if (HasPluginType) {
        output.WriteRawTag(16);
        output.WriteEnum((int) PluginType);
      }
      if (HasThumbnailCdnUrl) {
        // Field 3 with length-delimited type 2 gives (3 << 3) | 2 = 26; the string is then written
        // as a length followed by its UTF-8 bytes.
        output.WriteRawTag(26);
        output.WriteString(ThumbnailCdnUrl);
      }
      if (HasProfilePhotoCdnUrl) {
        output.WriteRawTag(34);
        output.WriteString(ProfilePhotoCdnUrl);
      }
      if (HasSearchProviderUrl) {
        output.WriteRawTag(42);
        output.WriteString(SearchProviderUrl);
      }
      if (HasReferenceIndex) {
        // Field 6 with varint type gives 6 << 3 = 48.
        output.WriteRawTag(48);
        output.WriteUInt32(ReferenceIndex);
      }
      if (HasExpectedLinksCount) {
        output.WriteRawTag(56);
        output.WriteUInt32(ExpectedLinksCount);
      }
      if (HasSearchQuery) {
        // Field 9, length-delimited: (9 << 3) | 2 = 74.
        output.WriteRawTag(74);
        output.WriteString(SearchQuery);
      }
      if (parentPluginMessageKey_ != null) {
        // Field 10, length-delimited: (10 << 3) | 2 = 82; the nested message is written with its
        // own length prefix.
        output.WriteRawTag(82);
        output.WriteMessage(ParentPluginMessageKey);
      }
      if (HasDeprecatedField) {
        output.WriteRawTag(88);
        output.WriteEnum((int) DeprecatedField);
      }
      if (HasParentPluginType) {
        output.WriteRawTag(96);
        output.WriteEnum((int) ParentPluginType);
      }
      if (HasFaviconCdnUrl) {
        // Field 13, length-delimited: (13 << 3) | 2 = 106, the largest tag here.
        output.WriteRawTag(106);
        output.WriteString(FaviconCdnUrl);
      }
      // Unknown fields are written last, after all known fields, so bytes this message could not
      // interpret are passed on unchanged.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // The sum must match the bytes WriteTo emits, so any change to one method's presence tests
      // must be made in the other as well.
      int size = 0;
      if (HasProvider) {
        // Every tag here is below 128 and so fits in one varint byte, which the leading 1 counts;
        // the enum value is sized as a varint.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Provider);
      }
      if (HasPluginType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PluginType);
      }
      if (HasThumbnailCdnUrl) {
        // ComputeStringSize covers the length prefix plus the UTF-8 bytes; "abc" gives 1 + 3 = 4,
        // so this field adds 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ThumbnailCdnUrl);
      }
      if (HasProfilePhotoCdnUrl) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ProfilePhotoCdnUrl);
      }
      if (HasSearchProviderUrl) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SearchProviderUrl);
      }
      if (HasReferenceIndex) {
        // Varints carry seven bits per byte: a ReferenceIndex of 300 takes 2 bytes, so this field
        // adds 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ReferenceIndex);
      }
      if (HasExpectedLinksCount) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ExpectedLinksCount);
      }
      if (HasSearchQuery) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SearchQuery);
      }
      if (parentPluginMessageKey_ != null) {
        // ComputeMessageSize includes the nested message's length prefix as well as its body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ParentPluginMessageKey);
      }
      if (HasDeprecatedField) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DeprecatedField);
      }
      if (HasParentPluginType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ParentPluginType);
      }
      if (HasFaviconCdnUrl) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FaviconCdnUrl);
      }
      if (_unknownFields != null) {
        // Adds the encoded size of every retained unknown field, matching the write at the end of
        // WriteTo.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(BotPluginMetadata other) {
      // Merging a null message is a no-op, leaving all fields and presence bits as they were.
      if (other == null) {
        return;
      }
      // Only fields present in other overwrite this message; absent ones leave current values and
      // bits untouched.
      if (other.HasProvider) {
        Provider = other.Provider;
      }
      if (other.HasPluginType) {
        PluginType = other.PluginType;
      }
      if (other.HasThumbnailCdnUrl) {
        ThumbnailCdnUrl = other.ThumbnailCdnUrl;
      }
      if (other.HasProfilePhotoCdnUrl) {
        ProfilePhotoCdnUrl = other.ProfilePhotoCdnUrl;
      }
      if (other.HasSearchProviderUrl) {
        SearchProviderUrl = other.SearchProviderUrl;
      }
      if (other.HasReferenceIndex) {
        ReferenceIndex = other.ReferenceIndex;
      }
      if (other.HasExpectedLinksCount) {
        ExpectedLinksCount = other.ExpectedLinksCount;
      }
      if (other.HasSearchQuery) {
        SearchQuery = other.SearchQuery;
      }
      // The nested key is merged field by field rather than replaced, and is created first when
      // this message has none, so fields already set on this side survive unless other sets them.
      if (other.parentPluginMessageKey_ != null) {
        if (parentPluginMessageKey_ == null) {
          ParentPluginMessageKey = new global::Proto.MessageKey();
        }
        ParentPluginMessageKey.MergeFrom(other.ParentPluginMessageKey);
      }
      if (other.HasDeprecatedField) {
        DeprecatedField = other.DeprecatedField;
      }
      if (other.HasParentPluginType) {
        ParentPluginType = other.ParentPluginType;
      }
      if (other.HasFaviconCdnUrl) {
        FaviconCdnUrl = other.FaviconCdnUrl;
      }
      // Unknown fields from both messages are combined, with this message's existing entries kept.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop normally.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group; returning here lets an enclosing group parser
      // consume that tag.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Tags matching no case, including fields with a known number but an unexpected wire
            // type, are stored in the unknown set instead of failing.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // The int is cast without a range check, so a number outside SearchProvider's members
            // is kept as that raw value and still sets bit 1.
            Provider = (global::Proto.BotPluginMetadata.Types.SearchProvider) input.ReadEnum();
            break;
          }
          case 16: {
            PluginType = (global::Proto.BotPluginMetadata.Types.PluginType) input.ReadEnum();
            break;
          }
          case 26: {
            // A field that appears more than once is assigned again, so the last occurrence in the
            // input wins.
            ThumbnailCdnUrl = input.ReadString();
            break;
          }
          case 34: {
            ProfilePhotoCdnUrl = input.ReadString();
            break;
          }
          case 42: {
            SearchProviderUrl = input.ReadString();
            break;
          }
          case 48: {
            ReferenceIndex = input.ReadUInt32();
            break;
          }
          case 56: {
            ExpectedLinksCount = input.ReadUInt32();
            break;
          }
          case 74: {
            SearchQuery = input.ReadString();
            break;
          }
          case 82: {
            // Repeated occurrences of field 10 merge into the same key object, because it is
            // created only when still null.
            if (parentPluginMessageKey_ == null) {
              ParentPluginMessageKey = new global::Proto.MessageKey();
            }
            input.ReadMessage(ParentPluginMessageKey);
            break;
          }
          case 88: {
            DeprecatedField = (global::Proto.BotPluginMetadata.Types.PluginType) input.ReadEnum();
            break;
          }
          case 96: {
            ParentPluginType = (global::Proto.BotPluginMetadata.Types.PluginType) input.ReadEnum();
            break;
          }
          case 106: {
            // Reading ends this field like the other strings; the setter's null check cannot fail
            // here, because the stream returns a string, empty when the length is zero.
            FaviconCdnUrl = input.ReadString();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the BotPluginMetadata message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// Numeric values are what goes on the wire; OriginalName keeps the schema spelling for
      /// reflection and JSON output.
      /// </summary>
      public enum SearchProvider {
        [pbr::OriginalName("UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("BING")] Bing = 1,
        [pbr::OriginalName("GOOGLE")] Google = 2,
        [pbr::OriginalName("SUPPORT")] Support = 3,
      }

      /// <summary>
      /// Used as the type of three fields (PluginType, DeprecatedField, ParentPluginType), each
      /// defaulting to UnknownPlugin, value 0.
      /// </summary>
      public enum PluginType {
        [pbr::OriginalName("UNKNOWN_PLUGIN")] UnknownPlugin = 0,
        [pbr::OriginalName("REELS")] Reels = 1,
        [pbr::OriginalName("SEARCH")] Search = 2,
      }

    }
    #endregion

  }

}

#endregion Designer generated code
