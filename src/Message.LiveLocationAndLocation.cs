/*
 * Defines two protobuf message classes that carry a geographic position. LiveLocationMessage has
 * parsing, writing, size calculation, merging, equality and cloning. LocationMessage has
 * construction, cloning and field accessors. Scalar fields record whether they are set in the bit
 * mask _hasBits0, while strings, byte strings and ContextInfo count as set when non-null, so Has*
 * reports whether a field was set even when it holds its default. For LiveLocationMessage,
 * CalculateSize and WriteTo walk the same fields with the same tags, and
 * MergeFrom(CodedInputStream) maps each wire tag back to the setter that marks the field present.
 */
using pb=global::Google.Protobuf;
namespace Proto {
  #region Messages
  public sealed partial class Message {
  public static partial class Types {
    public sealed partial class LiveLocationMessage : pb::IMessage<LiveLocationMessage>, pb::IDeepCloneable<LiveLocationMessage> {
      /// <summary>
      /// Shared parser whose factory yields an empty LiveLocationMessage for each parse, exposed
      /// through Parser; parsed data then flows into that instance through
      /// MergeFrom(CodedInputStream).
      /// </summary>
      private static readonly pb::MessageParser<LiveLocationMessage> _parser = new pb::MessageParser<LiveLocationMessage>(() => new LiveLocationMessage());
      /// <summary>
      /// Values the scalar getters return while a field's presence bit is clear, so an unset or
      /// cleared field reads as zero rather than whatever its backing field last held.
      /// </summary>
      private readonly static double DegreesLatitudeDefaultValue = 0D;
      private readonly static double DegreesLongitudeDefaultValue = 0D;
      private readonly static uint AccuracyInMetersDefaultValue = 0;
      private readonly static float SpeedInMpsDefaultValue = 0F;
      private readonly static uint DegreesClockwiseFromMagneticNorthDefaultValue = 0;
      /// <summary>
      /// Returned by Caption while caption_ is null, so the property never hands callers a null
      /// string.
      /// </summary>
      private readonly static string CaptionDefaultValue = "";

      /// <summary>
      /// Holds fields read from the wire whose tags this class does not list. It stays null until
      /// MergeFrom meets such a tag, and WriteTo and CalculateSize append it after the known
      /// fields, so that data survives a read-write round trip.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;
      /// <summary>
      /// Presence mask for the scalar fields: 1 latitude, 2 longitude, 4 accuracy, 8 speed, 16
      /// heading, 32 sequence number, 64 time offset. Each field needs its own bit, or clearing one
      /// would hide another. Example: setting only DegreesLongitude and TimeOffset leaves the mask
      /// at 2 | 64 = 66.
      /// </summary>
      private int _hasBits0;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static pb::MessageParser<LiveLocationMessage> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static pb::Reflection.MessageDescriptor Descriptor {
        // The file descriptor is not part of this code.
        get { return null; }
      }

      /// <summary>
      /// Explicit IMessage implementation that forwards to the static Descriptor, so code using the
      /// interface sees the same value as the static property.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public LiveLocationMessage() {
      }

      /// <summary>
      /// Copies the presence mask together with the raw backing fields, so the copy gives the same
      /// Has* answers as the source. A field that was set and then cleared has its stale value
      /// copied, but the cleared bit still hides it behind the default.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public LiveLocationMessage(LiveLocationMessage other) : this() {
        _hasBits0 = other._hasBits0;
        degreesLatitude_ = other.degreesLatitude_;
        degreesLongitude_ = other.degreesLongitude_;
        accuracyInMeters_ = other.accuracyInMeters_;
        speedInMps_ = other.speedInMps_;
        degreesClockwiseFromMagneticNorth_ = other.degreesClockwiseFromMagneticNorth_;
        caption_ = other.caption_;
        sequenceNumber_ = other.sequenceNumber_;
        timeOffset_ = other.timeOffset_;
        jpegThumbnail_ = other.jpegThumbnail_;
        // ContextInfo goes through its own Clone instead of being shared by reference; a null
        // source stays null, so the copy also omits field 17 when written.
        contextInfo_ = other.contextInfo_ != null ? other.contextInfo_.Clone() : null;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public LiveLocationMessage Clone() {
        // Satisfies IDeepCloneable by delegating to the copy constructor above.
        return new LiveLocationMessage(this);
      }

