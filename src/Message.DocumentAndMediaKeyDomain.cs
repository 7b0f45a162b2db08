#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Proto {

  public sealed partial class Message : pb::IMessage<Message> {
    public static partial class Types {
      public sealed partial class DocumentMessage : pb::IMessage<DocumentMessage> {
        /// <summary>Gets whether the "fileSha256" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasFileSha256 {
          // Presence of a byte field rests on the reference alone: null means unset, so a set but
          // zero-length ByteString still reports true and is still written by WriteTo.
          get { return fileSha256_ != null; }
        }
        /// <summary>Clears the value of the "fileSha256" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearFileSha256() {
          // Setting the reference back to null is the only way to unset the field, because the
          // setter refuses null; afterwards the getter falls back to its default and HasFileSha256
          // reports false.
          fileSha256_ = null;
        }

        /// <summary>
        /// A value-typed field cannot use null for presence, so it owns bit 1 of _hasBits0. Any
        /// assignment, even of 0, marks the field present, and HasFileLength, WriteTo,
        /// CalculateSize and GetHashCode all read that bit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ulong FileLength {
          // When bit 1 is clear the stored fileLength_ is ignored and FileLengthDefaultValue is
          // returned, so a value left behind by ClearFileLength never reads back.
          get { if ((_hasBits0 & 1) != 0) { return fileLength_; } else { return FileLengthDefaultValue; } }
          set {
            // The bit is set on every assignment, so writing the default value still makes the
            // field present and serialized.
            _hasBits0 |= 1;
            fileLength_ = value;
          }
        }
        /// <summary>Gets whether the "fileLength" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasFileLength {
          // Reads the same bit the getter tests; this is the only way to tell an absent length
          // from one explicitly set to the default.
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "fileLength" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearFileLength() {
          // Only the presence bit is dropped and fileLength_ keeps its old contents. Example: set
          // FileLength = 500, then clear it: the getter returns the default, not 500, and WriteTo
          // skips field 5.
          _hasBits0 &= ~1;
        }

        /// <summary>
        /// Each value-typed field here takes a distinct bit of _hasBits0: 1, 2, 4, 8, 16, 32 and
        /// 64. A new field needs a bit no other field uses, or setting one would mark both as
        /// present.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public uint PageCount {
          get { if ((_hasBits0 & 2) != 0) { return pageCount_; } else { return PageCountDefaultValue; } }
          set {
            _hasBits0 |= 2;
            pageCount_ = value;
          }
        }
        /// <summary>Gets whether the "pageCount" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasPageCount {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "pageCount" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearPageCount() {
          // &= ~2 clears only the bit with value 2 and leaves the presence of every other field in
          // the mask intact.
          _hasBits0 &= ~2;
        }

        /// <summary>
        /// The ByteString is stored by reference. A present key is one whose backing field is
        /// non-null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pb::ByteString MediaKey {
          // Unset reads fall back to MediaKeyDefaultValue, so check HasMediaKey to tell an absent
          // key from one equal to that default.
          get { return mediaKey_ ?? MediaKeyDefaultValue; }
          set {
            // CheckNotNull throws ArgumentNullException on null, so assigning null cannot be used
            // to clear the key; use ClearMediaKey instead.
            mediaKey_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "mediaKey" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasMediaKey {
          // Presence is the non-null backing field; a key set to an empty ByteString still counts
          // as present.
          get { return mediaKey_ != null; }
        }
        /// <summary>Clears the value of the "mediaKey" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearMediaKey() {
          // After clearing, the key is left out of WriteTo, CalculateSize and GetHashCode, and the
          // getter returns the default.
          mediaKey_ = null;
        }

        /// <summary>
        /// String fields follow the byte-field scheme: a null backing field means absent, the
        /// setter rejects null, and the getter substitutes FileNameDefaultValue.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string FileName {
          get { return fileName_ ?? FileNameDefaultValue; }
          set {
            fileName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "fileName" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasFileName {
          get { return fileName_ != null; }
        }
        /// <summary>Clears the value of the "fileName" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearFileName() {
          fileName_ = null;
        }

        /// <summary>
        /// / sha256 of the encrypted file
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pb::ByteString FileEncSha256 {
          // Stored independently of FileSha256 and MediaKey; nothing here checks one hash against
          // another or against any file content.
          get { return fileEncSha256_ ?? FileEncSha256DefaultValue; }
          set {
            fileEncSha256_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "fileEncSha256" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasFileEncSha256 {
          get { return fileEncSha256_ != null; }
        }
        /// <summary>Clears the value of the "fileEncSha256" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearFileEncSha256() {
          fileEncSha256_ = null;
        }

        /// <summary>
        /// Same null-means-absent scheme as FileName; an empty string set here is still present and
        /// is written as field 10.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string DirectPath {
          get { return directPath_ ?? DirectPathDefaultValue; }
          set {
            directPath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "directPath" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasDirectPath {
          get { return directPath_ != null; }
        }
        /// <summary>Clears the value of the "directPath" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearDirectPath() {
          directPath_ = null;
        }

        /// <summary>
        /// Signed 64-bit value tracked by bit 4 and written as a plain int64 varint, so a negative
        /// value costs ten bytes on the wire.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long MediaKeyTimestamp {
          // Falls back to MediaKeyTimestampDefaultValue when bit 4 is clear, whatever
          // mediaKeyTimestamp_ still holds.
          get { if ((_hasBits0 & 4) != 0) { return mediaKeyTimestamp_; } else { return MediaKeyTimestampDefaultValue; } }
          set {
            _hasBits0 |= 4;
            mediaKeyTimestamp_ = value;
          }
        }
        /// <summary>Gets whether the "mediaKeyTimestamp" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasMediaKeyTimestamp {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "mediaKeyTimestamp" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearMediaKeyTimestamp() {
          _hasBits0 &= ~4;
        }

        /// <summary>
        /// Bool presence uses bit 8, which lets an explicit false be told apart from an unset field
        /// through HasContactVcard.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool ContactVcard {
          // Without bit 8 the getter returns ContactVcardDefaultValue rather than the stored
          // contactVcard_.
          get { if ((_hasBits0 & 8) != 0) { return contactVcard_; } else { return ContactVcardDefaultValue; } }
          set {
            _hasBits0 |= 8;
            contactVcard_ = value;
          }
        }
        /// <summary>Gets whether the "contactVcard" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasContactVcard {
          get { return (_hasBits0 & 8) != 0; }
        }
        /// <summary>Clears the value of the "contactVcard" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearContactVcard() {
          _hasBits0 &= ~8;
        }

        /// <summary>
        /// Null-means-absent string like DirectPath. It is written as field 13, whose tag still
        /// fits in one byte.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string ThumbnailDirectPath {
          get { return thumbnailDirectPath_ ?? ThumbnailDirectPathDefaultValue; }
          set {
            thumbnailDirectPath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "thumbnailDirectPath" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasThumbnailDirectPath {
          get { return thumbnailDirectPath_ != null; }
        }
        /// <summary>Clears the value of the "thumbnailDirectPath" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearThumbnailDirectPath() {
          thumbnailDirectPath_ = null;
        }

        /// <summary>
        /// / sha256 of plaintext thumbnail data
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pb::ByteString ThumbnailSha256 {
          // A byte hash field like FileSha256; the setter rejects null, and ClearThumbnailSha256
          // restores the unset state.
          get { return thumbnailSha256_ ?? ThumbnailSha256DefaultValue; }
          set {
            thumbnailSha256_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "thumbnailSha256" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasThumbnailSha256 {
          get { return thumbnailSha256_ != null; }
        }
        /// <summary>Clears the value of the "thumbnailSha256" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearThumbnailSha256() {
          thumbnailSha256_ = null;
        }

        /// <summary>
        /// / sha256 of encrypted thumbnail data
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pb::ByteString ThumbnailEncSha256 {
          // Held apart from ThumbnailSha256; the two values are never compared with each other
          // here.
          get { return thumbnailEncSha256_ ?? ThumbnailEncSha256DefaultValue; }
          set {
            thumbnailEncSha256_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "thumbnailEncSha256" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasThumbnailEncSha256 {
          get { return thumbnailEncSha256_ != null; }
        }
        /// <summary>Clears the value of the "thumbnailEncSha256" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearThumbnailEncSha256() {
          thumbnailEncSha256_ = null;
        }

        /// <summary>
        /// Written as field 16, the first field whose tag takes two bytes. The bytes are held as
        /// given, and nothing here checks that they are JPEG data.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pb::ByteString JpegThumbnail {
          get { return jpegThumbnail_ ?? JpegThumbnailDefaultValue; }
          set {
            jpegThumbnail_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "JPEGThumbnail" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasJpegThumbnail {
          get { return jpegThumbnail_ != null; }
        }
        /// <summary>Clears the value of the "JPEGThumbnail" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearJpegThumbnail() {
          jpegThumbnail_ = null;
        }

        /// <summary>
        /// The nested message has no presence bit or Has property: it is present exactly when
        /// contextInfo_ is non-null, and unlike the string and byte getters this getter can return
        /// null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Proto.ContextInfo ContextInfo {
          get { return contextInfo_; }
          set {
            // Unlike the other setters, there is no null check here, so assigning null is accepted
            // and removes the nested message.
            contextInfo_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public uint ThumbnailHeight {
          // Tracked by bit 16 and written as field 18 with a two-byte tag.
          get { if ((_hasBits0 & 16) != 0) { return thumbnailHeight_; } else { return ThumbnailHeightDefaultValue; } }
          set {
            _hasBits0 |= 16;
            thumbnailHeight_ = value;
          }
        }
        /// <summary>Gets whether the "thumbnailHeight" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasThumbnailHeight {
          get { return (_hasBits0 & 16) != 0; }
        }
        /// <summary>Clears the value of the "thumbnailHeight" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearThumbnailHeight() {
          _hasBits0 &= ~16;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public uint ThumbnailWidth {
          // Tracked by bit 32 and written as field 19 with a two-byte tag.
          get { if ((_hasBits0 & 32) != 0) { return thumbnailWidth_; } else { return ThumbnailWidthDefaultValue; } }
          set {
            _hasBits0 |= 32;
            thumbnailWidth_ = value;
          }
        }
        /// <summary>Gets whether the "thumbnailWidth" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasThumbnailWidth {
          get { return (_hasBits0 & 32) != 0; }
        }
        /// <summary>Clears the value of the "thumbnailWidth" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearThumbnailWidth() {
          _hasBits0 &= ~32;
        }

        /// <summary>
        /// Null-means-absent string, written as field 20 with a two-byte tag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Caption {
          get { return caption_ ?? CaptionDefaultValue; }
          set {
            caption_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "caption" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasCaption {
          get { return caption_ != null; }
        }
        /// <summary>Clears the value of the "caption" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearCaption() {
          caption_ = null;
        }

        /// <summary>
        /// Null-means-absent string, written as field 21 with a two-byte tag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string AccessibilityLabel {
          get { return accessibilityLabel_ ?? AccessibilityLabelDefaultValue; }
          set {
            accessibilityLabel_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "accessibilityLabel" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasAccessibilityLabel {
          get { return accessibilityLabel_ != null; }
        }
        /// <summary>Clears the value of the "accessibilityLabel" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearAccessibilityLabel() {
          accessibilityLabel_ = null;
        }

        /// <summary>
        /// An enum field tracked by bit 64. C# enums hold any int, so a value outside the declared
        /// member is stored and written back unchanged through the (int) cast in WriteTo.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Proto.Message.Types.MediaKeyDomain MediaKeyDomain {
          // With bit 64 clear this returns MediaKeyDomainDefaultValue, regardless of what
          // mediaKeyDomain_ still holds.
          get { if ((_hasBits0 & 64) != 0) { return mediaKeyDomain_; } else { return MediaKeyDomainDefaultValue; } }
          set {
            _hasBits0 |= 64;
            mediaKeyDomain_ = value;
          }
        }
        /// <summary>Gets whether the "mediaKeyDomain" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasMediaKeyDomain {
          get { return (_hasBits0 & 64) != 0; }
        }
        /// <summary>Clears the value of the "mediaKeyDomain" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearMediaKeyDomain() {
          // Clearing drops bit 64 only, so the field reads as its default and is left out of
          // WriteTo, CalculateSize and the hash.
          _hasBits0 &= ~64;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // An object of any other type becomes null under the as cast, and the typed overload
          // then returns false.
          return Equals(other as DocumentMessage);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(DocumentMessage other) {
          // A null argument never equals an instance.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          // Comparing an instance with itself returns true without visiting any field.
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Fields are compared through their getters, so absent fields are compared using their
          // default values.
          if (Url != other.Url) return false;
          if (Mimetype != other.Mimetype) return false;
          if (Title != other.Title) return false;
          // ByteString's == operator compares contents, not references, so two separately built
          // hashes with the same bytes compare equal.
          if (FileSha256 != other.FileSha256) return false;
          if (FileLength != other.FileLength) return false;
          if (PageCount != other.PageCount) return false;
          if (MediaKey != other.MediaKey) return false;
          if (FileName != other.FileName) return false;
          if (FileEncSha256 != other.FileEncSha256) return false;
          if (DirectPath != other.DirectPath) return false;
          if (MediaKeyTimestamp != other.MediaKeyTimestamp) return false;
          if (ContactVcard != other.ContactVcard) return false;
          if (ThumbnailDirectPath != other.ThumbnailDirectPath) return false;
          if (ThumbnailSha256 != other.ThumbnailSha256) return false;
          if (ThumbnailEncSha256 != other.ThumbnailEncSha256) return false;
          if (JpegThumbnail != other.JpegThumbnail) return false;
          // object.Equals copes with null on either side, treating two absent nested messages as
          // equal and otherwise deferring to ContextInfo's own Equals.
          if (!object.Equals(ContextInfo, other.ContextInfo)) return false;
          if (ThumbnailHeight != other.ThumbnailHeight) return false;
          if (ThumbnailWidth != other.ThumbnailWidth) return false;
          if (Caption != other.Caption) return false;
          if (AccessibilityLabel != other.AccessibilityLabel) return false;
          if (MediaKeyDomain != other.MediaKeyDomain) return false;
          // The unknown-field sets must match as well; this static Equals treats two null sets as
          // equal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Starts at 1 and XORs in the hash of each present field. Absent fields add nothing, and
          // XOR makes the result independent of the order in which fields are mixed.
          int hash = 1;
          // Presence tests use the Has properties, so a field explicitly set to its default still
          // changes the hash.
          if (HasUrl) hash ^= Url.GetHashCode();
          if (HasMimetype) hash ^= Mimetype.GetHashCode();
          if (HasTitle) hash ^= Title.GetHashCode();
          if (HasFileSha256) hash ^= FileSha256.GetHashCode();
          if (HasFileLength) hash ^= FileLength.GetHashCode();
          if (HasPageCount) hash ^= PageCount.GetHashCode();
          if (HasMediaKey) hash ^= MediaKey.GetHashCode();
          if (HasFileName) hash ^= FileName.GetHashCode();
          if (HasFileEncSha256) hash ^= FileEncSha256.GetHashCode();
          if (HasDirectPath) hash ^= DirectPath.GetHashCode();
          if (HasMediaKeyTimestamp) hash ^= MediaKeyTimestamp.GetHashCode();
          if (HasContactVcard) hash ^= ContactVcard.GetHashCode();
          if (HasThumbnailDirectPath) hash ^= ThumbnailDirectPath.GetHashCode();
          if (HasThumbnailSha256) hash ^= ThumbnailSha256.GetHashCode();
          if (HasThumbnailEncSha256) hash ^= ThumbnailEncSha256.GetHashCode();
          if (HasJpegThumbnail) hash ^= JpegThumbnail.GetHashCode();
          // The nested message has no Has property, so a non-null backing field stands in for
          // presence.
          if (contextInfo_ != null) hash ^= ContextInfo.GetHashCode();
          if (HasThumbnailHeight) hash ^= ThumbnailHeight.GetHashCode();
          if (HasThumbnailWidth) hash ^= ThumbnailWidth.GetHashCode();
          if (HasCaption) hash ^= Caption.GetHashCode();
          if (HasAccessibilityLabel) hash ^= AccessibilityLabel.GetHashCode();
          if (HasMediaKeyDomain) hash ^= MediaKeyDomain.GetHashCode();
          // Unknown fields count toward the hash only when a set has been created.
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          // Renders the message as diagnostic JSON through JsonFormatter rather than as a
          // hand-built string.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Writes each present field as its tag followed by its value, in ascending field-number
        /// order; absent fields produce no bytes at all.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          if (HasUrl) {
            // A tag byte is (field number << 3) | wire type: 10 = (1 << 3) | 2, field 1 as a
            // length-delimited string.
            output.WriteRawTag(10);
            output.WriteString(Url);
          }
          if (HasMimetype) {
            output.WriteRawTag(18);
            output.WriteString(Mimetype);
          }
          if (HasTitle) {
            output.WriteRawTag(26);
            output.WriteString(Title);
          }
          if (HasFileSha256) {
            output.WriteRawTag(34);
            output.WriteBytes(FileSha256);
          }
          if (HasFileLength) {
            // 40 = (5 << 3) | 0: field 5 as a varint, so small lengths take few bytes.
            output.WriteRawTag(40);
            output.WriteUInt64(FileLength);
          }
          if (HasPageCount) {
            output.WriteRawTag(48);
            output.WriteUInt32(PageCount);
          }
          if (HasMediaKey) {
            output.WriteRawTag(58);
            output.WriteBytes(MediaKey);
          }
          if (HasFileName) {
            output.WriteRawTag(66);
            output.WriteString(FileName);
          }
          if (HasFileEncSha256) {
            output.WriteRawTag(74);
            output.WriteBytes(FileEncSha256);
          }
          if (HasDirectPath) {
            output.WriteRawTag(82);
            output.WriteString(DirectPath);
          }
          if (HasMediaKeyTimestamp) {
            output.WriteRawTag(88);
            output.WriteInt64(MediaKeyTimestamp);
          }
          if (HasContactVcard) {
            // 96 = (12 << 3) | 0: field 12 as a varint, and WriteBool emits a single byte of 0 or
            // 1.
            output.WriteRawTag(96);
            output.WriteBool(ContactVcard);
          }
          if (HasThumbnailDirectPath) {
            output.WriteRawTag(106);
            output.WriteString(ThumbnailDirectPath);
          }
          if (HasThumbnailSha256) {
            output.WriteRawTag(114);
            output.WriteBytes(ThumbnailSha256);
          }
          if (HasThumbnailEncSha256) {
            output.WriteRawTag(122);
            output.WriteBytes(ThumbnailEncSha256);
          }
          if (HasJpegThumbnail) {
            // From field 16 on, the tag is a two-byte varint: 130, 1 decodes to 2 + 1 × 128 = 130
            // = (16 << 3) | 2, field 16 length-delimited.
            output.WriteRawTag(130, 1);
            output.WriteBytes(JpegThumbnail);
          }
          // The nested message is written only when the reference is non-null, matching the
          // presence test used in CalculateSize and GetHashCode.
          if (contextInfo_ != null) {
            output.WriteRawTag(138, 1);
            // WriteMessage emits the nested message as a length-delimited block: its size first,
            // then its own fields.
            output.WriteMessage(ContextInfo);
          }
          if (HasThumbnailHeight) {
            output.WriteRawTag(144, 1);
            output.WriteUInt32(ThumbnailHeight);
          }
          if (HasThumbnailWidth) {
            output.WriteRawTag(152, 1);
            output.WriteUInt32(ThumbnailWidth);
          }
          if (HasCaption) {
            output.WriteRawTag(162, 1);
            output.WriteString(Caption);
          }
          if (HasAccessibilityLabel) {
            output.WriteRawTag(170, 1);
            output.WriteString(AccessibilityLabel);
          }
          if (HasMediaKeyDomain) {
            output.WriteRawTag(176, 1);
            // 176, 1 decodes to 48 + 128 = 176 = (22 << 3) | 0, field 22 as a varint; the enum is
            // written as its int value.
            output.WriteEnum((int) MediaKeyDomain);
          }
          // Unknown fields go after all known ones, so data kept in the set is written out again
          // rather than dropped.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // Mirrors WriteTo field for field: each present field adds the length of its tag plus
          // its encoded value.
          int size = 0;
          if (HasUrl) {
            // The leading 1 is the one-byte tag of fields 1 to 15; ComputeStringSize adds the
            // length prefix and the UTF-8 bytes.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Url);
          }
          if (HasMimetype) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Mimetype);
          }
          if (HasTitle) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
          }
          if (HasFileSha256) {
            size += 1 + pb::CodedOutputStream.ComputeBytesSize(FileSha256);
          }
          if (HasFileLength) {
            // ComputeUInt64Size counts varint bytes, at 7 bits per byte: a length of 300 takes 2
            // bytes, so this adds 3.
            size += 1 + pb::CodedOutputStream.ComputeUInt64Size(FileLength);
          }
          if (HasPageCount) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PageCount);
          }
          if (HasMediaKey) {
            size += 1 + pb::CodedOutputStream.ComputeBytesSize(MediaKey);
          }
          if (HasFileName) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(FileName);
          }
          if (HasFileEncSha256) {
            size += 1 + pb::CodedOutputStream.ComputeBytesSize(FileEncSha256);
          }
          if (HasDirectPath) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(DirectPath);
          }
          if (HasMediaKeyTimestamp) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(MediaKeyTimestamp);
          }
          if (HasContactVcard) {
            // A bool is one tag byte plus one varint byte, so a present ContactVcard always costs
            // 2 bytes whatever its value.
            size += 1 + 1;
          }
          if (HasThumbnailDirectPath) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(ThumbnailDirectPath);
          }
          if (HasThumbnailSha256) {
            size += 1 + pb::CodedOutputStream.ComputeBytesSize(ThumbnailSha256);
          }
          if (HasThumbnailEncSha256) {
            size += 1 + pb::CodedOutputStream.ComputeBytesSize(ThumbnailEncSha256);
          }
          if (HasJpegThumbnail) {
            // Fields 16 and above need 2 tag bytes, matching the two-byte WriteRawTag calls. A
            // 100-byte thumbnail costs 2 + 1 + 100 = 103 bytes, since a length of 100 fits in one
            // varint byte.
            size += 2 + pb::CodedOutputStream.ComputeBytesSize(JpegThumbnail);
          }
          if (contextInfo_ != null) {
            // ComputeMessageSize counts the nested message's length prefix as well as its body,
            // matching what WriteMessage emits.
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(ContextInfo);
          }
          if (HasThumbnailHeight) {
            size += 2 + pb::CodedOutputStream.ComputeUInt32Size(ThumbnailHeight);
          }
          if (HasThumbnailWidth) {
            size += 2 + pb::CodedOutputStream.ComputeUInt32Size(ThumbnailWidth);
          }
          if (HasCaption) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(Caption);
          }
          if (HasAccessibilityLabel) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(AccessibilityLabel);
          }
          if (HasMediaKeyDomain) {
            // ComputeEnumSize sizes the int as a varint: Unset (0) takes one byte, so a present
            // field adds 2 + 1 = 3.
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) MediaKeyDomain);
          }
          if (_unknownFields != null) {
            // Adds the encoded size of the unknown fields that WriteTo appends at the end.
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

      }

      /// <summary>
      /// Declares only one member, Unset = 0, which is also the value a default-initialized C# enum
      /// field holds.
      /// </summary>
      public enum MediaKeyDomain {
        /// <summary>
        /// OriginalName records the schema name UNSET, which protobuf reflection and JSON
        /// formatting use in place of the C# name Unset.
        /// </summary>
        [pbr::OriginalName("UNSET")] Unset = 0,
      }

    }

  }

  #endregion Designer generated code
}
