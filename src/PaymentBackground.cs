#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Proto {

  /// <summary>
  /// The debugger shows each instance by its ToString result, the JSON diagnostic text, without
  /// surrounding quotes (nq). Instances are mutable, so a message shared between callers sees every
  /// caller's edits.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class PaymentBackground : pb::IMessage<PaymentBackground>
  {
    /// <summary>
    /// A single parser shared by all callers; its factory yields an empty instance that the parser
    /// fills by merging input, so every parse starts from a fresh object.
    /// </summary>
    private static readonly pb::MessageParser<PaymentBackground> _parser = new pb::MessageParser<PaymentBackground>(() => new PaymentBackground());
    /// <summary>
    /// Holds fields whose tags this type doesn't recognise. It stays null until one is read or
    /// merged, and it is written back after the known fields so those fields survive a
    /// read-then-write round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the seven scalar and enum fields: 1 FileLength, 2 Width, 4 Height, 8
    /// PlaceholderArgb, 16 TextArgb, 32 SubtextArgb, 64 Type. A set bit means the field was
    /// assigned, even to its default, and such a field is serialized.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<PaymentBackground> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Picks this message's schema by its position in the reflection class's message list;
      // reflection users such as the JSON formatter read field names and types from it.
      get { return global::Proto.EvteLinReflection.Descriptor.MessageTypes[133]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // The explicit interface member returns the same static descriptor, so code holding only an
      // IMessage sees the same schema.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public PaymentBackground() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public PaymentBackground(PaymentBackground other) : this() {
      // Copying the presence bits keeps every Has* property of the copy equal to the source's,
      // including fields that were set to their default value.
      _hasBits0 = other._hasBits0;
      // Strings are immutable, so sharing the references is enough; only the nested message needs
      // its own copy.
      id_ = other.id_;
      fileLength_ = other.fileLength_;
      width_ = other.width_;
      height_ = other.height_;
      mimetype_ = other.mimetype_;
      placeholderArgb_ = other.placeholderArgb_;
      textArgb_ = other.textArgb_;
      subtextArgb_ = other.subtextArgb_;
      // Deep-copies the nested message so that edits to the copy's MediaData don't reach the
      // source; a null reference stays null.
      mediaData_ = other.mediaData_ != null ? other.mediaData_.Clone() : null;
      type_ = other.type_;
      // Gives the copy its own unknown-field set, so merging into one of the two messages doesn't
      // change the other.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public PaymentBackground Clone() {
      // Returns a deep copy made by the copy constructor.
      return new PaymentBackground(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Null means unset. The getter maps null to an empty string, so reading Id alone can't tell an
    /// unset id from an empty one; HasId can.
    /// </summary>
    private string id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Id {
      get { return id_ ?? ""; }
      set {
        // Null is rejected with an exception. Use ClearId to unset the field; an empty string
        // counts as set and is serialized.
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the id field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasId {
      // Presence comes from the reference alone, not from a bit in _hasBits0.
      get { return id_ != null; }
    }
    /// <summary>Clears the value of the id field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearId() {
      // Resetting to null makes HasId false, so WriteTo and CalculateSize skip field 1.
      id_ = null;
    }

    /// <summary>Field number for the "file_length" field.</summary>
    public const int FileLengthFieldNumber = 2;
    /// <summary>
    /// The value the getter returns while bit 1 is clear.
    /// </summary>
    private readonly static ulong FileLengthDefaultValue = 0UL;

    private ulong fileLength_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ulong FileLength {
      // Returns the stored value only while bit 1 is set. After ClearFileLength the old number
      // stays in fileLength_, but the getter reads 0.
      get { if ((_hasBits0 & 1) != 0) { return fileLength_; } else { return FileLengthDefaultValue; } }
      set {
        _hasBits0 |= 1;
        fileLength_ = value;
      }
    }
    /// <summary>Gets whether the "file_length" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasFileLength {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "file_length" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearFileLength() {
      // Clears only the bit; fileLength_ keeps its old value, which nothing reads until the setter
      // overwrites it.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "width" field.</summary>
    public const int WidthFieldNumber = 3;
    private readonly static uint WidthDefaultValue = 0;

    private uint width_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public uint Width {
      // Bit 2 guards Width. For example, setting Width to 0 still sets the bit, so the zero is
      // written to the output.
      get { if ((_hasBits0 & 2) != 0) { return width_; } else { return WidthDefaultValue; } }
      set {
        _hasBits0 |= 2;
        width_ = value;
      }
    }
    /// <summary>Gets whether the "width" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasWidth {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "width" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearWidth() {
      // Clearing bit 2 makes Width read 0 and drops field 3 from serialization.
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "height" field.</summary>
    public const int HeightFieldNumber = 4;
    private readonly static uint HeightDefaultValue = 0;

    private uint height_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public uint Height {
      // Bit 4 guards Height, in the same way as Width.
      get { if ((_hasBits0 & 4) != 0) { return height_; } else { return HeightDefaultValue; } }
      set {
        _hasBits0 |= 4;
        height_ = value;
      }
    }
    /// <summary>Gets whether the "height" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasHeight {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "height" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearHeight() {
      // Clearing bit 4 makes Height read 0 and drops field 4 from serialization.
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "mimetype" field.</summary>
    public const int MimetypeFieldNumber = 5;
    /// <summary>
    /// Null means unset; the getter, setter and Has/Clear members behave like those of id_.
    /// </summary>
    private string mimetype_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Mimetype {
      get { return mimetype_ ?? ""; }
      set {
        // Null is rejected; use ClearMimetype to unset the field.
        mimetype_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the mimetype field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasMimetype {
      get { return mimetype_ != null; }
    }
    /// <summary>Clears the value of the mimetype field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearMimetype() {
      mimetype_ = null;
    }

    /// <summary>Field number for the "placeholder_argb" field.</summary>
    public const int PlaceholderArgbFieldNumber = 6;
    private readonly static uint PlaceholderArgbDefaultValue = 0;

    private uint placeholderArgb_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public uint PlaceholderArgb {
      // Bit 8 guards the placeholder colour. The whole 32-bit value is stored as given, with no
      // split into channels.
      get { if ((_hasBits0 & 8) != 0) { return placeholderArgb_; } else { return PlaceholderArgbDefaultValue; } }
      set {
        _hasBits0 |= 8;
        placeholderArgb_ = value;
      }
    }
    /// <summary>Gets whether the "placeholder_argb" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasPlaceholderArgb {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "placeholder_argb" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearPlaceholderArgb() {
      // Clearing bit 8 makes PlaceholderArgb read 0 and drops field 6 from serialization.
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "text_argb" field.</summary>
    public const int TextArgbFieldNumber = 7;
    private readonly static uint TextArgbDefaultValue = 0;

    private uint textArgb_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public uint TextArgb {
      // Bit 16 guards the text colour.
      get { if ((_hasBits0 & 16) != 0) { return textArgb_; } else { return TextArgbDefaultValue; } }
      set {
        _hasBits0 |= 16;
        textArgb_ = value;
      }
    }
    /// <summary>Gets whether the "text_argb" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasTextArgb {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "text_argb" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearTextArgb() {
      // Clearing bit 16 makes TextArgb read 0 and drops field 7 from serialization.
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "subtext_argb" field.</summary>
    public const int SubtextArgbFieldNumber = 8;
    private readonly static uint SubtextArgbDefaultValue = 0;

    private uint subtextArgb_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public uint SubtextArgb {
      // Bit 32 guards the subtext colour.
      get { if ((_hasBits0 & 32) != 0) { return subtextArgb_; } else { return SubtextArgbDefaultValue; } }
      set {
        _hasBits0 |= 32;
        subtextArgb_ = value;
      }
    }
    /// <summary>Gets whether the "subtext_argb" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasSubtextArgb {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "subtext_argb" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearSubtextArgb() {
      // Clearing bit 32 makes SubtextArgb read 0 and drops field 8 from serialization.
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "media_data" field.</summary>
    public const int MediaDataFieldNumber = 9;
    /// <summary>
    /// Presence is the reference itself: null means absent, and there is no Has or Clear member, so
    /// assign null to remove the field.
    /// </summary>
    private global::Proto.PaymentBackground.Types.MediaData mediaData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Proto.PaymentBackground.Types.MediaData MediaData {
      get { return mediaData_; }
      set {
        // The setter accepts null and stores the given instance without copying, so later edits
        // through the caller's reference show up in this message.
        mediaData_ = value;
      }
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 10;
    /// <summary>
    /// The value the getter returns while bit 64 is clear.
    /// </summary>
    private readonly static global::Proto.PaymentBackground.Types.Type TypeDefaultValue = global::Proto.PaymentBackground.Types.Type.Unknown;

    private global::Proto.PaymentBackground.Types.Type type_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Proto.PaymentBackground.Types.Type Type {
      // Bit 64 guards Type, so an explicitly set Unknown is still written, while an unset one is
      // not.
      get { if ((_hasBits0 & 64) != 0) { return type_; } else { return TypeDefaultValue; } }
      set {
        _hasBits0 |= 64;
        type_ = value;
      }
    }
    /// <summary>Gets whether the "type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasType {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearType() {
      // Clearing bit 64 makes Type read Unknown and drops field 10 from serialization.
      _hasBits0 &= ~64;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // The as cast turns a null argument, or one of any other type, into null, which the typed
      // overload reports as unequal.
      return Equals(other as PaymentBackground);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(PaymentBackground other) {
      // Null is never equal to this message.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same instance is always equal to itself, so the field comparison is skipped.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared through their getters, so an unset field equals one set to its
      // default; for example, unset Width and Width = 0 match.
      if (Id != other.Id) return false;
      if (FileLength != other.FileLength) return false;
      if (Width != other.Width) return false;
      if (Height != other.Height) return false;
      if (Mimetype != other.Mimetype) return false;
      if (PlaceholderArgb != other.PlaceholderArgb) return false;
      if (TextArgb != other.TextArgb) return false;
      if (SubtextArgb != other.SubtextArgb) return false;
      // object.Equals returns true when both are null, false when only one is, and otherwise
      // delegates to MediaData.Equals.
      if (!object.Equals(MediaData, other.MediaData)) return false;
      if (Type != other.Type) return false;
      // Messages that differ only in unrecognised fields still compare unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Starts from 1 and XORs in the hash of each present field; unset fields add nothing.
      int hash = 1;
      if (HasId) hash ^= Id.GetHashCode();
      if (HasFileLength) hash ^= FileLength.GetHashCode();
      if (HasWidth) hash ^= Width.GetHashCode();
      if (HasHeight) hash ^= Height.GetHashCode();
      if (HasMimetype) hash ^= Mimetype.GetHashCode();
      if (HasPlaceholderArgb) hash ^= PlaceholderArgb.GetHashCode();
      if (HasTextArgb) hash ^= TextArgb.GetHashCode();
      if (HasSubtextArgb) hash ^= SubtextArgb.GetHashCode();
      // The nested message contributes its own field-based hash.
      if (mediaData_ != null) hash ^= MediaData.GetHashCode();
      if (HasType) hash ^= Type.GetHashCode();
      // Unknown fields take part, in line with Equals.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Produces the JSON diagnostic text, which uses the descriptor's field names.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each tag byte is (field number << 3) | wire type: 10 is field 1 with wire type 2
      // (length-delimited), so the string is written as a length followed by its UTF-8 bytes.
      if (HasId) {
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (HasFileLength) {
        // Tag 16 is field 2 as a varint; tags 24 and 32 below are fields 3 and 4, encoded the same
        // way.
        output.WriteRawTag(16);
        output.WriteUInt64(FileLength);
      }
      if (HasWidth) {
        output.WriteRawTag(24);
        output.WriteUInt32(Width);
      }
      if (HasHeight) {
        output.WriteRawTag(32);
        output.WriteUInt32(Height);
      }
      if (HasMimetype) {
        // Tag 42 is field 5, length-delimited, like Id.
        output.WriteRawTag(42);
        output.WriteString(Mimetype);
      }
      if (HasPlaceholderArgb) {
        // Tag 53 is field 6 with wire type 5 (fixed 32-bit), so the colour always takes four
        // little-endian bytes, whatever its value.
        output.WriteRawTag(53);
        output.WriteFixed32(PlaceholderArgb);
      }
      if (HasTextArgb) {
        // Tag 61 is field 7, and tag 69 below is field 8, both fixed 32-bit.
        output.WriteRawTag(61);
        output.WriteFixed32(TextArgb);
      }
      if (HasSubtextArgb) {
        output.WriteRawTag(69);
        output.WriteFixed32(SubtextArgb);
      }
      if (mediaData_ != null) {
        // Tag 74 is field 9, length-delimited: the nested message is written as its byte size
        // followed by its own fields.
        output.WriteRawTag(74);
        output.WriteMessage(MediaData);
      }
      if (HasType) {
        // Tag 80 is field 10 as a varint holding the enum's integer value.
        output.WriteRawTag(80);
        output.WriteEnum((int) Type);
      }
      // Unknown fields are appended after every known field, so their position relative to known
      // fields may differ from the input.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Every known tag here is below 128, so each present field costs one tag byte plus its
      // encoded value.
      int size = 0;
      if (HasId) {
        // Example: Id "abc" costs 1 tag byte + 1 length byte + 3 data bytes = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (HasFileLength) {
        // Varints take 7 bits per byte, so a FileLength of 300 needs 2 bytes and adds 3 with its
        // tag.
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(FileLength);
      }
      if (HasWidth) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Width);
      }
      if (HasHeight) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Height);
      }
      if (HasMimetype) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Mimetype);
      }
      if (HasPlaceholderArgb) {
        // Fixed 32-bit fields always cost 1 tag byte + 4 bytes, whatever the colour value.
        size += 1 + 4;
      }
      if (HasTextArgb) {
        size += 1 + 4;
      }
      if (HasSubtextArgb) {
        size += 1 + 4;
      }
      if (mediaData_ != null) {
        // ComputeMessageSize includes the nested message's length prefix as well as its contents.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MediaData);
      }
      if (HasType) {
        // The enum is sized as its integer varint, so Default (1) costs 1 + 1 = 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(PaymentBackground other) {
      // Merging from null changes nothing.
      if (other == null) {
        return;
      }
      // Only fields present in other overwrite this message; absent ones keep their current
      // values, so the merge lays other over this message rather than replacing it.
      if (other.HasId) {
        Id = other.Id;
      }
      if (other.HasFileLength) {
        FileLength = other.FileLength;
      }
      if (other.HasWidth) {
        Width = other.Width;
      }
      if (other.HasHeight) {
        Height = other.Height;
      }
      if (other.HasMimetype) {
        Mimetype = other.Mimetype;
      }
      if (other.HasPlaceholderArgb) {
        PlaceholderArgb = other.PlaceholderArgb;
      }
      if (other.HasTextArgb) {
        TextArgb = other.TextArgb;
      }
      if (other.HasSubtextArgb) {
        SubtextArgb = other.SubtextArgb;
      }
      // The nested message merges field by field into the existing instance, created here if
      // absent, instead of being replaced by other's reference, so the two messages never share
      // it.
      if (other.mediaData_ != null) {
        if (mediaData_ == null) {
          MediaData = new global::Proto.PaymentBackground.Types.MediaData();
        }
        MediaData.MergeFrom(other.MediaData);
      }
      if (other.HasType) {
        Type = other.Type;
      }
      // Returns the combined unknown-field set, adding other's entries to this message's own.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadTag returns 0 at the end of the input, or at the end of the current length limit when
      // this runs for a nested message, which ends the loop.
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        // The low three bits of a tag are its wire type, and 4 marks the end of a group.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Any tag not listed below is kept as an unknown field instead of failing, including a
            // known field number with an unexpected wire type, such as field 1 sent as a varint
            // (tag 8).
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // The setters also mark presence; if a field occurs more than once, the last value
            // read wins.
            Id = input.ReadString();
            break;
          }
          case 16: {
            // Sets bit 1 even when the value read is 0, so an explicit zero on the wire stays
            // present.
            FileLength = input.ReadUInt64();
            break;
          }
          case 24: {
            Width = input.ReadUInt32();
            break;
          }
          case 32: {
            Height = input.ReadUInt32();
            break;
          }
          case 42: {
            Mimetype = input.ReadString();
            break;
          }
          case 53: {
            // Reads exactly four bytes, matching the fixed 32-bit wire type of tag 53.
            PlaceholderArgb = input.ReadFixed32();
            break;
          }
          case 61: {
            TextArgb = input.ReadFixed32();
            break;
          }
          case 69: {
            SubtextArgb = input.ReadFixed32();
            break;
          }
          case 74: {
            // Repeated occurrences of field 9 merge into the same instance instead of replacing
            // it.
            if (mediaData_ == null) {
              MediaData = new global::Proto.PaymentBackground.Types.MediaData();
            }
            input.ReadMessage(MediaData);
            break;
          }
          case 80: {
            // The integer is cast without a range check, so values other than 0 and 1 are kept as
            // unnamed enum values, and bit 64 is set in every case.
            Type = (global::Proto.PaymentBackground.Types.Type) input.ReadEnum();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the PaymentBackground message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static class Types {
      /// <summary>
      /// Nested message for the stored media: a key, the key's timestamp, two SHA-256 digests and a
      /// path. Only the timestamp uses a presence bit; the other four are present when their
      /// reference is non-null.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class MediaData : pb::IMessage<MediaData>
      {
        /// <summary>
        /// A shared parser that builds each result from a fresh, empty MediaData.
        /// </summary>
        private static readonly pb::MessageParser<MediaData> _parser = new pb::MessageParser<MediaData>(() => new MediaData());
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Only bit 1 is used, for MediaKeyTimestamp.
        /// </summary>
        private int _hasBits0;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<MediaData> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Position 0 in the parent message's nested-type list.
          get { return global::Proto.PaymentBackground.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public MediaData() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public MediaData(MediaData other) : this() {
          // Copies the presence bit together with every field reference.
          _hasBits0 = other._hasBits0;
          // ByteString is immutable, so sharing the key and digest references between the copies
          // is enough.
          mediaKey_ = other.mediaKey_;
          mediaKeyTimestamp_ = other.mediaKeyTimestamp_;
          fileSha256_ = other.fileSha256_;
          fileEncSha256_ = other.fileEncSha256_;
          directPath_ = other.directPath_;
          // Gives the copy its own unknown-field set.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public MediaData Clone() {
          return new MediaData(this);
        }

        /// <summary>Field number for the "media_key" field.</summary>
        public const int MediaKeyFieldNumber = 1;
        /// <summary>
        /// The value the getter returns while no key is stored.
        /// </summary>
        private readonly static pb::ByteString MediaKeyDefaultValue = pb::ByteString.Empty;

        private pb::ByteString mediaKey_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public pb::ByteString MediaKey {
          // Returns the empty default while unset, so callers never receive null.
          get { return mediaKey_ ?? MediaKeyDefaultValue; }
          set {
            // Null is rejected; use ClearMediaKey to unset the field.
            mediaKey_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the media_key field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasMediaKey {
          // Presence comes from the reference alone; an empty ByteString that was set still counts
          // as present.
          get { return mediaKey_ != null; }
        }
        /// <summary>Clears the value of the media_key field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearMediaKey() {
          mediaKey_ = null;
        }

        /// <summary>Field number for the "media_key_timestamp" field.</summary>
        public const int MediaKeyTimestampFieldNumber = 2;
        private readonly static long MediaKeyTimestampDefaultValue = 0L;

        private long mediaKeyTimestamp_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public long MediaKeyTimestamp {
          // Returns the stored timestamp only while bit 1 is set. The type is signed, so negative
          // values are kept as given.
          get { if ((_hasBits0 & 1) != 0) { return mediaKeyTimestamp_; } else { return MediaKeyTimestampDefaultValue; } }
          set {
            _hasBits0 |= 1;
            mediaKeyTimestamp_ = value;
          }
        }
        /// <summary>Gets whether the "media_key_timestamp" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasMediaKeyTimestamp {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "media_key_timestamp" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearMediaKeyTimestamp() {
          // Clears only the bit; the old number stays in the field but reads as 0.
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "file_sha256" field.</summary>
        public const int FileSha256FieldNumber = 3;
        private readonly static pb::ByteString FileSha256DefaultValue = pb::ByteString.Empty;

        private pb::ByteString fileSha256_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public pb::ByteString FileSha256 {
          // Returns the empty default while unset.
          get { return fileSha256_ ?? FileSha256DefaultValue; }
          set {
            // Null is rejected; use ClearFileSha256 to unset the field.
            fileSha256_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the file_sha256 field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasFileSha256 {
          get { return fileSha256_ != null; }
        }
        /// <summary>Clears the value of the file_sha256 field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearFileSha256() {
          fileSha256_ = null;
        }

        /// <summary>Field number for the "file_enc_sha256" field.</summary>
        public const int FileEncSha256FieldNumber = 4;
        private readonly static pb::ByteString FileEncSha256DefaultValue = pb::ByteString.Empty;

        private pb::ByteString fileEncSha256_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public pb::ByteString FileEncSha256 {
          // Returns the empty default while unset.
          get { return fileEncSha256_ ?? FileEncSha256DefaultValue; }
          set {
            // Null is rejected; use ClearFileEncSha256 to unset the field.
            fileEncSha256_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the file_enc_sha256 field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasFileEncSha256 {
          get { return fileEncSha256_ != null; }
        }
        /// <summary>Clears the value of the file_enc_sha256 field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearFileEncSha256() {
          fileEncSha256_ = null;
        }

        /// <summary>Field number for the "direct_path" field.</summary>
        public const int DirectPathFieldNumber = 5;
        private readonly static string DirectPathDefaultValue = "";

        private string directPath_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string DirectPath {
          // Returns DirectPathDefaultValue while unset.
          get { return directPath_ ?? DirectPathDefaultValue; }
          set {
            // Null is rejected; use ClearDirectPath to unset the field.
            directPath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the direct_path field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasDirectPath {
          get { return directPath_ != null; }
        }
        /// <summary>Clears the value of the direct_path field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearDirectPath() {
          directPath_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          // A null argument, or one of any other type, becomes null and compares unequal.
          return Equals(other as MediaData);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(MediaData other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // ByteString's != operator compares byte contents, so two separate objects holding the
          // same bytes are equal.
          if (MediaKey != other.MediaKey) return false;
          // Read through the getter, so an unset timestamp equals one set to 0.
          if (MediaKeyTimestamp != other.MediaKeyTimestamp) return false;
          if (FileSha256 != other.FileSha256) return false;
          if (FileEncSha256 != other.FileEncSha256) return false;
          if (DirectPath != other.DirectPath) return false;
          // Unrecognised fields must match too.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          // Starts from 1 and XORs in each present field's hash, as in the parent message.
          int hash = 1;
          if (HasMediaKey) hash ^= MediaKey.GetHashCode();
          if (HasMediaKeyTimestamp) hash ^= MediaKeyTimestamp.GetHashCode();
          if (HasFileSha256) hash ^= FileSha256.GetHashCode();
          if (HasFileEncSha256) hash ^= FileEncSha256.GetHashCode();
          if (HasDirectPath) hash ^= DirectPath.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString() {
          // Produces the JSON diagnostic text for this nested message.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          if (HasMediaKey) {
            // Tag 10 is field 1, length-delimited: the key's length is written, then its raw
            // bytes.
            output.WriteRawTag(10);
            output.WriteBytes(MediaKey);
          }
          if (HasMediaKeyTimestamp) {
            output.WriteRawTag(16);
            // Tag 16 is field 2 as a varint. A negative int64 encodes as ten bytes, because the
            // varint carries the full two's-complement value.
            output.WriteInt64(MediaKeyTimestamp);
          }
          if (HasFileSha256) {
            // Tags 26 and 34 are fields 3 and 4, length-delimited, just like the key.
            output.WriteRawTag(26);
            output.WriteBytes(FileSha256);
          }
          if (HasFileEncSha256) {
            output.WriteRawTag(34);
            output.WriteBytes(FileEncSha256);
          }
          if (HasDirectPath) {
            // Tag 42 is field 5, a length-prefixed UTF-8 string.
            output.WriteRawTag(42);
            output.WriteString(DirectPath);
          }
          // Unknown fields follow every known field.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          // One tag byte per present field plus its encoded value, matching WriteTo exactly.
          int size = 0;
          if (HasMediaKey) {
            // Example: a 32-byte key costs 1 tag byte + 1 length byte + 32 data bytes = 34.
            size += 1 + pb::CodedOutputStream.ComputeBytesSize(MediaKey);
          }
          if (HasMediaKeyTimestamp) {
            // Example: a timestamp of 1 costs 1 + 1 = 2 bytes, while any negative timestamp costs
            // 1 + 10 = 11.
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(MediaKeyTimestamp);
          }
          if (HasFileSha256) {
            size += 1 + pb::CodedOutputStream.ComputeBytesSize(FileSha256);
          }
          if (HasFileEncSha256) {
            size += 1 + pb::CodedOutputStream.ComputeBytesSize(FileEncSha256);
          }
          if (HasDirectPath) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(DirectPath);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(MediaData other) {
          // Merging from null changes nothing.
          if (other == null) {
            return;
          }
          // Each present field in other overwrites this one's value; absent fields are left as
          // they are.
          if (other.HasMediaKey) {
            MediaKey = other.MediaKey;
          }
          if (other.HasMediaKeyTimestamp) {
            MediaKeyTimestamp = other.MediaKeyTimestamp;
          }
          if (other.HasFileSha256) {
            FileSha256 = other.FileSha256;
          }
          if (other.HasFileEncSha256) {
            FileEncSha256 = other.FileEncSha256;
          }
          if (other.HasDirectPath) {
            DirectPath = other.DirectPath;
          }
          // Combines the two messages' unknown fields into one set.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // Stops at the end of the input or of the nested length limit set by the parent reader.
          while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
              default:
                // An unexpected tag, or a known number with another wire type, is kept as an
                // unknown field.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 10: {
                // ReadBytes returns a new ByteString for the length-prefixed bytes; a repeated
                // field 1 keeps the last value read.
                MediaKey = input.ReadBytes();
                break;
              }
              case 16: {
                // Sets bit 1 even for 0, so an explicit zero on the wire stays present.
                MediaKeyTimestamp = input.ReadInt64();
                break;
              }
              case 26: {
                FileSha256 = input.ReadBytes();
                break;
              }
              case 34: {
                FileEncSha256 = input.ReadBytes();
                break;
              }
              case 42: {
                DirectPath = input.ReadString();
                break;
              }
            }
          }
        }
      }

      /// <summary>
      /// OriginalName keeps the schema names UNKNOWN and DEFAULT, which the JSON formatter prints.
      /// Unknown (0) is also what the parent's Type getter returns while the field is unset.
      /// </summary>
      public enum Type {
        [pbr::OriginalName("UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("DEFAULT")] Default = 1,
      }

    }
    #endregion
  }
}

#endregion Designer generated code