      /// <summary>Field number for the "degreesLatitude" field.</summary>
      public const int DegreesLatitudeFieldNumber = 1;
      /// <summary>
      /// Raw storage for latitude; it is meaningful only while bit 1 of _hasBits0 is set.
      /// </summary>
      private double degreesLatitude_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public double DegreesLatitude {
        // After ClearDegreesLatitude the old value is still in degreesLatitude_, but this test
        // returns DegreesLatitudeDefaultValue instead.
        get { if ((_hasBits0 & 1) != 0) { return degreesLatitude_; } else { return DegreesLatitudeDefaultValue; } }
        set {
          // Any assignment, including 0, marks the field present, so WriteTo will emit it and
          // CalculateSize will count it.
          _hasBits0 |= 1;
          degreesLatitude_ = value;
        }
      }
      /// <summary>Gets whether the "degreesLatitude" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool HasDegreesLatitude {
        // True only after the setter ran or a tag 9 was parsed; a set field holding 0 still
        // reports true.
        get { return (_hasBits0 & 1) != 0; }
      }
      /// <summary>Clears the value of the "degreesLatitude" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void ClearDegreesLatitude() {
        // Drops only the presence bit; the stored double is left in place and hidden by the
        // getter.
        _hasBits0 &= ~1;
      }

