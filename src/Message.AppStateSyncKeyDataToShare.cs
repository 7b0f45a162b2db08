/*
 * Protocol buffer message classes nested under Message.Types hold app state sync key records: a
 * bytes payload with a nested fingerprint and an int64, a fingerprint of two uint32 values and a
 * uint32 list, a bytes id, a request listing ids, and a share listing keys. Data comes in through
 * the parsers and MergeFrom(CodedInputStream), which dispatch on wire tags into fields. Data
 * leaves through WriteTo, whose byte count CalculateSize must match exactly. Scalar presence lives
 * in _hasBits0 bits, while bytes and message presence lives in null references. Unrecognized
 * fields are kept in _unknownFields and written back after the known ones.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Proto {
#region Messages
public sealed partial class Message : pb::IMessage<Message>, pb::IDeepCloneable<Message> {
  #region Nested types
  /// <summary>Container for nested types declared in the Message message type.</summary>
  public static partial class Types {
    public sealed partial class AppStateSyncKeyData : pb::IMessage<AppStateSyncKeyData>, pb::IDeepCloneable<AppStateSyncKeyData> {
      /// <summary>
      /// Shared parser whose factory builds an empty AppStateSyncKeyData for every parse; the parse
      /// then fills that instance through MergeFrom(CodedInputStream).
      /// </summary>
      private static readonly pb::MessageParser<global::Proto.Message.Types.AppStateSyncKeyData> _parser = new pb::MessageParser<global::Proto.Message.Types.AppStateSyncKeyData>(() => new global::Proto.Message.Types.AppStateSyncKeyData());

      /// <summary>
      /// Value the KeyData getter reports while keyData_ is null, so readers never see null; the
      /// null reference itself is what marks the field as absent.
      /// </summary>
      private static readonly pb::ByteString KeyDataDefaultValue = pb::ByteString.Empty;

      /// <summary>
      /// Value the Timestamp getter reports while bit 1 of _hasBits0 is clear, whatever timestamp_
      /// still holds.
      /// </summary>
      private static readonly long TimestampDefaultValue = 0L;

      /// <summary>
      /// Fields read from the wire whose tags this class does not recognize; null until the first
      /// one arrives. They take part in equality, hashing, cloning and merging, and are written
      /// back after the known fields.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;
      /// <summary>
      /// Presence bits for scalar fields: the bit with value 1 marks Timestamp as set. KeyData and
      /// Fingerprint need no bit because a null reference already means absent.
      /// </summary>
      private int _hasBits0;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static pb::MessageParser<AppStateSyncKeyData> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // The file descriptor is not part of this code.
        get { return null; }
      }

      /// <summary>
      /// Routes the IMessage view of the descriptor to the static property, so both always return
      /// the same object.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public AppStateSyncKeyData() {
      }

      /// <summary>
      /// Copies the presence bits together with the values, so every Has* flag on the copy matches
      /// the source. The KeyData ByteString is shared, which is harmless because ByteString is
      /// immutable. The fingerprint is deep cloned, so later edits to the copy's fingerprint do not
      /// reach the source.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public AppStateSyncKeyData(AppStateSyncKeyData other) : this() {
        _hasBits0 = other._hasBits0;
        keyData_ = other.keyData_;
        // The null check keeps an absent fingerprint absent in the copy instead of calling Clone
        // on null.
        fingerprint_ = other.fingerprint_ != null ? other.fingerprint_.Clone() : null;
        timestamp_ = other.timestamp_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public AppStateSyncKeyData Clone() {
        // Deep copy through the copy constructor; the result equals this instance but shares no
        // mutable state with it.
        return new AppStateSyncKeyData(this);
      }

      /// <summary>Field number for the "keyData" field.</summary>
      public const int KeyDataFieldNumber = 1;
      /// <summary>
      /// Null means the field is not set; any non-null value, even an empty one, counts as present.
      /// </summary>
      private pb::ByteString keyData_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public pb::ByteString KeyData {
        get { return keyData_ ?? KeyDataDefaultValue; }
        set {
          // A null value makes CheckNotNull throw ArgumentNullException, so ClearKeyData is the
          // only way to unset the field. Assigning ByteString.Empty still makes HasKeyData true,
          // and WriteTo then emits tag 10 with a zero length.
          keyData_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the "keyData" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool HasKeyData {
        get { return keyData_ != null; }
      }
      /// <summary>Clears the value of the "keyData" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void ClearKeyData() {
        // Dropping the reference makes the getter fall back to the empty default, and WriteTo and
        // CalculateSize skip the field.
        keyData_ = null;
      }

      /// <summary>Field number for the "fingerprint" field.</summary>
      public const int FingerprintFieldNumber = 2;
      /// <summary>
      /// Null means absent. Unlike KeyData, the Fingerprint getter returns null when the field is
      /// unset, so callers must check before they dereference it.
      /// </summary>
      private global::Proto.Message.Types.AppStateSyncKeyFingerprint fingerprint_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public global::Proto.Message.Types.AppStateSyncKeyFingerprint Fingerprint {
        get { return fingerprint_; }
        set {
          // No null check here: assigning null clears the field, and WriteTo then omits field 2.
          fingerprint_ = value;
        }
      }

      /// <summary>Field number for the "timestamp" field.</summary>
      public const int TimestampFieldNumber = 3;
      /// <summary>
      /// Backing value; it counts only while bit 1 of _hasBits0 is set.
      /// </summary>
      private long timestamp_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public long Timestamp {
        // Example: after Timestamp = 42 and then ClearTimestamp, timestamp_ still holds 42, but
        // this getter returns 0 because the bit is clear.
        get { if ((_hasBits0 & 1) != 0) { return timestamp_; } else { return TimestampDefaultValue; } }
        set {
          // Setting raises the presence bit even for 0, so an explicit 0 is still written to the
          // wire, while an unset value is not.
          _hasBits0 |= 1;
          timestamp_ = value;
        }
      }
      /// <summary>Gets whether the "timestamp" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool HasTimestamp {
        get { return (_hasBits0 & 1) != 0; }
      }
      /// <summary>Clears the value of the "timestamp" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void ClearTimestamp() {
        // ~1 clears only the Timestamp bit. The stale value left in timestamp_ is ignored until
        // the next set.
        _hasBits0 &= ~1;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override bool Equals(object other) {
        // The as cast yields null for null or for any other type, and the typed Equals then
        // returns false.
        return Equals(other as AppStateSyncKeyData);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool Equals(AppStateSyncKeyData other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // ByteString equality compares contents. Because both sides go through the getters, an
        // unset KeyData and one set to an empty ByteString compare equal here.
        if (KeyData != other.KeyData) return false;
        // object.Equals treats two null fingerprints as equal and one null as unequal; otherwise
        // it compares the fingerprints field by field through their own Equals.
        if (!object.Equals(Fingerprint, other.Fingerprint)) return false;
        // The comparison goes through the getters, so an unset Timestamp equals an explicit 0.
        if (Timestamp != other.Timestamp) return false;
        // Unknown fields must match too; the static Equals treats two null sets as equal.
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override int GetHashCode() {
        // Starts at 1 and XORs in the hash of each field that is present; absent fields leave the
        // value untouched.
        int hash = 1;
        if (HasKeyData) hash ^= KeyData.GetHashCode();
        if (fingerprint_ != null) hash ^= Fingerprint.GetHashCode();
        if (HasTimestamp) hash ^= Timestamp.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        // Writes the fields in ascending field-number order, each preceded by its tag, and then
        // any preserved unknown fields.
        if (HasKeyData) {
          // 10 is (1 << 3) | 2: field 1 with the length-delimited wire type. WriteBytes then
          // writes a varint length followed by the raw bytes.
          output.WriteRawTag(10);
          output.WriteBytes(KeyData);
        }
        if (fingerprint_ != null) {
          // 18 is (2 << 3) | 2. WriteMessage writes the nested message's length, taken from its
          // CalculateSize, and then its body.
          output.WriteRawTag(18);
          output.WriteMessage(Fingerprint);
        }
        if (HasTimestamp) {
          // 24 is (3 << 3) | 0, the varint wire type. A negative value takes the full 10 varint
          // bytes.
          output.WriteRawTag(24);
          output.WriteInt64(Timestamp);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public int CalculateSize() {
        // Must mirror WriteTo field for field, because the length prefix written for this message
        // when it is nested comes from here. Each tag costs 1 byte because field numbers 1 to 3
        // fit in one varint byte. Example: 32 bytes of KeyData plus Timestamp 300 gives (1 + 1 +
        // 32) + (1 + 2) = 37.
        int size = 0;
        if (HasKeyData) {
          size += 1 + pb::CodedOutputStream.ComputeBytesSize(KeyData);
        }
        if (fingerprint_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(Fingerprint);
        }
        if (HasTimestamp) {
          size += 1 + pb::CodedOutputStream.ComputeInt64Size(Timestamp);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      /// <summary>
      /// Fields present in other overwrite this instance's values, and fields absent in other keep
      /// their current values. A null other is a no-op.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void MergeFrom(AppStateSyncKeyData other) {
        if (other == null) {
          return;
        }
        if (other.HasKeyData) {
          // Assigning through the property keeps the null check and makes HasKeyData true.
          KeyData = other.KeyData;
        }
        if (other.fingerprint_ != null) {
          // An empty fingerprint is created only when none exists. The merge is then recursive, so
          // fingerprint fields that other lacks survive, and other's fingerprint instance is never
          // aliased into this one.
          if (fingerprint_ == null) {
            Fingerprint = new global::Proto.Message.Types.AppStateSyncKeyFingerprint();
          }
          Fingerprint.MergeFrom(other.Fingerprint);
        }
        if (other.HasTimestamp) {
          Timestamp = other.Timestamp;
        }
        // Returns the combined set; it stays null when neither side has unknown fields.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        // Reads tags until ReadTag returns 0, which happens at the end of the input or at the end
        // of the enclosing length-limited message. When a field repeats, the last scalar wins and
        // message fields merge.
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
          // The low three bits of a tag are its wire type, and 4 marks the end of a group.
          // Returning here leaves that tag for the enclosing group reader to handle.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
            default:
              // Unrecognized tags, including a known field number sent with an unexpected wire
              // type, are kept for rewriting. Example: field 3 arriving as tag 25, which is (3 <<
              // 3) | 1, lands here and not in Timestamp.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            case 10: {
              // Each occurrence replaces the previous bytes and marks the field present.
              KeyData = input.ReadBytes();
              break;
            }
            case 18: {
              // Reusing the existing instance means a second field 2 record merges into the first
              // instead of replacing it.
              if (fingerprint_ == null) {
                Fingerprint = new global::Proto.Message.Types.AppStateSyncKeyFingerprint();
              }
              input.ReadMessage(Fingerprint);
              break;
            }
            case 24: {
              // Going through the setter sets the presence bit, so a decoded 0 still counts as
              // present.
              Timestamp = input.ReadInt64();
              break;
            }
          }
        }
      }
    }

    /// <summary>
    /// The debugger shows ToString, which is the diagnostic JSON form of the message; the class
    /// holds two optional uint32 fields and a packed uint32 list.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed class AppStateSyncKeyFingerprint : pb::IMessage<AppStateSyncKeyFingerprint>, pb::IDeepCloneable<AppStateSyncKeyFingerprint> {
      /// <summary>
      /// Shared parser; every parse starts from a fresh empty instance.
      /// </summary>
      private static readonly pb::MessageParser<AppStateSyncKeyFingerprint> _parser = new pb::MessageParser<AppStateSyncKeyFingerprint>(() => new AppStateSyncKeyFingerprint());
      private pb::UnknownFieldSet _unknownFields;
      /// <summary>
      /// The bit with value 1 marks RawId and the bit with value 2 marks CurrentIndex.
      /// DeviceIndexes has no bit: an empty list is simply written as nothing.
      /// </summary>
      private int _hasBits0;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static pb::MessageParser<AppStateSyncKeyFingerprint> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // Position 4 in the outer Message descriptor's nested types; this index has to follow the
        // order in which the schema declares its nested messages.
        get { return global::Proto.Message.Descriptor.NestedTypes[4]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public AppStateSyncKeyFingerprint() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public AppStateSyncKeyFingerprint(AppStateSyncKeyFingerprint other) : this() {
        // Copying _hasBits0 carries both presence flags over unchanged.
        _hasBits0 = other._hasBits0;
        rawId_ = other.rawId_;
        currentIndex_ = other.currentIndex_;
        // Cloning gives the copy its own list, so adding to one instance's indexes never changes
        // the other's.
        deviceIndexes_ = other.deviceIndexes_.Clone();
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public AppStateSyncKeyFingerprint Clone() {
        return new AppStateSyncKeyFingerprint(this);
      }

      /// <summary>Field number for the "raw_id" field.</summary>
      public const int RawIdFieldNumber = 1;
      private uint rawId_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public uint RawId {
        // Example: after RawId = 7 followed by ClearRawId, this getter returns 0 even though
        // rawId_ is still 7.
        get { if ((_hasBits0 & 1) != 0) { return rawId_; } else { return RawIdDefaultValue; } }
        set {
          // Setting raises bit 1 even for 0, so an explicit 0 is written to the wire.
          _hasBits0 |= 1;
          rawId_ = value;
        }
      }
      /// <summary>Gets whether the "raw_id" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool HasRawId {
        get { return (_hasBits0 & 1) != 0; }
      }
      /// <summary>Clears the value of the "raw_id" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void ClearRawId() {
        // Example: with _hasBits0 = 3 (both fields set), 3 & ~1 = 2, so CurrentIndex stays
        // present.
        _hasBits0 &= ~1;
      }

      /// <summary>Field number for the "current_index" field.</summary>
      public const int CurrentIndexFieldNumber = 2;
      private uint currentIndex_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public uint CurrentIndex {
        // Reads bit 2 independently of bit 1, so the two fields are set and cleared separately.
        get { if ((_hasBits0 & 2) != 0) { return currentIndex_; } else { return CurrentIndexDefaultValue; } }
        set {
          // Raises bit 2 and leaves the RawId bit as it is.
          _hasBits0 |= 2;
          currentIndex_ = value;
        }
      }
      /// <summary>Gets whether the "current_index" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool HasCurrentIndex {
        get { return (_hasBits0 & 2) != 0; }
      }
      /// <summary>Clears the value of the "current_index" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void ClearCurrentIndex() {
        // 2 & ~2 leaves only the RawId bit, if it was set.
        _hasBits0 &= ~2;
      }

      /// <summary>
      /// Reported by RawId while bit 1 is clear.
      /// </summary>
      private static readonly uint RawIdDefaultValue = 0;

      /// <summary>
      /// Reported by CurrentIndex while bit 2 is clear.
      /// </summary>
      private static readonly uint CurrentIndexDefaultValue = 0;

      /// <summary>Field number for the "device_indexes" field.</summary>
      public const int DeviceIndexesFieldNumber = 3;
      /// <summary>
      /// The codec is built with tag 26, which is (3 &lt;&lt; 3) | 2, so the list is written
      /// packed: one tag, one length, then every value as a varint. Example: [1, 300] becomes tag
      /// 26, length 3, one byte for 1 and two bytes for 300.
      /// </summary>
      private static readonly pb::FieldCodec<uint> _repeated_deviceIndexes_codec
          = pb::FieldCodec.ForUInt32(26);
      /// <summary>
      /// Readonly and never null; callers change its contents through DeviceIndexes instead of
      /// replacing the list.
      /// </summary>
      private readonly pbc::RepeatedField<uint> deviceIndexes_ = new pbc::RepeatedField<uint>();
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public pbc::RepeatedField<uint> DeviceIndexes {
        get { return deviceIndexes_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as AppStateSyncKeyFingerprint);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool Equals(AppStateSyncKeyFingerprint other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if (RawId != other.RawId) return false;
        if (CurrentIndex != other.CurrentIndex) return false;
        // RepeatedField equality compares the count and then the elements in order, so [1, 2] and
        // [2, 1] differ.
        if(!deviceIndexes_.Equals(other.deviceIndexes_)) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        if (HasRawId) hash ^= RawId.GetHashCode();
        if (HasCurrentIndex) hash ^= CurrentIndex.GetHashCode();
        // The list's hash is always mixed in, even when the list is empty.
        hash ^= deviceIndexes_.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override string ToString() {
        // JSON text meant for logs and debugging.
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        if (HasRawId) {
          // 8 is (1 << 3) | 0, field 1 as a varint.
          output.WriteRawTag(8);
          output.WriteUInt32(RawId);
        }
        if (HasCurrentIndex) {
          // 16 is (2 << 3) | 0, field 2 as a varint.
          output.WriteRawTag(16);
          output.WriteUInt32(CurrentIndex);
        }
        // Writes the packed block only when the list has elements; an empty list adds no bytes.
        deviceIndexes_.WriteTo(output, _repeated_deviceIndexes_codec);
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        if (HasRawId) {
          // A uint32 varint takes 1 to 5 bytes. Example: RawId 127 costs 1 + 1 = 2 bytes, and 128
          // costs 1 + 2 = 3.
          size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RawId);
        }
        if (HasCurrentIndex) {
          size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CurrentIndex);
        }
        // Covers the tag, the length prefix and every packed value; 0 for an empty list.
        size += deviceIndexes_.CalculateSize(_repeated_deviceIndexes_codec);
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void MergeFrom(AppStateSyncKeyFingerprint other) {
        if (other == null) {
          return;
        }
        if (other.HasRawId) {
          // Overwrites only when other has the field set, so an unset field in other never resets
          // a value here.
          RawId = other.RawId;
        }
        if (other.HasCurrentIndex) {
          CurrentIndex = other.CurrentIndex;
        }
        // Appends every element of other after the existing ones, with no replacing or removing
        // duplicates. Example: [1, 2] merged with [2, 3] gives [1, 2, 2, 3].
        deviceIndexes_.Add(other.deviceIndexes_);
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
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
              // The setter raises bit 1, so a decoded 0 counts as present.
              RawId = input.ReadUInt32();
              break;
            }
            case 16: {
              CurrentIndex = input.ReadUInt32();
              break;
            }
            // Both encodings of field 3 are accepted: tag 26 carries a packed block of varints,
            // and tag 24 carries one unpacked varint. AddEntriesFrom reads according to the tag,
            // so data from writers of either form decodes to the same list.
            case 26:
            case 24: {
              deviceIndexes_.AddEntriesFrom(input, _repeated_deviceIndexes_codec);
              break;
            }
          }
        }
      }
    }

    /// <summary>
    /// A single optional bytes field plus preserved unknown fields; the debugger shows its
    /// diagnostic JSON.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed class AppStateSyncKeyId : pb::IMessage<AppStateSyncKeyId>, pb::IDeepCloneable<AppStateSyncKeyId> {
      private static readonly pb::MessageParser<AppStateSyncKeyId> _parser = new pb::MessageParser<AppStateSyncKeyId>(() => new AppStateSyncKeyId());
      /// <summary>
      /// Without any scalar fields this class needs no presence bits: the bytes field uses null for
      /// absent.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static pb::MessageParser<AppStateSyncKeyId> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        get { return global::Proto.Message.Descriptor.NestedTypes[5]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public AppStateSyncKeyId() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public AppStateSyncKeyId(AppStateSyncKeyId other) : this() {
        // Shares the ByteString, which is immutable, so the copy and the source cannot affect each
        // other through it.
        keyId_ = other.keyId_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public AppStateSyncKeyId Clone() {
        return new AppStateSyncKeyId(this);
      }

      /// <summary>Field number for the "key_id" field.</summary>
      public const int KeyIdFieldNumber = 1;
      private pb::ByteString keyId_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public pb::ByteString KeyId {
        // Falls back to the empty default when unset, so readers never see null.
        get { return keyId_ ?? KeyIdDefaultValue; }
        set {
          // Null throws ArgumentNullException; use ClearKeyId to unset. Assigning an empty
          // ByteString still counts as present.
          keyId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the "key_id" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool HasKeyId {
        get { return keyId_ != null; }
      }
      /// <summary>Clears the value of the "key_id" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void ClearKeyId() {
        // Once unset, the getter returns the empty default and WriteTo skips field 1.
        keyId_ = null;
      }
      /// <summary>
      /// Default reported while keyId_ is null.
      /// </summary>
      private static readonly pb::ByteString KeyIdDefaultValue = pb::ByteString.Empty;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as AppStateSyncKeyId);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool Equals(AppStateSyncKeyId other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Compares contents through the getter, so an unset id equals one set to empty bytes.
        if (KeyId != other.KeyId) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        // Only a present id contributes to the hash.
        if (HasKeyId) hash ^= KeyId.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        if (HasKeyId) {
          // 10 is (1 << 3) | 2, length-delimited, followed by a varint length and the bytes.
          output.WriteRawTag(10);
          output.WriteBytes(KeyId);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        if (HasKeyId) {
          // Example: a 6-byte KeyId costs 1 tag byte + 1 length byte + 6 = 8.
          size += 1 + pb::CodedOutputStream.ComputeBytesSize(KeyId);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void MergeFrom(AppStateSyncKeyId other) {
        if (other == null) {
          return;
        }
        if (other.HasKeyId) {
          // Copies only when other has an id, so an absent id in other keeps the current one.
          KeyId = other.KeyId;
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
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
              // Any tag other than 10 is preserved rather than dropped.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            case 10: {
              // A repeated field 1 record replaces the earlier bytes; the last occurrence wins.
              KeyId = input.ReadBytes();
              break;
            }
          }
        }
      }
    }

    /// <summary>
    /// Holds an ordered list of AppStateSyncKeyId messages plus preserved unknown fields; the
    /// debugger shows its diagnostic JSON.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed class AppStateSyncKeyRequest : pb::IMessage<AppStateSyncKeyRequest>, pb::IDeepCloneable<AppStateSyncKeyRequest> {
      private static readonly pb::MessageParser<AppStateSyncKeyRequest> _parser = new pb::MessageParser<AppStateSyncKeyRequest>(() => new AppStateSyncKeyRequest());
      private pb::UnknownFieldSet _unknownFields;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static pb::MessageParser<AppStateSyncKeyRequest> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        get { return global::Proto.Message.Descriptor.NestedTypes[6]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public AppStateSyncKeyRequest() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public AppStateSyncKeyRequest(AppStateSyncKeyRequest other) : this() {
        // Cloning the list also clones each element, because the elements are deep-cloneable
        // messages, so the copy and the source share no ids.
        keyIds_ = other.keyIds_.Clone();
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public AppStateSyncKeyRequest Clone() {
        return new AppStateSyncKeyRequest(this);
      }

      /// <summary>Field number for the "key_ids" field.</summary>
      public const int KeyIdsFieldNumber = 1;
      /// <summary>
      /// Tag 10 is (1 &lt;&lt; 3) | 2. Every element is written as its own field 1 record with its
      /// own length prefix, since message lists are never packed.
      /// </summary>
      private static readonly pb::FieldCodec<global::Proto.Message.Types.AppStateSyncKeyId> _repeated_keyIds_codec
          = pb::FieldCodec.ForMessage(10, global::Proto.Message.Types.AppStateSyncKeyId.Parser);
      /// <summary>
      /// Readonly and never null; an empty list means no ids and is written as nothing.
      /// </summary>
      private readonly pbc::RepeatedField<global::Proto.Message.Types.AppStateSyncKeyId> keyIds_ = new pbc::RepeatedField<global::Proto.Message.Types.AppStateSyncKeyId>();
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public pbc::RepeatedField<global::Proto.Message.Types.AppStateSyncKeyId> KeyIds {
        get { return keyIds_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as AppStateSyncKeyRequest);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool Equals(AppStateSyncKeyRequest other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // The lists must hold equal ids in the same order.
        if(!keyIds_.Equals(other.keyIds_)) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        // The list's hash is always included, even when the list is empty.
        hash ^= keyIds_.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        // Writes one tag 10 record per element, in list order.
        keyIds_.WriteTo(output, _repeated_keyIds_codec);
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        // Example: two ids of 4 bytes each give an element body of 1 + 1 + 4 = 6, so each element
        // costs 1 + 1 + 6 = 8 and the total is 16.
        size += keyIds_.CalculateSize(_repeated_keyIds_codec);
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void MergeFrom(AppStateSyncKeyRequest other) {
        if (other == null) {
          return;
        }
        // Appends other's ids after the existing ones without replacing or deduplicating any.
        keyIds_.Add(other.keyIds_);
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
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
              // Tags other than 10 are kept as unknown fields.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            case 10: {
              // Each tag 10 record parses one AppStateSyncKeyId and appends it, so the wire order
              // is preserved.
              keyIds_.AddEntriesFrom(input, _repeated_keyIds_codec);
              break;
            }
          }
        }
      }
    }

    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class AppStateSyncKeyShare : pb::IMessage<AppStateSyncKeyShare>, pb::IDeepCloneable<AppStateSyncKeyShare> {
      /// <summary>
      /// Unrecognized wire fields, carried into copies through the copy constructor.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;

      /// <summary>Field number for the "keys" field.</summary>
      public const int KeysFieldNumber = 1;
      /// <summary>
      /// The ordered keys this message carries; it is assigned only at construction and in the copy
      /// constructor.
      /// </summary>
      private readonly pbc::RepeatedField<global::Proto.Message.Types.AppStateSyncKey> keys_ = new pbc::RepeatedField<global::Proto.Message.Types.AppStateSyncKey>();

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static pb::MessageParser<AppStateSyncKeyShare> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // Position 7 in the outer Message descriptor's nested types, following the schema's
        // declaration order.
        get { return global::Proto.Message.Descriptor.NestedTypes[7]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public AppStateSyncKeyShare() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public AppStateSyncKeyShare(AppStateSyncKeyShare other) : this() {
        // The copy gets its own list, so adding or removing keys on one instance leaves the other
        // unchanged.
        keys_ = other.keys_.Clone();
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public AppStateSyncKeyShare Clone() {
        // The new instance is built through the copy constructor.
        return new AppStateSyncKeyShare(this);
      }
    }
  }
  #endregion

}

#endregion Messages

}

#endregion Designer generated code
