/*
 * Holds a region made of a center coordinate pair and two span values, a list of annotation
 * entries (each with a number, a coordinate pair, a title and a body) and one boolean flag, and
 * converts it to and from the protobuf binary wire format. Parsing starts from the static Parser,
 * which creates an empty instance and feeds it to MergeFrom(CodedInputStream). That loop uses the
 * property setters, so every field it reads is marked present. WriteTo and CalculateSize then test
 * the same presence checks in the same field order, so their output and their byte count agree.
 * The outer message passes annotation entries through a field codec that calls the nested type's
 * Parser, WriteTo and CalculateSize. Tags that match no field are kept in an unknown-field set and
 * written back out unchanged.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Proto {

#region Messages
/// <summary>
/// Scalar presence is kept separately from the stored values, so a field set to zero or false is
/// still written, while a field that was never set is left off the wire.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class AIRichResponseMapMetadata : pb::IMessage<AIRichResponseMapMetadata>
{
  /// <summary>
  /// The factory lambda gives each parse a fresh, empty instance, and MergeFrom then fills it from
  /// the input.
  /// </summary>
  private static readonly pb::MessageParser<AIRichResponseMapMetadata> _parser = new pb::MessageParser<AIRichResponseMapMetadata>(() => new AIRichResponseMapMetadata());
  /// <summary>
  /// Stays null until a tag matching no field is parsed or merged in. Every reader of it checks for
  /// null first.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Bit layout: 1 is centerLatitude, 2 is centerLongitude, 4 is latitudeDelta, 8 is longitudeDelta
  /// and 16 is showInfoList. The annotations list has no bit, because an empty list simply writes
  /// nothing.
  /// </summary>
  private int _hasBits0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<AIRichResponseMapMetadata> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 15 is this message's position in the file descriptor. It must stay in step with the
    // order of the message types registered in EvteLinReflection.
    get { return global::Proto.EvteLinReflection.Descriptor.MessageTypes[15]; }
  }

  /// <summary>
  /// The explicit interface member returns the same static descriptor, so reflection sees one
  /// descriptor whether it asks through the type or through an instance.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public AIRichResponseMapMetadata() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public AIRichResponseMapMetadata(AIRichResponseMapMetadata other) : this() {
    // Copying the bits along with the values makes the copy write exactly the fields the source
    // would write.
    _hasBits0 = other._hasBits0;
    centerLatitude_ = other.centerLatitude_;
    centerLongitude_ = other.centerLongitude_;
    latitudeDelta_ = other.latitudeDelta_;
    longitudeDelta_ = other.longitudeDelta_;
    // RepeatedField.Clone also clones each message element, so editing an annotation in the copy
    // does not change the source.
    annotations_ = other.annotations_.Clone();
    showInfoList_ = other.showInfoList_;
    // A null source set gives a null copy, so the copy has no unknown fields either.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public AIRichResponseMapMetadata Clone() {
    // Delegates to the copy constructor, so Clone and new AIRichResponseMapMetadata(x) behave the
    // same.
    return new AIRichResponseMapMetadata(this);
  }

  /// <summary>Field number for the "centerLatitude" field.</summary>
  public const int CenterLatitudeFieldNumber = 1;
  /// <summary>
  /// This value is returned whenever bit 1 is clear, whatever centerLatitude_ still holds.
  /// </summary>
  private readonly static double CenterLatitudeDefaultValue = 0D;

  private double centerLatitude_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public double CenterLatitude {
    // Once ClearCenterLatitude has run, the backing field may still hold the old value, so the
    // getter must test the bit rather than read the field directly.
    get { if ((_hasBits0 & 1) != 0) { return centerLatitude_; } else { return CenterLatitudeDefaultValue; } }
    set {
      // Setting any value marks the field present, including 0. That means an explicit 0.0 is
      // serialized as nine bytes instead of being skipped.
      _hasBits0 |= 1;
      centerLatitude_ = value;
    }
  }
  /// <summary>Gets whether the "centerLatitude" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool HasCenterLatitude {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "centerLatitude" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void ClearCenterLatitude() {
    // Only the presence bit is cleared. centerLatitude_ keeps its old value, but the getter,
    // Equals, WriteTo and CalculateSize all stop seeing it.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "centerLongitude" field.</summary>
  public const int CenterLongitudeFieldNumber = 2;
  private readonly static double CenterLongitudeDefaultValue = 0D;

  private double centerLongitude_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public double CenterLongitude {
    // Same pattern as CenterLatitude, but on bit 2.
    get { if ((_hasBits0 & 2) != 0) { return centerLongitude_; } else { return CenterLongitudeDefaultValue; } }
    set {
      // Marks field 2 present, so WriteTo emits it even when the value is 0.0.
      _hasBits0 |= 2;
      centerLongitude_ = value;
    }
  }
  /// <summary>Gets whether the "centerLongitude" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool HasCenterLongitude {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "centerLongitude" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void ClearCenterLongitude() {
    // Clearing bit 2 hides the stored value without overwriting it.
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "latitudeDelta" field.</summary>
  public const int LatitudeDeltaFieldNumber = 3;
  private readonly static double LatitudeDeltaDefaultValue = 0D;

  private double latitudeDelta_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public double LatitudeDelta {
    // Same pattern on bit 4. When the bit is clear, the getter returns 0.0.
    get { if ((_hasBits0 & 4) != 0) { return latitudeDelta_; } else { return LatitudeDeltaDefaultValue; } }
    set {
      // Marks field 3 present for WriteTo, CalculateSize and GetHashCode.
      _hasBits0 |= 4;
      latitudeDelta_ = value;
    }
  }
  /// <summary>Gets whether the "latitudeDelta" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool HasLatitudeDelta {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "latitudeDelta" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void ClearLatitudeDelta() {
    // Clears bit 4 only. latitudeDelta_ is left as it was.
    _hasBits0 &= ~4;
  }

  /// <summary>Field number for the "longitudeDelta" field.</summary>
  public const int LongitudeDeltaFieldNumber = 4;
  private readonly static double LongitudeDeltaDefaultValue = 0D;

  private double longitudeDelta_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public double LongitudeDelta {
    // Same pattern on bit 8.
    get { if ((_hasBits0 & 8) != 0) { return longitudeDelta_; } else { return LongitudeDeltaDefaultValue; } }
    set {
      // Marks field 4 present, so it is written even if zero.
      _hasBits0 |= 8;
      longitudeDelta_ = value;
    }
  }
  /// <summary>Gets whether the "longitudeDelta" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool HasLongitudeDelta {
    get { return (_hasBits0 & 8) != 0; }
  }
  /// <summary>Clears the value of the "longitudeDelta" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void ClearLongitudeDelta() {
    // Clears bit 8. The next set overwrites longitudeDelta_ and sets the bit again.
    _hasBits0 &= ~8;
  }

  /// <summary>Field number for the "annotations" field.</summary>
  public const int AnnotationsFieldNumber = 5;
  /// <summary>
  /// Tag 42 is (5 &lt;&lt; 3) | 2, meaning field 5 with the length-delimited wire type. Each
  /// element is written as its own tag, then a length, then the message bytes.
  /// </summary>
  private static readonly pb::FieldCodec<global::Proto.AIRichResponseMapMetadata.Types.AIRichResponseMapAnnotation> _repeated_annotations_codec
      = pb::FieldCodec.ForMessage(42, global::Proto.AIRichResponseMapMetadata.Types.AIRichResponseMapAnnotation.Parser);
  /// <summary>
  /// Readonly and created with the instance, so it is never null. There is no setter; callers add
  /// to and remove from this same list.
  /// </summary>
  private readonly pbc::RepeatedField<global::Proto.AIRichResponseMapMetadata.Types.AIRichResponseMapAnnotation> annotations_ = new pbc::RepeatedField<global::Proto.AIRichResponseMapMetadata.Types.AIRichResponseMapAnnotation>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<global::Proto.AIRichResponseMapMetadata.Types.AIRichResponseMapAnnotation> Annotations {
    // Returns the live list rather than a copy, so changes made through it are serialized
    // directly.
    get { return annotations_; }
  }

  /// <summary>Field number for the "showInfoList" field.</summary>
  public const int ShowInfoListFieldNumber = 6;
  /// <summary>
  /// Returned when bit 16 is clear.
  /// </summary>
  private readonly static bool ShowInfoListDefaultValue = false;

  private bool showInfoList_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool ShowInfoList {
    // Bit 16 tells an explicit false apart from an unset flag, and only the first is written.
    get { if ((_hasBits0 & 16) != 0) { return showInfoList_; } else { return ShowInfoListDefaultValue; } }
    set {
      _hasBits0 |= 16;
      // Setting false still marks the field present, so WriteTo emits the two bytes 48, 0.
      showInfoList_ = value;
    }
  }
  /// <summary>Gets whether the "showInfoList" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool HasShowInfoList {
    get { return (_hasBits0 & 16) != 0; }
  }
  /// <summary>Clears the value of the "showInfoList" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void ClearShowInfoList() {
    // Clearing bit 16 makes ShowInfoList read false and removes field 6 from the output.
    _hasBits0 &= ~16;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    // The `as` cast yields null for any other type, and the typed overload returns false for null.
    return Equals(other as AIRichResponseMapMetadata);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(AIRichResponseMapMetadata other) {
    // A null argument is never equal, so a.Equals(null) returns false rather than throwing.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    // Comparing an instance with itself skips the field-by-field checks.
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Comparison goes through the getters, so an unset field equals one explicitly set to 0.0. The
    // bitwise comparer treats two NaNs with the same bits as equal, and 0.0 as different from
    // -0.0.
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CenterLatitude, other.CenterLatitude)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CenterLongitude, other.CenterLongitude)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(LatitudeDelta, other.LatitudeDelta)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(LongitudeDelta, other.LongitudeDelta)) return false;
    // RepeatedField equality compares the counts and then each element in order, using the
    // annotation Equals below.
    if(!annotations_.Equals(other.annotations_)) return false;
    if (ShowInfoList != other.ShowInfoList) return false;
    // Static object.Equals treats two null unknown sets as equal, and otherwise defers to
    // UnknownFieldSet equality.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    // XOR folds together only the present fields, so the result does not depend on the order in
    // which they are combined.
    int hash = 1;
    if (HasCenterLatitude) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CenterLatitude);
    if (HasCenterLongitude) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CenterLongitude);
    if (HasLatitudeDelta) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(LatitudeDelta);
    if (HasLongitudeDelta) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(LongitudeDelta);
    // The list hash is always mixed in. An empty list still contributes its own hash.
    hash ^= annotations_.GetHashCode();
    if (HasShowInfoList) hash ^= ShowInfoList.GetHashCode();
    // A null unknown set adds nothing to the hash.
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    // Produces a JSON-style text of the message. DebuggerDisplay on the class shows this text in
    // the debugger.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Fields are written in field-number order, each only if present. Tags 9, 17, 25 and 33 are (n
  /// &lt;&lt; 3) | 1, meaning fields 1 to 4 with the 64-bit fixed wire type.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    if (HasCenterLatitude) {
      // Tag 9 is (1 << 3) | 1. It is followed by eight little-endian bytes of the double.
      output.WriteRawTag(9);
      output.WriteDouble(CenterLatitude);
    }
    if (HasCenterLongitude) {
      // Tag 17 is (2 << 3) | 1, for the second double.
      output.WriteRawTag(17);
      output.WriteDouble(CenterLongitude);
    }
    if (HasLatitudeDelta) {
      // Tag 25 is (3 << 3) | 1.
      output.WriteRawTag(25);
      output.WriteDouble(LatitudeDelta);
    }
    if (HasLongitudeDelta) {
      // Tag 33 is (4 << 3) | 1.
      output.WriteRawTag(33);
      output.WriteDouble(LongitudeDelta);
    }
    // An empty list writes no bytes. Otherwise each element gets its own tag 42, length and body,
    // in list order.
    annotations_.WriteTo(output, _repeated_annotations_codec);
    if (HasShowInfoList) {
      // Tag 48 is (6 << 3) | 0, the varint wire type. A bool is written as the single byte 0 or 1.
      output.WriteRawTag(48);
      output.WriteBool(ShowInfoList);
    }
    // Unknown fields go last, so a parse followed by a write keeps them, but after the known
    // fields rather than in their first position.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    // Must match the bytes WriteTo produces exactly, because callers size buffers from this value.
    // With all four doubles and the flag set and no annotations, the total is 4 × 9 + 2 = 38.
    int size = 0;
    if (HasCenterLatitude) {
      // One tag byte plus eight fixed bytes. A double's size never depends on its value.
      size += 1 + 8;
    }
    if (HasCenterLongitude) {
      size += 1 + 8;
    }
    if (HasLatitudeDelta) {
      size += 1 + 8;
    }
    if (HasLongitudeDelta) {
      size += 1 + 8;
    }
    // For each element, the codec adds one tag byte, the varint size of its length, and the
    // element's own CalculateSize.
    size += annotations_.CalculateSize(_repeated_annotations_codec);
    if (HasShowInfoList) {
      // One byte for tag 48 plus one varint byte for the bool.
      size += 1 + 1;
    }
    if (_unknownFields != null) {
      // Unknown fields count their stored tags and data as they will be written back.
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(AIRichResponseMapMetadata other) {
    // Merging null is a no-op rather than an error.
    if (other == null) {
      return;
    }
    // Only fields present in other overwrite this one. A field absent there keeps its current
    // value here, even if this one holds a non-default value.
    if (other.HasCenterLatitude) {
      CenterLatitude = other.CenterLatitude;
    }
    if (other.HasCenterLongitude) {
      CenterLongitude = other.CenterLongitude;
    }
    if (other.HasLatitudeDelta) {
      LatitudeDelta = other.LatitudeDelta;
    }
    if (other.HasLongitudeDelta) {
      LongitudeDelta = other.LongitudeDelta;
    }
    // Appends other's elements rather than replacing the list. Merging the same source twice
    // therefore leaves duplicate annotations.
    annotations_.Add(other.annotations_);
    if (other.HasShowInfoList) {
      ShowInfoList = other.ShowInfoList;
    }
    // Returns a combined set, and stays null only when both sides are null.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
    // loop normally.
    while ((tag = input.ReadTag()) != 0) {
    // The low three bits are the wire type, and 4 marks the end of a group. Reading stops there,
    // leaving the stream positioned for the enclosing reader.
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    switch(tag) {
        default:
          // Tags not matched below go here, including a known field number sent with another wire
          // type. For example, field 1 as a varint arrives as tag 8 and is kept as unknown instead
          // of setting CenterLatitude.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        // If field 1 appears more than once, each read goes through the setter, so the last value
        // wins.
        case 9: {
          CenterLatitude = input.ReadDouble();
          break;
        }
        case 17: {
          CenterLongitude = input.ReadDouble();
          break;
        }
        case 25: {
          LatitudeDelta = input.ReadDouble();
          break;
        }
        case 33: {
          LongitudeDelta = input.ReadDouble();
          break;
        }
        case 42: {
          // Each occurrence of tag 42 parses one length-delimited annotation and appends it, so
          // entries keep the order in which they arrived.
          annotations_.AddEntriesFrom(input, _repeated_annotations_codec);
          break;
        }
        case 48: {
          // ReadBool reads a varint, so any nonzero value gives true.
          ShowInfoList = input.ReadBool();
          break;
        }
      }
    }
  }

  #region Nested types
  /// <summary>Container for nested types declared in the AIRichResponseMapMetadata message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static class Types {
    /// <summary>
    /// One list entry. The number and the two coordinates track presence with bits, while title and
    /// body use null for absence.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed class AIRichResponseMapAnnotation : pb::IMessage<AIRichResponseMapAnnotation>
    {
      /// <summary>
      /// A fresh instance for each parse. The outer codec calls this to parse every tag-42 element.
      /// </summary>
      private static readonly pb::MessageParser<AIRichResponseMapAnnotation> _parser = new pb::MessageParser<AIRichResponseMapAnnotation>(() => new AIRichResponseMapAnnotation());
      private pb::UnknownFieldSet _unknownFields;
      /// <summary>
      /// Bit 1 is annotationNumber, bit 2 is latitude and bit 4 is longitude. There are no bits for
      /// the strings, since a null reference means unset.
      /// </summary>
      private int _hasBits0;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static pb::MessageParser<AIRichResponseMapAnnotation> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // Resolved as the first nested type of the outer descriptor, so it depends on that
        // descriptor's position and on this being the first nested declaration.
        get { return global::Proto.AIRichResponseMapMetadata.Descriptor.NestedTypes[0]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public AIRichResponseMapAnnotation() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public AIRichResponseMapAnnotation(AIRichResponseMapAnnotation other) : this() {
        // The strings are copied by reference. C# strings are immutable, so sharing them between
        // source and copy has no visible effect.
        _hasBits0 = other._hasBits0;
        annotationNumber_ = other.annotationNumber_;
        latitude_ = other.latitude_;
        longitude_ = other.longitude_;
        title_ = other.title_;
        body_ = other.body_;
        // A null source set stays null in the copy.
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public AIRichResponseMapAnnotation Clone() {
        return new AIRichResponseMapAnnotation(this);
      }

      /// <summary>Field number for the "annotationNumber" field.</summary>
      public const int AnnotationNumberFieldNumber = 1;
      /// <summary>
      /// Returned whenever bit 1 is clear.
      /// </summary>
      private readonly static uint AnnotationNumberDefaultValue = 0;

      private uint annotationNumber_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public uint AnnotationNumber {
        // Reads through the bit, so a cleared field returns 0 even if annotationNumber_ still
        // holds an earlier value.
        get { if ((_hasBits0 & 1) != 0) { return annotationNumber_; } else { return AnnotationNumberDefaultValue; } }
        set {
          // Setting 0 still marks the field present, so it is written as the two bytes 8, 0.
          _hasBits0 |= 1;
          annotationNumber_ = value;
        }
      }
      /// <summary>Gets whether the "annotationNumber" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool HasAnnotationNumber {
        get { return (_hasBits0 & 1) != 0; }
      }
      /// <summary>Clears the value of the "annotationNumber" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void ClearAnnotationNumber() {
        // Clears the bit only. The stored number is hidden, not reset.
        _hasBits0 &= ~1;
      }

      /// <summary>Field number for the "latitude" field.</summary>
      public const int LatitudeFieldNumber = 2;
      private readonly static double LatitudeDefaultValue = 0D;

      private double latitude_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public double Latitude {
        // Bit 2 decides between the stored value and 0.0.
        get { if ((_hasBits0 & 2) != 0) { return latitude_; } else { return LatitudeDefaultValue; } }
        set {
          _hasBits0 |= 2;
          latitude_ = value;
        }
      }
      /// <summary>Gets whether the "latitude" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool HasLatitude {
        get { return (_hasBits0 & 2) != 0; }
      }
      /// <summary>Clears the value of the "latitude" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void ClearLatitude() {
        // Hides the stored latitude without changing it.
        _hasBits0 &= ~2;
      }

      /// <summary>Field number for the "longitude" field.</summary>
      public const int LongitudeFieldNumber = 3;
      private readonly static double LongitudeDefaultValue = 0D;

      private double longitude_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public double Longitude {
        // Bit 4 decides between the stored value and 0.0.
        get { if ((_hasBits0 & 4) != 0) { return longitude_; } else { return LongitudeDefaultValue; } }
        set {
          _hasBits0 |= 4;
          longitude_ = value;
        }
      }
      /// <summary>Gets whether the "longitude" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool HasLongitude {
        get { return (_hasBits0 & 4) != 0; }
      }
      /// <summary>Clears the value of the "longitude" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void ClearLongitude() {
        // Clears bit 4 only.
        _hasBits0 &= ~4;
      }

      /// <summary>Field number for the "title" field.</summary>
      public const int TitleFieldNumber = 4;
      /// <summary>
      /// Returned for an absent title, so Title cannot tell an unset title from an empty one. Check
      /// HasTitle for that.
      /// </summary>
      private readonly static string TitleDefaultValue = "";

      private string title_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public string Title {
        // A null backing field means unset, and the getter turns it into an empty string.
        get { return title_ ?? TitleDefaultValue; }
        set {
          // Passing null throws ArgumentNullException. ClearTitle is the way to unset the title.
          title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the "title" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool HasTitle {
        // An empty string that was set explicitly still counts as present and is written as tag 34
        // with length 0.
        get { return title_ != null; }
      }
      /// <summary>Clears the value of the "title" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void ClearTitle() {
        // Resetting to null removes the title from equality's stored state, from the hash and from
        // the output.
        title_ = null;
      }

      /// <summary>Field number for the "body" field.</summary>
      public const int BodyFieldNumber = 5;
      private readonly static string BodyDefaultValue = "";

      private string body_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public string Body {
        // An absent body reads as an empty string, the same as an explicit "".
        get { return body_ ?? BodyDefaultValue; }
        set {
          // Null is rejected here as well. ClearBody unsets the field.
          body_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the "body" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool HasBody {
        get { return body_ != null; }
      }
      /// <summary>Clears the value of the "body" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void ClearBody() {
        // Null marks body as absent, so WriteTo skips tag 42.
        body_ = null;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override bool Equals(object other) {
        // The `as` cast turns a non-annotation argument into null, which compares as not equal.
        return Equals(other as AIRichResponseMapAnnotation);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool Equals(AIRichResponseMapAnnotation other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Fields are compared through their getters, so an unset field matches one set to its
        // default.
        if (AnnotationNumber != other.AnnotationNumber) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Latitude, other.Latitude)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Longitude, other.Longitude)) return false;
        // String != is an ordinal value comparison, so "Title" and "title" are not equal.
        if (Title != other.Title) return false;
        if (Body != other.Body) return false;
        // Two null unknown sets compare as equal.
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override int GetHashCode() {
        // Starts at 1 and XORs in each present field, with the same structure as the outer
        // message's hash.
        int hash = 1;
        if (HasAnnotationNumber) hash ^= AnnotationNumber.GetHashCode();
        if (HasLatitude) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Latitude);
        if (HasLongitude) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Longitude);
        // HasTitle gates this line, so an unset title adds nothing while an explicit "" adds the
        // empty string's hash.
        if (HasTitle) hash ^= Title.GetHashCode();
        if (HasBody) hash ^= Body.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override string ToString() {
        // JSON-style diagnostic text, also used by the DebuggerDisplay attribute.
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        if (HasAnnotationNumber) {
          // Tag 8 is (1 << 3) | 0, a varint. Small numbers take one byte, and larger ones take
          // more.
          output.WriteRawTag(8);
          output.WriteUInt32(AnnotationNumber);
        }
        if (HasLatitude) {
          // Tag 17 is (2 << 3) | 1, followed by an 8-byte fixed double.
          output.WriteRawTag(17);
          output.WriteDouble(Latitude);
        }
        if (HasLongitude) {
          // Tag 25 is (3 << 3) | 1.
          output.WriteRawTag(25);
          output.WriteDouble(Longitude);
        }
        if (HasTitle) {
          // Tag 34 is (4 << 3) | 2. The string follows as a varint byte length and then its UTF-8
          // bytes.
          output.WriteRawTag(34);
          output.WriteString(Title);
        }
        if (HasBody) {
          // Tag 42 is (5 << 3) | 2, laid out the same way as the title.
          output.WriteRawTag(42);
          output.WriteString(Body);
        }
        // Unknown fields are appended after the known ones.
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public int CalculateSize() {
        // Must equal the bytes WriteTo emits, because the outer codec writes this value as the
        // element's length prefix before the body.
        int size = 0;
        if (HasAnnotationNumber) {
          // Varint size grows with the value. For example, 5 takes 1 byte (2 with the tag) and 300
          // takes 2 bytes (3 with the tag).
          size += 1 + pb::CodedOutputStream.ComputeUInt32Size(AnnotationNumber);
        }
        if (HasLatitude) {
          // One tag byte plus eight fixed bytes.
          size += 1 + 8;
        }
        if (HasLongitude) {
          size += 1 + 8;
        }
        if (HasTitle) {
          // Includes the length prefix and the UTF-8 byte count. For example, "Hi" is 1 + 2 bytes,
          // plus 1 for the tag, giving 4.
          size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
        }
        if (HasBody) {
          // Multi-byte UTF-8 characters count by bytes, not by chars.
          size += 1 + pb::CodedOutputStream.ComputeStringSize(Body);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void MergeFrom(AIRichResponseMapAnnotation other) {
        // Merging null leaves this instance unchanged.
        if (other == null) {
          return;
        }
        // Only fields present in other overwrite this one's values.
        if (other.HasAnnotationNumber) {
          AnnotationNumber = other.AnnotationNumber;
        }
        if (other.HasLatitude) {
          Latitude = other.Latitude;
        }
        if (other.HasLongitude) {
          Longitude = other.Longitude;
        }
        // Copies an explicit empty title too, because HasTitle is true for "".
        if (other.HasTitle) {
          Title = other.Title;
        }
        if (other.HasBody) {
          Body = other.Body;
        }
        // Combines both unknown sets. The result is null only if both are null.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        // Runs until ReadTag returns 0 at the end of this element's bytes.
        while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 is an end-group marker, and reading returns at once without consuming more.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              // Unmatched tags, including known numbers sent with an unexpected wire type, are
              // kept for re-serialization.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            case 8: {
              // A repeated field-1 tag overwrites the earlier value, so the last one wins.
              AnnotationNumber = input.ReadUInt32();
              break;
            }
            case 17: {
              Latitude = input.ReadDouble();
              break;
            }
            case 25: {
              Longitude = input.ReadDouble();
              break;
            }
            case 34: {
              // ReadString reads a length-prefixed UTF-8 string, and the setter marks the title
              // present even when it is empty.
              Title = input.ReadString();
              break;
            }
            case 42: {
              // Same handling as title, and the last occurrence wins.
              Body = input.ReadString();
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