      /// <summary>Field number for the "degreesLongitude" field.</summary>
      public const int DegreesLongitudeFieldNumber = 2;
      private double degreesLongitude_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public double DegreesLongitude {
        // Same presence scheme as latitude, using bit 2.
        get { if ((_hasBits0 & 2) != 0) { return degreesLongitude_; } else { return DegreesLongitudeDefaultValue; } }
        set {
          _hasBits0 |= 2;
          degreesLongitude_ = value;
        }
      }
      /// <summary>Gets whether the "degreesLongitude" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool HasDegreesLongitude {
        get { return (_hasBits0 & 2) != 0; }
      }
      /// <summary>Clears the value of the "degreesLongitude" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void ClearDegreesLongitude() {
        // Masks off bit 2 alone, leaving the other presence bits intact.
        _hasBits0 &= ~2;
      }

      /// <summary>Field number for the "accuracyInMeters" field.</summary>
      public const int AccuracyInMetersFieldNumber = 3;
      private uint accuracyInMeters_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public uint AccuracyInMeters {
        // Uses bit 4; the value is an unsigned varint on the wire, so small numbers take fewer
        // bytes.
        get { if ((_hasBits0 & 4) != 0) { return accuracyInMeters_; } else { return AccuracyInMetersDefaultValue; } }
        set {
          _hasBits0 |= 4;
          accuracyInMeters_ = value;
        }
      }
      /// <summary>Gets whether the "accuracyInMeters" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool HasAccuracyInMeters {
        get { return (_hasBits0 & 4) != 0; }
      }
      /// <summary>Clears the value of the "accuracyInMeters" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void ClearAccuracyInMeters() {
        _hasBits0 &= ~4;
      }

      /// <summary>Field number for the "speedInMps" field.</summary>
      public const int SpeedInMpsFieldNumber = 4;
      private float speedInMps_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public float SpeedInMps {
        // Uses bit 8; a float, written as a fixed four-byte value.
        get { if ((_hasBits0 & 8) != 0) { return speedInMps_; } else { return SpeedInMpsDefaultValue; } }
        set {
          _hasBits0 |= 8;
          speedInMps_ = value;
        }
      }
      /// <summary>Gets whether the "speedInMps" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool HasSpeedInMps {
        get { return (_hasBits0 & 8) != 0; }
      }
      /// <summary>Clears the value of the "speedInMps" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void ClearSpeedInMps() {
        _hasBits0 &= ~8;
      }

      /// <summary>Field number for the "degreesClockwiseFromMagneticNorth" field.</summary>
      public const int DegreesClockwiseFromMagneticNorthFieldNumber = 5;
      private uint degreesClockwiseFromMagneticNorth_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public uint DegreesClockwiseFromMagneticNorth {
        // Uses bit 16; the setter accepts any uint, and nothing in this class restricts it to a
        // compass range.
        get { if ((_hasBits0 & 16) != 0) { return degreesClockwiseFromMagneticNorth_; } else { return DegreesClockwiseFromMagneticNorthDefaultValue; } }
        set {
          _hasBits0 |= 16;
          degreesClockwiseFromMagneticNorth_ = value;
        }
      }
      /// <summary>Gets whether the "degreesClockwiseFromMagneticNorth" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool HasDegreesClockwiseFromMagneticNorth {
        get { return (_hasBits0 & 16) != 0; }
      }
      /// <summary>Clears the value of the "degreesClockwiseFromMagneticNorth" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void ClearDegreesClockwiseFromMagneticNorth() {
        // Clears bit 16 only; the stored heading stays in the backing field.
        _hasBits0 &= ~16;
      }

      /// <summary>Field number for the "caption" field.</summary>
      public const int CaptionFieldNumber = 6;
      /// <summary>
      /// Presence of the caption is the reference itself: null means absent, and _hasBits0 is not
      /// involved.
      /// </summary>
      private string caption_;

      /// <summary>Field number for the "sequenceNumber" field.</summary>
      public const int SequenceNumberFieldNumber = 7;
      /// <summary>
      /// Backing value for SequenceNumber, valid only while bit 32 is set.
      /// </summary>
      private long sequenceNumber_;

      /// <summary>Field number for the "timeOffset" field.</summary>
      public const int TimeOffsetFieldNumber = 8;
      /// <summary>
      /// Backing value for TimeOffset, valid only while bit 64 is set.
      /// </summary>
      private uint timeOffset_;

      /// <summary>Field number for the "jpegThumbnail" field.</summary>
      public const int JpegThumbnailFieldNumber = 16;
      /// <summary>
      /// Null means the thumbnail is absent; like caption_, it is not tracked by the mask.
      /// </summary>
      private pb::ByteString jpegThumbnail_;

      /// <summary>Field number for the "contextInfo" field.</summary>
      public const int ContextInfoFieldNumber = 17;
      /// <summary>
      /// Null means no context is attached; WriteTo, CalculateSize and GetHashCode all test this
      /// field directly.
      /// </summary>
      private global::Proto.ContextInfo contextInfo_;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public string Caption {
        // Null-coalesces so readers get CaptionDefaultValue instead of null whenever HasCaption is
        // false.
        get { return caption_ ?? CaptionDefaultValue; }
        set {
          // CheckNotNull throws on null, so assigning null cannot unset the field; ClearCaption
          // does that.
          caption_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the caption field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool HasCaption {
        // Any non-null string counts as set, even one of length zero, and is then written as field
        // 6.
        get { return caption_ != null; }
      }
      /// <summary>Clears the value of the caption field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void ClearCaption() {
        caption_ = null;
      }

      /// <summary>
      /// Returned by SequenceNumber while bit 32 is clear.
      /// </summary>
      private readonly static long SequenceNumberDefaultValue = 0L;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public long SequenceNumber {
        // Goes through HasSequenceNumber rather than an inline mask test; the effect matches the
        // other scalar getters.
        get { return HasSequenceNumber ? sequenceNumber_ : SequenceNumberDefaultValue; }
        set {
          // Bit 32 is the sixth presence bit, after the five used by the fields above.
          _hasBits0 |= 32;
          sequenceNumber_ = value;
        }
      }
      /// <summary>Gets whether the "sequence_number" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool HasSequenceNumber {
        get { return (_hasBits0 & 32) != 0; }
      }
      /// <summary>Clears the value of the "sequence_number" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void ClearSequenceNumber() {
        // Clears bit 32 only; the stored long remains but is no longer read or written.
        _hasBits0 &= ~32;
      }

      /// <summary>
      /// Returned by TimeOffset while bit 64 is clear.
      /// </summary>
      private readonly static uint TimeOffsetDefaultValue = 0;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public uint TimeOffset {
        // Reads through HasTimeOffset, which tests bit 64.
        get { return HasTimeOffset ? timeOffset_ : TimeOffsetDefaultValue; }
        set {
          // Bit 64 is the seventh presence bit; setting 0 still marks the field present.
          _hasBits0 |= 64;
          timeOffset_ = value;
        }
      }
      /// <summary>Gets whether the "time_offset" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool HasTimeOffset {
        get { return (_hasBits0 & 64) != 0; }
      }
      /// <summary>Clears the value of the "time_offset" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void ClearTimeOffset() {
        _hasBits0 &= ~64;
      }

      /// <summary>
      /// ByteString.Empty is what JpegThumbnail returns when unset, so the property is never null.
      /// </summary>
      private readonly static pb::ByteString JpegThumbnailDefaultValue = pb::ByteString.Empty;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public pb::ByteString JpegThumbnail {
        // Falls back to the empty default while jpegThumbnail_ is null.
        get { return jpegThumbnail_ ?? JpegThumbnailDefaultValue; }
        set {
          // Rejects null through CheckNotNull; use ClearJpegThumbnail to unset.
          jpegThumbnail_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the jpeg_thumbnail field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool HasJpegThumbnail {
        // Any non-null ByteString counts as set, including an empty one.
        get { return jpegThumbnail_ != null; }
      }
      /// <summary>Clears the value of the jpeg_thumbnail field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void ClearJpegThumbnail() {
        jpegThumbnail_ = null;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public global::Proto.ContextInfo ContextInfo {
        // There is no default object here: this returns null when absent, so callers must check it
        // before reaching into nested fields.
        get { return contextInfo_; }
        set {
          // Accepts null, which removes field 17 from the output and from equality and hashing.
          contextInfo_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override bool Equals(object other) {
        // The as cast turns null or any other type into null, which the typed overload answers
        // with false.
        return Equals(other as LiveLocationMessage);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool Equals(LiveLocationMessage other) {
        // A null argument is never equal to an existing instance.
        if (ReferenceEquals(other, null)) {
          return false;
        }
        // Same instance: equal without comparing fields.
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Fields are compared by their effective values through the getters, so an unset field
        // equals one explicitly set to its default. Doubles are compared by bit pattern, so NaN
        // equals NaN while 0.0 and -0.0 differ.
        if (!pb::Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DegreesLatitude, other.DegreesLatitude)) return false;
        if (!pb::Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DegreesLongitude, other.DegreesLongitude)) return false;
        if (AccuracyInMeters != other.AccuracyInMeters) return false;
        // The float speed uses the same bitwise rule as the doubles.
        if (!pb::Collections.ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(SpeedInMps, other.SpeedInMps)) return false;
        if (DegreesClockwiseFromMagneticNorth != other.DegreesClockwiseFromMagneticNorth) return false;
        // String == compares characters, not references.
        if (Caption != other.Caption) return false;
        if (SequenceNumber != other.SequenceNumber) return false;
        if (TimeOffset != other.TimeOffset) return false;
        // ByteString == compares content.
        if (JpegThumbnail != other.JpegThumbnail) return false;
        // object.Equals handles a null on either side before it calls ContextInfo's own Equals.
        if (!object.Equals(ContextInfo, other.ContextInfo)) return false;
        // Unknown fields take part, so two messages that differ only in unrecognized data are
        // unequal.
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override int GetHashCode() {
        // Starts at 1 and XORs in the hash of each present field, so the order of the steps does
        // not change the result. Fields whose presence is off contribute nothing, whatever their
        // backing value.
        int hash = 1;
        // Uses the bitwise comparer's hash so that it agrees with the bitwise equality used for
        // the same value in Equals.
        if (HasDegreesLatitude) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DegreesLatitude);
        if (HasDegreesLongitude) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DegreesLongitude);
        if (HasAccuracyInMeters) hash ^= AccuracyInMeters.GetHashCode();
        if (HasSpeedInMps) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(SpeedInMps);
        if (HasDegreesClockwiseFromMagneticNorth) hash ^= DegreesClockwiseFromMagneticNorth.GetHashCode();
        if (HasCaption) hash ^= Caption.GetHashCode();
        if (HasSequenceNumber) hash ^= SequenceNumber.GetHashCode();
        if (HasTimeOffset) hash ^= TimeOffset.GetHashCode();
        if (HasJpegThumbnail) hash ^= JpegThumbnail.GetHashCode();
        // Tested on the backing field, matching how WriteTo decides whether field 17 exists.
        if (contextInfo_ != null) hash ^= ContextInfo.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override string ToString() {
        // Renders the message through the library's JSON diagnostic formatter.
        return pb::JsonFormatter.ToDiagnosticString(this);
      }
      /// <summary>
      /// Writes each present field in ascending field-number order as a precomputed tag followed by
      /// its value. A tag is the field number shifted left three bits, ORed with the wire type.
      /// Unset fields are skipped entirely, and unknown fields come last.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        if (HasDegreesLatitude) {
          // 9 = (1 << 3) | 1: field 1 with wire type 1, eight fixed bytes.
          output.WriteRawTag(9);
          output.WriteDouble(DegreesLatitude);
        }
        if (HasDegreesLongitude) {
          // 17 = (2 << 3) | 1: field 2, also a fixed 64-bit double.
          output.WriteRawTag(17);
          output.WriteDouble(DegreesLongitude);
        }
        if (HasAccuracyInMeters) {
          // 24 = (3 << 3) | 0: field 3 as a varint.
          output.WriteRawTag(24);
          output.WriteUInt32(AccuracyInMeters);
        }
        if (HasSpeedInMps) {
          // 37 = (4 << 3) | 5: field 4 with wire type 5, four fixed bytes.
          output.WriteRawTag(37);
          output.WriteFloat(SpeedInMps);
        }
        if (HasDegreesClockwiseFromMagneticNorth) {
          // 40 = (5 << 3) | 0: field 5 as a varint.
          output.WriteRawTag(40);
          output.WriteUInt32(DegreesClockwiseFromMagneticNorth);
        }
        if (HasCaption) {
          // 50 = (6 << 3) | 2: field 6, length-delimited, so the string is preceded by its UTF-8
          // byte count.
          output.WriteRawTag(50);
          output.WriteString(Caption);
        }
        if (HasSequenceNumber) {
          // 56 = (7 << 3) | 0; WriteInt64 encodes a negative value as a ten-byte varint.
          output.WriteRawTag(56);
          output.WriteInt64(SequenceNumber);
        }
        if (HasTimeOffset) {
          // 64 = (8 << 3) | 0: field 8 as a varint.
          output.WriteRawTag(64);
          output.WriteUInt32(TimeOffset);
        }
        if (HasJpegThumbnail) {
          // (16 << 3) | 2 = 130 is above 127, so it is written as two varint bytes: the low seven
          // bits (2) with the continuation flag give 130, then 130 >> 7 = 1.
          output.WriteRawTag(130, 1);
          output.WriteBytes(JpegThumbnail);
        }
        if (contextInfo_ != null) {
          // (17 << 3) | 2 = 138 gives 138 and 1 by the same two-byte split; the nested message
          // follows with its own length prefix.
          output.WriteRawTag(138, 1);
          output.WriteMessage(ContextInfo);
        }
        if (_unknownFields != null) {
          // Unknown fields are re-emitted after all the known ones.
          _unknownFields.WriteTo(output);
        }
      }

      /// <summary>
      /// Must mirror WriteTo field for field and tag for tag; when this message is nested, the
      /// length prefix written before it comes from this value, so any mismatch misframes the
      /// output.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        if (HasDegreesLatitude) {
          // One tag byte plus eight bytes of fixed64 double.
          size += 1 + 8;
        }
        if (HasDegreesLongitude) {
          size += 1 + 8;
        }
        if (HasAccuracyInMeters) {
          // Varint length grows seven bits at a time: 300 needs two bytes, so the field costs 1 +
          // 2 = 3.
          size += 1 + pb::CodedOutputStream.ComputeUInt32Size(AccuracyInMeters);
        }
        if (HasSpeedInMps) {
          // One tag byte plus four bytes of fixed32 float.
          size += 1 + 4;
        }
        if (HasDegreesClockwiseFromMagneticNorth) {
          size += 1 + pb::CodedOutputStream.ComputeUInt32Size(DegreesClockwiseFromMagneticNorth);
        }
        if (HasCaption) {
          // ComputeStringSize includes the length prefix: a caption of "hi" costs 1 + (1 + 2) = 4.
          size += 1 + pb::CodedOutputStream.ComputeStringSize(Caption);
        }
        if (HasSequenceNumber) {
          // Negative sequence numbers are sign-extended, so their value takes ten bytes.
          size += 1 + pb::CodedOutputStream.ComputeInt64Size(SequenceNumber);
        }
        if (HasTimeOffset) {
          size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TimeOffset);
        }
        if (HasJpegThumbnail) {
          // Two tag bytes, because tag 130 needs two varint bytes as in WriteTo.
          size += 2 + pb::CodedOutputStream.ComputeBytesSize(JpegThumbnail);
        }
        if (contextInfo_ != null) {
          // ComputeMessageSize covers the nested message's length prefix plus its own encoded
          // size.
          size += 2 + pb::CodedOutputStream.ComputeMessageSize(ContextInfo);
        }
        if (_unknownFields != null) {
          // Unknown fields add their own encoded size, matching the trailing write in WriteTo.
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      /// <summary>
      /// Copies each field that other marks present over this instance's value and leaves fields
      /// that other lacks untouched; a null argument changes nothing. Assigning through the setters
      /// also sets this instance's presence bits.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void MergeFrom(LiveLocationMessage other) {
        if (other == null) {
          return;
        }
        if (other.HasDegreesLatitude) {
          DegreesLatitude = other.DegreesLatitude;
        }
        if (other.HasDegreesLongitude) {
          DegreesLongitude = other.DegreesLongitude;
        }
        if (other.HasAccuracyInMeters) {
          AccuracyInMeters = other.AccuracyInMeters;
        }
        if (other.HasSpeedInMps) {
          SpeedInMps = other.SpeedInMps;
        }
        if (other.HasDegreesClockwiseFromMagneticNorth) {
          DegreesClockwiseFromMagneticNorth = other.DegreesClockwiseFromMagneticNorth;
        }
        if (other.HasCaption) {
          Caption = other.Caption;
        }
        if (other.HasSequenceNumber) {
          SequenceNumber = other.SequenceNumber;
        }
        if (other.HasTimeOffset) {
          TimeOffset = other.TimeOffset;
        }
        if (other.HasJpegThumbnail) {
          JpegThumbnail = other.JpegThumbnail;
        }
        // The nested context is merged field by field rather than replaced. A fresh instance is
        // made when this side has none, so this message never holds the same object as other.
        if (other.contextInfo_ != null) {
          if (contextInfo_ == null) {
            ContextInfo = new global::Proto.ContextInfo();
          }
          ContextInfo.MergeFrom(other.ContextInfo);
        }
        // Unknown fields from both sides are combined rather than overwritten.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      /// <summary>
      /// Reads tags until ReadTag returns 0 at the end of input and routes each known tag to its
      /// setter. A scalar tag that repeats overwrites the earlier value, so the last one wins,
      /// while a repeated field 17 merges into the existing ContextInfo.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
          // The low three bits are the wire type, and 4 marks the end of a group, which ends this
          // message when it is embedded as a group.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
            default:
              // Any tag not listed below is kept as unknown rather than rejected. This includes a
              // known field number arriving with another wire type: field 3 as fixed32 is (3 << 3)
              // | 5 = 29.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            case 9: {
              DegreesLatitude = input.ReadDouble();
              break;
            }
            case 17: {
              DegreesLongitude = input.ReadDouble();
              break;
            }
            case 24: {
              AccuracyInMeters = input.ReadUInt32();
              break;
            }
            case 37: {
              SpeedInMps = input.ReadFloat();
              break;
            }
            case 40: {
              DegreesClockwiseFromMagneticNorth = input.ReadUInt32();
              break;
            }
            case 50: {
              Caption = input.ReadString();
              break;
            }
            case 56: {
              SequenceNumber = input.ReadInt64();
              break;
            }
            case 64: {
              TimeOffset = input.ReadUInt32();
              break;
            }
            // ReadTag returns the whole decoded tag, so the two-byte field 16 tag compares as 130.
            case 130: {
              JpegThumbnail = input.ReadBytes();
              break;
            }
            case 138: {
              // Creates the context on its first occurrence; later occurrences merge into it
              // through ReadMessage.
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

    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class LocationMessage : pb::IMessage<LocationMessage>, pb::IDeepCloneable<LocationMessage> {
      /// <summary>
      /// Unrecognized wire fields for LocationMessage, kept as in LiveLocationMessage; null until
      /// one is met.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;
      /// <summary>
      /// Presence bits here: 1 latitude, 2 longitude, 4 is_live, 8 accuracy, 16 speed, 32 heading.
      /// The same-named fields use different bits and field numbers than in LiveLocationMessage, so
      /// code cannot be copied between the two classes unchanged.
      /// </summary>
      private int _hasBits0;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static pb::MessageParser<LocationMessage> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static pb::Reflection.MessageDescriptor Descriptor {
        // Looks up this type's descriptor by its fixed position in Message's list of nested types.
        get { return global::Proto.Message.Descriptor.NestedTypes[45]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
        // Explicit IMessage implementation forwarding to the static Descriptor.
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public LocationMessage() {
      }

      /// <summary>
      /// Copies the presence mask and every backing field, so presence and stale hidden values
      /// carry over exactly. Strings and the thumbnail are immutable and shared, while ContextInfo
      /// goes through its own Clone.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public LocationMessage(LocationMessage other) : this() {
        _hasBits0 = other._hasBits0;
        degreesLatitude_ = other.degreesLatitude_;
        degreesLongitude_ = other.degreesLongitude_;
        name_ = other.name_;
        address_ = other.address_;
        url_ = other.url_;
        isLive_ = other.isLive_;
        accuracyInMeters_ = other.accuracyInMeters_;
        speedInMps_ = other.speedInMps_;
        degreesClockwiseFromMagneticNorth_ = other.degreesClockwiseFromMagneticNorth_;
        comment_ = other.comment_;
        jpegThumbnail_ = other.jpegThumbnail_;
        contextInfo_ = other.contextInfo_ != null ? other.contextInfo_.Clone() : null;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public LocationMessage Clone() {
        // Satisfies IDeepCloneable through the copy constructor.
        return new LocationMessage(this);
      }

      /// <summary>Field number for the "degrees_latitude" field.</summary>
      public const int DegreesLatitudeFieldNumber = 1;

      /// <summary>
      /// Raw latitude, meaningful only while bit 1 is set.
      /// </summary>
      private double degreesLatitude_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public double DegreesLatitude {
        // Falls back to DegreesLatitudeDefaultValue while bit 1 is clear.
        get { return HasDegreesLatitude ? degreesLatitude_ : DegreesLatitudeDefaultValue; }
        set {
          _hasBits0 |= 1;
          degreesLatitude_ = value;
        }
      }
      /// <summary>Gets whether the "degrees_latitude" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool HasDegreesLatitude {
        get { return (_hasBits0 & 1) != 0; }
      }
      /// <summary>Clears the value of the "degrees_latitude" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void ClearDegreesLatitude() {
        _hasBits0 &= ~1;
      }

      /// <summary>Field number for the "degrees_longitude" field.</summary>
      public const int DegreesLongitudeFieldNumber = 2;

      /// <summary>
      /// Raw longitude, meaningful only while bit 2 is set.
      /// </summary>
      private double degreesLongitude_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public double DegreesLongitude {
        get { return HasDegreesLongitude ? degreesLongitude_ : DegreesLongitudeDefaultValue; }
        set {
          _hasBits0 |= 2;
          degreesLongitude_ = value;
        }
      }
      /// <summary>Gets whether the "degrees_longitude" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool HasDegreesLongitude {
        get { return (_hasBits0 & 2) != 0; }
      }
      /// <summary>Clears the value of the "degrees_longitude" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void ClearDegreesLongitude() {
        _hasBits0 &= ~2;
      }

      /// <summary>Field number for the "name" field.</summary>
      public const int NameFieldNumber = 3;

      /// <summary>
      /// Null means absent; the name does not use the presence mask.
      /// </summary>
      private string name_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public string Name {
        get { return name_ ?? NameDefaultValue; }
        set {
          // Null is rejected; ClearName is the way to unset.
          name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the name field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool HasName {
        get { return name_ != null; }
      }
      /// <summary>Clears the value of the name field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void ClearName() {
        name_ = null;
      }

      /// <summary>Field number for the "address" field.</summary>
      public const int AddressFieldNumber = 4;

      /// <summary>
      /// Null means absent; set by any non-null string.
      /// </summary>
      private string address_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public string Address {
        get { return address_ ?? AddressDefaultValue; }
        set {
          // Null is rejected; ClearAddress is the way to unset.
          address_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the address field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool HasAddress {
        get { return address_ != null; }
      }
      /// <summary>Clears the value of the address field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void ClearAddress() {
        address_ = null;
      }

      /// <summary>Field number for the "url" field.</summary>
      public const int UrlFieldNumber = 5;

      /// <summary>
      /// Null means absent; presence is the reference, as for name and address.
      /// </summary>
      private string url_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public string Url {
        get { return url_ ?? UrlDefaultValue; }
        set {
          // Null is rejected; ClearUrl is the way to unset.
          url_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the url field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool HasUrl {
        get { return url_ != null; }
      }
      /// <summary>Clears the value of the url field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void ClearUrl() {
        url_ = null;
      }

      /// <summary>Field number for the "is_live" field.</summary>
      public const int IsLiveFieldNumber = 6;

      /// <summary>
      /// Raw flag behind IsLive, read only while bit 4 is set.
      /// </summary>
      private bool isLive_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool IsLive {
        // An unset flag reads as IsLiveDefaultValue, and HasIsLive tells that apart from an
        // explicit false.
        get { return HasIsLive ? isLive_ : IsLiveDefaultValue; }
        set {
          _hasBits0 |= 4;
          isLive_ = value;
        }
      }
      /// <summary>Gets whether the "is_live" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool HasIsLive {
        get { return (_hasBits0 & 4) != 0; }
      }
      /// <summary>Clears the value of the "is_live" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void ClearIsLive() {
        _hasBits0 &= ~4;
      }

      /// <summary>Field number for the "accuracy_in_meters" field.</summary>
      public const int AccuracyInMetersFieldNumber = 7;

      /// <summary>
      /// Field 7 here, unlike field 3 in LiveLocationMessage; presence uses bit 8.
      /// </summary>
      private uint accuracyInMeters_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public uint AccuracyInMeters {
        get { return HasAccuracyInMeters ? accuracyInMeters_ : AccuracyInMetersDefaultValue; }
        set {
          _hasBits0 |= 8;
          accuracyInMeters_ = value;
        }
      }
      /// <summary>Gets whether the "accuracy_in_meters" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool HasAccuracyInMeters {
        get { return (_hasBits0 & 8) != 0; }
      }
      /// <summary>Clears the value of the "accuracy_in_meters" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void ClearAccuracyInMeters() {
        _hasBits0 &= ~8;
      }

      /// <summary>Field number for the "speed_in_mps" field.</summary>
      public const int SpeedInMpsFieldNumber = 8;

      /// <summary>
      /// Field 8 here; presence uses bit 16.
      /// </summary>
      private float speedInMps_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public float SpeedInMps {
        get { return HasSpeedInMps ? speedInMps_ : SpeedInMpsDefaultValue; }
        set {
          _hasBits0 |= 16;
          speedInMps_ = value;
        }
      }
      /// <summary>Gets whether the "speed_in_mps" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool HasSpeedInMps {
        get { return (_hasBits0 & 16) != 0; }
      }
      /// <summary>Clears the value of the "speed_in_mps" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void ClearSpeedInMps() {
        _hasBits0 &= ~16;
      }

      /// <summary>Field number for the "degrees_clockwise_from_magnetic_north" field.</summary>
      public const int DegreesClockwiseFromMagneticNorthFieldNumber = 9;

      /// <summary>
      /// Field 9 here; presence uses bit 32, the highest bit used in this class.
      /// </summary>
      private uint degreesClockwiseFromMagneticNorth_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public uint DegreesClockwiseFromMagneticNorth {
        get { return HasDegreesClockwiseFromMagneticNorth ? degreesClockwiseFromMagneticNorth_ : DegreesClockwiseFromMagneticNorthDefaultValue; }
        set {
          _hasBits0 |= 32;
          degreesClockwiseFromMagneticNorth_ = value;
        }
      }
      /// <summary>Gets whether the "degrees_clockwise_from_magnetic_north" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool HasDegreesClockwiseFromMagneticNorth {
        get { return (_hasBits0 & 32) != 0; }
      }
      /// <summary>Clears the value of the "degrees_clockwise_from_magnetic_north" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void ClearDegreesClockwiseFromMagneticNorth() {
        _hasBits0 &= ~32;
      }

      /// <summary>Field number for the "comment" field.</summary>
      public const int CommentFieldNumber = 11;

      /// <summary>
      /// Field 11; the class defines no field 10.
      /// </summary>
      private string comment_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public string Comment {
        get { return comment_ ?? CommentDefaultValue; }
        set {
          // Null is rejected; ClearComment is the way to unset.
          comment_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the comment field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool HasComment {
        get { return comment_ != null; }
      }
      /// <summary>Clears the value of the comment field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void ClearComment() {
        comment_ = null;
      }

      /// <summary>Field number for the "jpeg_thumbnail" field.</summary>
      public const int JpegThumbnailFieldNumber = 16;

      /// <summary>
      /// Field 16, as in LiveLocationMessage; null means absent.
      /// </summary>
      private pb::ByteString jpegThumbnail_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public pb::ByteString JpegThumbnail {
        // Returns JpegThumbnailDefaultValue while unset, so readers never get null.
        get { return jpegThumbnail_ ?? JpegThumbnailDefaultValue; }
        set {
          jpegThumbnail_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the jpeg_thumbnail field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool HasJpegThumbnail {
        get { return jpegThumbnail_ != null; }
      }
      /// <summary>Clears the value of the jpeg_thumbnail field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void ClearJpegThumbnail() {
        jpegThumbnail_ = null;
      }

      /// <summary>Field number for the "context_info" field.</summary>
      public const int ContextInfoFieldNumber = 17;
      /// <summary>
      /// Field 17; null means absent, and there are no Has or Clear members, so presence is read by
      /// testing for null.
      /// </summary>
      private global::Proto.ContextInfo contextInfo_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public global::Proto.ContextInfo ContextInfo {
        get { return contextInfo_; }
        set {
          // Accepts null, which removes the context from this message.
          contextInfo_ = value;
        }
      }
    }

    }
  }
  #endregion
}
