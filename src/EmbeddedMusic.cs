/*
 * Holds one protocol-buffer message of fourteen optional fields (strings, byte strings, a bool and
 * three 64-bit integers) and turns it to and from the binary wire format. Presence is tracked in
 * two ways: the string and byte-string fields count as set when their backing reference is
 * non-null, while the bool and the three longs each own one bit of _hasBits0. WriteTo and
 * CalculateSize walk the same set fields in the same order, so a caller can size a buffer first
 * and then write exactly that many bytes. MergeFrom(CodedInputStream) reads tags back into the
 * setters, and any tag it does not recognise goes to _unknownFields, which equality, hashing,
 * copying and writing all carry along.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
namespace Proto {

  /// <summary>
  /// The debugger shows an instance through ToString, which renders the message as diagnostic JSON.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class EmbeddedMusic : pb::IMessage<EmbeddedMusic> {
    /// <summary>
    /// One shared parser for the type; its factory builds an empty message, which the parser then
    /// fills through MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<EmbeddedMusic> _parser = new pb::MessageParser<EmbeddedMusic>(() => new EmbeddedMusic());
    /// <summary>
    /// Starts null and stays null until a tag outside the fourteen known ones is read or merged in;
    /// every use below checks for null or passes it to UnknownFieldSet helpers that accept null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the value-type fields: 1 is IsExplicit, 2 is MusicSongStartTimeInMs, 4 is
    /// DerivedContentStartTimeInMs, 8 is OverlapDurationInMs. A value-type field cannot be null, so
    /// these bits are the only record that it was set.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<EmbeddedMusic> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::Reflection.MessageDescriptor Descriptor {
      // Picks entry 80 of the message types listed in EvteLinReflection's file descriptor; the
      // index must stay in step with the order in which that descriptor lists its messages.
      get { return global::Proto.EvteLinReflection.Descriptor.MessageTypes[80]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public EmbeddedMusic() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public EmbeddedMusic(EmbeddedMusic other) : this() {
      // The presence bits are copied along with the four value-type fields, so a copy reports the
      // same Has results; copying the values without the bits would make the getters return
      // defaults.
      _hasBits0 = other._hasBits0;
      // The reference fields are assigned directly, so a null (unset) field stays null in the copy
      // and a set one shares the same string or ByteString reference.
      musicContentMediaId_ = other.musicContentMediaId_;
      songId_ = other.songId_;
      author_ = other.author_;
      title_ = other.title_;
      artworkDirectPath_ = other.artworkDirectPath_;
      artworkSha256_ = other.artworkSha256_;
      artworkEncSha256_ = other.artworkEncSha256_;
      artistAttribution_ = other.artistAttribution_;
      countryBlocklist_ = other.countryBlocklist_;
      isExplicit_ = other.isExplicit_;
      artworkMediaKey_ = other.artworkMediaKey_;
      musicSongStartTimeInMs_ = other.musicSongStartTimeInMs_;
      derivedContentStartTimeInMs_ = other.derivedContentStartTimeInMs_;
      overlapDurationInMs_ = other.overlapDurationInMs_;
      // Unknown fields get their own clone here, so that later merges into the copy leave the
      // source's set as it was.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public EmbeddedMusic Clone() {
      // Clone is the copy constructor, so it carries over presence bits, unknown fields and every
      // set value.
      return new EmbeddedMusic(this);
    }

    /// <summary>Field number for the "musicContentMediaId" field.</summary>
    public const int MusicContentMediaIdFieldNumber = 1;
    /// <summary>
    /// Returned by the getter while the field is unset, so readers never see null; this is what
    /// lets Equals compare an unset field against one set to an empty string and find them equal.
    /// </summary>
    private static readonly string MusicContentMediaIdDefaultValue = "";

    /// <summary>
    /// Null means "not set"; HasMusicContentMediaId, WriteTo, CalculateSize and GetHashCode all key
    /// off this null check, and the string fields below follow the same pattern.
    /// </summary>
    private string musicContentMediaId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string MusicContentMediaId {
      // Reading never yields null: an unset field reads as the empty default, so Has is the only
      // way to tell unset apart from set-to-empty.
      get { return musicContentMediaId_ ?? MusicContentMediaIdDefaultValue; }
      set {
        // Null is refused here rather than stored, because null is reserved for "not set"; a
        // caller who wants to unset the field must call ClearMusicContentMediaId instead.
        musicContentMediaId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "musicContentMediaId" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasMusicContentMediaId {
      // Set-to-empty still counts as present: assigning "" makes this true, and WriteTo will then
      // emit the tag with a zero length.
      get { return musicContentMediaId_ != null; }
    }
    /// <summary>Clears the value of the "musicContentMediaId" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearMusicContentMediaId() {
      // Resetting the reference to null is the whole of clearing; the getter then falls back to
      // the empty default and WriteTo skips the field.
      musicContentMediaId_ = null;
    }

    /// <summary>Field number for the "songId" field.</summary>
    public const int SongIdFieldNumber = 2;
    private static readonly string SongIdDefaultValue = "";

    private string songId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string SongId {
      get { return songId_ ?? SongIdDefaultValue; }
      set {
        songId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "songId" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasSongId {
      get { return songId_ != null; }
    }
    /// <summary>Clears the value of the "songId" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearSongId() {
      songId_ = null;
    }

    /// <summary>Field number for the "author" field.</summary>
    public const int AuthorFieldNumber = 3;
    private static readonly string AuthorDefaultValue = "";

    private string author_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Author {
      get { return author_ ?? AuthorDefaultValue; }
      set {
        author_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "author" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasAuthor {
      get { return author_ != null; }
    }
    /// <summary>Clears the value of the "author" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearAuthor() {
      author_ = null;
    }

    /// <summary>Field number for the "title" field.</summary>
    public const int TitleFieldNumber = 4;
    private static readonly string TitleDefaultValue = "";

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

    /// <summary>Field number for the "artworkDirectPath" field.</summary>
    public const int ArtworkDirectPathFieldNumber = 5;
    private static readonly string ArtworkDirectPathDefaultValue = "";

    private string artworkDirectPath_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string ArtworkDirectPath {
      get { return artworkDirectPath_ ?? ArtworkDirectPathDefaultValue; }
      set {
        artworkDirectPath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "artworkDirectPath" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasArtworkDirectPath {
      get { return artworkDirectPath_ != null; }
    }
    /// <summary>Clears the value of the "artworkDirectPath" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearArtworkDirectPath() {
      artworkDirectPath_ = null;
    }

    /// <summary>Field number for the "artworkSha256" field.</summary>
    public const int ArtworkSha256FieldNumber = 6;
    /// <summary>
    /// The byte-string fields (6, 7, 9 and 11) use the same null-means-unset rule as the strings,
    /// with an empty ByteString as the value read while unset.
    /// </summary>
    private static readonly pb::ByteString ArtworkSha256DefaultValue = pb::ByteString.Empty;

    private pb::ByteString artworkSha256_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pb::ByteString ArtworkSha256 {
      get { return artworkSha256_ ?? ArtworkSha256DefaultValue; }
      set {
        artworkSha256_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "artworkSha256" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasArtworkSha256 {
      get { return artworkSha256_ != null; }
    }
    /// <summary>Clears the value of the "artworkSha256" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearArtworkSha256() {
      artworkSha256_ = null;
    }

    /// <summary>Field number for the "artworkEncSha256" field.</summary>
    public const int ArtworkEncSha256FieldNumber = 7;
    private static readonly pb::ByteString ArtworkEncSha256DefaultValue = pb::ByteString.Empty;

    private pb::ByteString artworkEncSha256_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pb::ByteString ArtworkEncSha256 {
      get { return artworkEncSha256_ ?? ArtworkEncSha256DefaultValue; }
      set {
        artworkEncSha256_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "artworkEncSha256" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasArtworkEncSha256 {
      get { return artworkEncSha256_ != null; }
    }
    /// <summary>Clears the value of the "artworkEncSha256" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearArtworkEncSha256() {
      artworkEncSha256_ = null;
    }

    /// <summary>Field number for the "artistAttribution" field.</summary>
    public const int ArtistAttributionFieldNumber = 8;
    private static readonly string ArtistAttributionDefaultValue = "";

    private string artistAttribution_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string ArtistAttribution {
      get { return artistAttribution_ ?? ArtistAttributionDefaultValue; }
      set {
        artistAttribution_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "artistAttribution" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasArtistAttribution {
      get { return artistAttribution_ != null; }
    }
    /// <summary>Clears the value of the "artistAttribution" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearArtistAttribution() {
      artistAttribution_ = null;
    }

    /// <summary>Field number for the "countryBlocklist" field.</summary>
    public const int CountryBlocklistFieldNumber = 9;
    private static readonly pb::ByteString CountryBlocklistDefaultValue = pb::ByteString.Empty;

    private pb::ByteString countryBlocklist_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pb::ByteString CountryBlocklist {
      get { return countryBlocklist_ ?? CountryBlocklistDefaultValue; }
      set {
        countryBlocklist_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "countryBlocklist" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasCountryBlocklist {
      get { return countryBlocklist_ != null; }
    }
    /// <summary>Clears the value of the "countryBlocklist" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearCountryBlocklist() {
      countryBlocklist_ = null;
    }

    /// <summary>Field number for the "isExplicit" field.</summary>
    public const int IsExplicitFieldNumber = 10;
    private static readonly bool IsExplicitDefaultValue = false;

    /// <summary>
    /// This backing value is not reset when the field is cleared; only bit 1 of _hasBits0 decides
    /// whether it is visible.
    /// </summary>
    private bool isExplicit_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool IsExplicit {
      // While bit 1 is clear the getter returns false even if an earlier set left true in
      // isExplicit_, for example after IsExplicit = true followed by ClearIsExplicit.
      get { if ((_hasBits0 & 1) != 0) { return isExplicit_; } else { return IsExplicitDefaultValue; } }
      set {
        // The bit is set before the value is stored, and it is set even when the value is the
        // default false, so an explicit false still counts as present and is written out.
        _hasBits0 |= 1;
        isExplicit_ = value;
      }
    }
    /// <summary>Gets whether the "isExplicit" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasIsExplicit {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "isExplicit" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearIsExplicit() {
      // Clears only the presence bit; ~1 keeps the other three bits, so clearing this field leaves
      // the three timing fields as they were.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "artworkMediaKey" field.</summary>
    public const int ArtworkMediaKeyFieldNumber = 11;
    private static readonly pb::ByteString ArtworkMediaKeyDefaultValue = pb::ByteString.Empty;

    private pb::ByteString artworkMediaKey_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pb::ByteString ArtworkMediaKey {
      get { return artworkMediaKey_ ?? ArtworkMediaKeyDefaultValue; }
      set {
        artworkMediaKey_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "artworkMediaKey" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasArtworkMediaKey {
      get { return artworkMediaKey_ != null; }
    }
    /// <summary>Clears the value of the "artworkMediaKey" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearArtworkMediaKey() {
      artworkMediaKey_ = null;
    }

    /// <summary>Field number for the "musicSongStartTimeInMs" field.</summary>
    public const int MusicSongStartTimeInMsFieldNumber = 12;
    private static readonly long MusicSongStartTimeInMsDefaultValue = 0L;

    private long musicSongStartTimeInMs_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public long MusicSongStartTimeInMs {
      // Same scheme as IsExplicit using bit 2: unset reads as 0 no matter what
      // musicSongStartTimeInMs_ still holds.
      get { if ((_hasBits0 & 2) != 0) { return musicSongStartTimeInMs_; } else { return MusicSongStartTimeInMsDefaultValue; } }
      set {
        _hasBits0 |= 2;
        musicSongStartTimeInMs_ = value;
      }
    }
    /// <summary>Gets whether the "musicSongStartTimeInMs" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasMusicSongStartTimeInMs {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "musicSongStartTimeInMs" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearMusicSongStartTimeInMs() {
      // ~2 clears only bit 2; for example a mask of 0b1111 becomes 0b1101, leaving the other three
      // presence flags set.
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "derivedContentStartTimeInMs" field.</summary>
    public const int DerivedContentStartTimeInMsFieldNumber = 13;
    private static readonly long DerivedContentStartTimeInMsDefaultValue = 0L;

    private long derivedContentStartTimeInMs_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public long DerivedContentStartTimeInMs {
      // Uses bit 4 of _hasBits0; the stored long stays hidden behind the default 0 whenever that
      // bit is clear.
      get { if ((_hasBits0 & 4) != 0) { return derivedContentStartTimeInMs_; } else { return DerivedContentStartTimeInMsDefaultValue; } }
      set {
        _hasBits0 |= 4;
        derivedContentStartTimeInMs_ = value;
      }
    }
    /// <summary>Gets whether the "derivedContentStartTimeInMs" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasDerivedContentStartTimeInMs {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "derivedContentStartTimeInMs" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearDerivedContentStartTimeInMs() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "overlapDurationInMs" field.</summary>
    public const int OverlapDurationInMsFieldNumber = 14;
    private static readonly long OverlapDurationInMsDefaultValue = 0L;

    private long overlapDurationInMs_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public long OverlapDurationInMs {
      // Uses bit 8, the highest of the four presence bits; a further value-type field would need
      // the next free bit, 16.
      get { if ((_hasBits0 & 8) != 0) { return overlapDurationInMs_; } else { return OverlapDurationInMsDefaultValue; } }
      set {
        _hasBits0 |= 8;
        overlapDurationInMs_ = value;
      }
    }
    /// <summary>Gets whether the "overlapDurationInMs" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasOverlapDurationInMs {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "overlapDurationInMs" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearOverlapDurationInMs() {
      _hasBits0 &= ~8;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // Any object that is not an EmbeddedMusic becomes null through the as-cast, and the typed
      // overload then returns false.
      return Equals(other as EmbeddedMusic);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(EmbeddedMusic other) {
      // A null argument is never equal, even to a message with every field unset.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Comparison goes through the getters, so it compares visible values, not presence: one
      // message with SongId unset and one with SongId set to "" compare equal on that field.
      if (MusicContentMediaId != other.MusicContentMediaId) return false;
      if (SongId != other.SongId) return false;
      if (Author != other.Author) return false;
      if (Title != other.Title) return false;
      if (ArtworkDirectPath != other.ArtworkDirectPath) return false;
      // ByteString supplies its own equality operators, so this compares the bytes themselves, not
      // just the references.
      if (ArtworkSha256 != other.ArtworkSha256) return false;
      if (ArtworkEncSha256 != other.ArtworkEncSha256) return false;
      if (ArtistAttribution != other.ArtistAttribution) return false;
      if (CountryBlocklist != other.CountryBlocklist) return false;
      // The bool and the three longs are compared through their getters too, so a cleared field
      // and one set to its default (false or 0) match.
      if (IsExplicit != other.IsExplicit) return false;
      if (ArtworkMediaKey != other.ArtworkMediaKey) return false;
      if (MusicSongStartTimeInMs != other.MusicSongStartTimeInMs) return false;
      if (DerivedContentStartTimeInMs != other.DerivedContentStartTimeInMs) return false;
      if (OverlapDurationInMs != other.OverlapDurationInMs) return false;
      // The static object.Equals handles nulls: two messages with no unknown fields (both null)
      // are equal, while null against a non-empty set is not.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and folds in each present field with XOR, so the order of the checks does not
      // change the result.
      int hash = 1;
      // Only present fields contribute; an unset field leaves the hash untouched, while a field
      // set to an empty value still mixes in that value's hash.
      if (HasMusicContentMediaId) hash ^= MusicContentMediaId.GetHashCode();
      if (HasSongId) hash ^= SongId.GetHashCode();
      if (HasAuthor) hash ^= Author.GetHashCode();
      if (HasTitle) hash ^= Title.GetHashCode();
      if (HasArtworkDirectPath) hash ^= ArtworkDirectPath.GetHashCode();
      if (HasArtworkSha256) hash ^= ArtworkSha256.GetHashCode();
      if (HasArtworkEncSha256) hash ^= ArtworkEncSha256.GetHashCode();
      if (HasArtistAttribution) hash ^= ArtistAttribution.GetHashCode();
      if (HasCountryBlocklist) hash ^= CountryBlocklist.GetHashCode();
      // Mixes in the hash of the bool value only when bit 1 is set, matching the presence check
      // WriteTo uses for the same field.
      if (HasIsExplicit) hash ^= IsExplicit.GetHashCode();
      if (HasArtworkMediaKey) hash ^= ArtworkMediaKey.GetHashCode();
      if (HasMusicSongStartTimeInMs) hash ^= MusicSongStartTimeInMs.GetHashCode();
      if (HasDerivedContentStartTimeInMs) hash ^= DerivedContentStartTimeInMs.GetHashCode();
      if (HasOverlapDurationInMs) hash ^= OverlapDurationInMs.GetHashCode();
      // Unknown fields are folded in only when at least one was kept, so a message without them
      // hashes on its known fields alone.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Gives the JSON diagnostic form, which is also what the debugger display on this class
      // shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in ascending field-number order and only when present; each tag is one
      // byte equal to (field number << 3) | wire type, so 10 is field 1 with wire type 2, a
      // length-delimited string.
      if (HasMusicContentMediaId) {
        // The raw tag must match what MergeFrom(CodedInputStream) switches on; changing either
        // side alone would make written fields come back as unknown fields.
        output.WriteRawTag(10);
        output.WriteString(MusicContentMediaId);
      }
      if (HasSongId) {
        output.WriteRawTag(18);
        output.WriteString(SongId);
      }
      if (HasAuthor) {
        output.WriteRawTag(26);
        output.WriteString(Author);
      }
      if (HasTitle) {
        output.WriteRawTag(34);
        output.WriteString(Title);
      }
      if (HasArtworkDirectPath) {
        output.WriteRawTag(42);
        output.WriteString(ArtworkDirectPath);
      }
      if (HasArtworkSha256) {
        output.WriteRawTag(50);
        output.WriteBytes(ArtworkSha256);
      }
      if (HasArtworkEncSha256) {
        output.WriteRawTag(58);
        output.WriteBytes(ArtworkEncSha256);
      }
      if (HasArtistAttribution) {
        output.WriteRawTag(66);
        output.WriteString(ArtistAttribution);
      }
      if (HasCountryBlocklist) {
        output.WriteRawTag(74);
        output.WriteBytes(CountryBlocklist);
      }
      if (HasIsExplicit) {
        // Tag 80 is (10 << 3) | 0, a varint, so the bool goes out as a single byte 0 or 1.
        output.WriteRawTag(80);
        output.WriteBool(IsExplicit);
      }
      if (HasArtworkMediaKey) {
        output.WriteRawTag(90);
        output.WriteBytes(ArtworkMediaKey);
      }
      if (HasMusicSongStartTimeInMs) {
        // Tags 96, 104 and 112 are fields 12, 13 and 14 with wire type 0; the longs are plain
        // varints, so a negative value such as -1 takes ten bytes.
        output.WriteRawTag(96);
        output.WriteInt64(MusicSongStartTimeInMs);
      }
      if (HasDerivedContentStartTimeInMs) {
        output.WriteRawTag(104);
        output.WriteInt64(DerivedContentStartTimeInMs);
      }
      if (HasOverlapDurationInMs) {
        output.WriteRawTag(112);
        output.WriteInt64(OverlapDurationInMs);
      }
      // Unknown fields kept from parsing go out after all known fields, so a message read and
      // written again keeps data this class does not understand.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Must add up exactly the bytes WriteTo emits for the same state, field by field, using the
      // same presence checks.
      int size = 0;
      if (HasMusicContentMediaId) {
        // The leading 1 is the tag byte: every field number here is at most 15, so (number << 3) |
        // type stays below 128 and fits in one varint byte. ComputeStringSize adds the length
        // prefix and UTF-8 bytes, so Title "abc" costs 1 + 1 + 3 = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MusicContentMediaId);
      }
      if (HasSongId) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SongId);
      }
      if (HasAuthor) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Author);
      }
      if (HasTitle) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
      }
      if (HasArtworkDirectPath) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ArtworkDirectPath);
      }
      if (HasArtworkSha256) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(ArtworkSha256);
      }
      if (HasArtworkEncSha256) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(ArtworkEncSha256);
      }
      if (HasArtistAttribution) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ArtistAttribution);
      }
      if (HasCountryBlocklist) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(CountryBlocklist);
      }
      if (HasIsExplicit) {
        // One tag byte plus one byte for the bool's varint, whatever its value.
        size += 1 + 1;
      }
      if (HasArtworkMediaKey) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(ArtworkMediaKey);
      }
      if (HasMusicSongStartTimeInMs) {
        // ComputeInt64Size gives the varint width of the value: 0 to 127 take one byte, 300 takes
        // two, and any negative value takes ten.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(MusicSongStartTimeInMs);
      }
      if (HasDerivedContentStartTimeInMs) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(DerivedContentStartTimeInMs);
      }
      if (HasOverlapDurationInMs) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(OverlapDurationInMs);
      }
      if (_unknownFields != null) {
        // Adds the bytes the unknown fields will write at the end of WriteTo.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(EmbeddedMusic other) {
      // Merging from null leaves this message unchanged rather than throwing.
      if (other == null) {
        return;
      }
      // Only fields present in other overwrite this one; fields unset in other keep this message's
      // current values, so merging an empty message changes nothing.
      if (other.HasMusicContentMediaId) {
        MusicContentMediaId = other.MusicContentMediaId;
      }
      if (other.HasSongId) {
        SongId = other.SongId;
      }
      if (other.HasAuthor) {
        Author = other.Author;
      }
      if (other.HasTitle) {
        Title = other.Title;
      }
      if (other.HasArtworkDirectPath) {
        ArtworkDirectPath = other.ArtworkDirectPath;
      }
      if (other.HasArtworkSha256) {
        ArtworkSha256 = other.ArtworkSha256;
      }
      if (other.HasArtworkEncSha256) {
        ArtworkEncSha256 = other.ArtworkEncSha256;
      }
      if (other.HasArtistAttribution) {
        ArtistAttribution = other.ArtistAttribution;
      }
      if (other.HasCountryBlocklist) {
        CountryBlocklist = other.CountryBlocklist;
      }
      // Checking HasIsExplicit rather than the value means an explicit false in other still
      // overwrites a true here, and the setter also raises bit 1 of this message's presence mask.
      if (other.HasIsExplicit) {
        IsExplicit = other.IsExplicit;
      }
      if (other.HasArtworkMediaKey) {
        ArtworkMediaKey = other.ArtworkMediaKey;
      }
      if (other.HasMusicSongStartTimeInMs) {
        MusicSongStartTimeInMs = other.MusicSongStartTimeInMs;
      }
      if (other.HasDerivedContentStartTimeInMs) {
        DerivedContentStartTimeInMs = other.DerivedContentStartTimeInMs;
      }
      if (other.HasOverlapDurationInMs) {
        OverlapDurationInMs = other.OverlapDurationInMs;
      }
      // Combines the two unknown-field sets; the result can remain null only when neither side has
      // any.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 once the input is used up, which ends the loop; each pass reads one
      // field and leaves the stream at the next tag.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits are the wire type; type 4 closes a group, so reading stops there and
      // the enclosing reader can take over.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      // Dispatch is on the whole tag, wire type included, so a known field number arriving with an
      // unexpected wire type (field 1 as a varint gives tag 8, not 10) falls to default and is
      // kept as unknown.
      switch(tag) {
          default:
            // The unrecognised field is read in full and saved, which keeps the stream aligned on
            // the next tag and lets WriteTo emit it again later.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Each case assigns through the setter, so presence is recorded; if the same field
          // appears twice in the input, the later value replaces the earlier one.
          case 10: {
            MusicContentMediaId = input.ReadString();
            break;
          }
          case 18: {
            SongId = input.ReadString();
            break;
          }
          case 26: {
            Author = input.ReadString();
            break;
          }
          case 34: {
            Title = input.ReadString();
            break;
          }
          case 42: {
            ArtworkDirectPath = input.ReadString();
            break;
          }
          case 50: {
            ArtworkSha256 = input.ReadBytes();
            break;
          }
          case 58: {
            ArtworkEncSha256 = input.ReadBytes();
            break;
          }
          case 66: {
            ArtistAttribution = input.ReadString();
            break;
          }
          case 74: {
            CountryBlocklist = input.ReadBytes();
            break;
          }
          case 80: {
            // The setter raises bit 1, so a false read from the input still counts as present.
            IsExplicit = input.ReadBool();
            break;
          }
          case 90: {
            ArtworkMediaKey = input.ReadBytes();
            break;
          }
          case 96: {
            // Assigning through the setter raises bit 2, so even a 0 read here makes
            // HasMusicSongStartTimeInMs true.
            MusicSongStartTimeInMs = input.ReadInt64();
            break;
          }
          case 104: {
            DerivedContentStartTimeInMs = input.ReadInt64();
            break;
          }
          case 112: {
            // Field 14 is the last known case; every other tag takes the default branch above.
            OverlapDurationInMs = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
