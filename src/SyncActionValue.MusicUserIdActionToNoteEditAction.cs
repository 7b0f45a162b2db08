/*
 * Protocol Buffers message types nested in SyncActionValue.Types. They hold, copy, compare, size,
 * write and read four records: MusicUserIdAction (a string plus a string-to-string map),
 * MuteAction (two flags and a timestamp), NewsletterSavedInterestsAction (one string) and
 * NoteEditAction (a typed note with chat, time, deletion and content fields). Presence is tracked
 * per field, strings by null versus non-null and value types by bits in _hasBits0, and in the
 * first three types only present fields are written, sized, hashed or merged. In those types
 * WriteTo and CalculateSize walk the same fields with the same tags, so the computed size matches
 * the bytes written. MergeFrom(CodedInputStream) reads those tags back and keeps unrecognised ones
 * in _unknownFields, so they are written out again.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Proto {

  public sealed partial class SyncActionValue : pb::IMessage<SyncActionValue>
      , pb::IDeepCloneable<SyncActionValue>
      {
    #region Nested types
    /// <summary>Container for nested types declared in the SyncActionValue message type.</summary>
    public static partial class Types {

      public sealed partial class MusicUserIdAction : pb::IMessage<MusicUserIdAction>
          , pb::IDeepCloneable<MusicUserIdAction>
      {
        /// <summary>
        /// Fields read from the stream under tags this message does not handle. They are kept so
        /// WriteTo can emit them again, and Equals and GetHashCode take them into account. The set
        /// stays null until the first such field arrives.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        /// <summary>
        /// Shared parser. Each parse starts from the empty instance made by the factory in _parser
        /// and fills it through MergeFrom(CodedInputStream).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<MusicUserIdAction> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Finds this message's descriptor at position 37 in the nested-type list of
          // SyncActionValue's descriptor. The index must match that list's order; the next three
          // types use 38, 39 and 40.
          get { return global::Proto.SyncActionValue.Descriptor.NestedTypes[37]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          // Explicit IMessage member forwarding to the static Descriptor, so descriptor-driven
          // code such as the JsonFormatter in ToString reaches the same descriptor through an
          // instance.
          get { return Descriptor; }
        }

        private static readonly pb::MessageParser<MusicUserIdAction> _parser = new pb::MessageParser<MusicUserIdAction>(() => new MusicUserIdAction());

        /// <summary>
        /// Value the MusicUserId getter returns while the field is unset, so callers never receive
        /// null.
        /// </summary>
        private static readonly string MusicUserIdDefaultValue = "";

        /// <summary>Field number for the "musicUserId" field.</summary>
        public const int MusicUserIdFieldNumber = 1;
        /// <summary>
        /// Null means "not set". HasMusicUserId, WriteTo, CalculateSize and GetHashCode test this
        /// null rather than comparing with "", so a field explicitly set to "" is still written.
        /// </summary>
        private string musicUserId_;

        /// <summary>Field number for the "musicUserIdMap" field.</summary>
        public const int MusicUserIdMapFieldNumber = 2;
        /// <summary>
        /// Readonly and created at construction, so the map is never null. Callers edit it in place
        /// through MusicUserIdMap, which has no setter.
        /// </summary>
        private readonly pbc::MapField<string, string> musicUserIdMap_ = new pbc::MapField<string, string>();
        /// <summary>
        /// Codec for one map entry. The key is field 1 (tag 10 = 1 &lt;&lt; 3 | 2,
        /// length-delimited), the value is field 2 (tag 18 = 2 &lt;&lt; 3 | 2), and each entry goes
        /// out under the outer tag 18, which is field 2 of this message. MergeFrom's case 18 reads
        /// entries back with this same codec.
        /// </summary>
        private static readonly pbc::MapField<string, string>.Codec _map_musicUserIdMap_codec
            = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForString(18), 18);

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public MusicUserIdAction() {
        }

        /// <summary>
        /// Copy constructor behind Clone. Strings are immutable, so sharing the reference is
        /// enough. The map is cloned so edits to the copy do not reach the original. Unknown fields
        /// are cloned as well, and a null set stays null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public MusicUserIdAction(MusicUserIdAction other) : this() {
          musicUserId_ = other.musicUserId_;
          musicUserIdMap_ = other.musicUserIdMap_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public MusicUserIdAction Clone() {
          return new MusicUserIdAction(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string MusicUserId {
          // Yields "" while unset. Use HasMusicUserId to tell an unset field from one set to the
          // empty string.
          get { return musicUserId_ ?? MusicUserIdDefaultValue; }
          set {
            // Null is rejected with ArgumentNullException. To unset the field, call
            // ClearMusicUserId instead.
            musicUserId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "musicUserId" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasMusicUserId {
          get { return musicUserId_ != null; }
        }
        /// <summary>Clears the value of the "musicUserId" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearMusicUserId() {
          // Returns the field to unset: the getter yields "" again and WriteTo and CalculateSize
          // leave the field out.
          musicUserId_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::MapField<string, string> MusicUserIdMap {
          get { return musicUserIdMap_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // The "as" cast turns an object of another type into null, which the typed overload
          // answers with false.
          return Equals(other as MusicUserIdAction);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(MusicUserIdAction other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Compares through the getter, so here an unset field equals one set to "".
          // MapField.Equals compares the entries by key and value, not the map references.
          if (MusicUserId != other.MusicUserId) return false;
          if (!MusicUserIdMap.Equals(other.MusicUserIdMap)) return false;
          // Static object.Equals: two null sets are equal, exactly one null is not, otherwise
          // UnknownFieldSet's own comparison decides.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Hash is built by XOR from a starting value of 1. The string joins only when present.
          int hash = 1;
          if (HasMusicUserId) hash ^= MusicUserId.GetHashCode();
          // The map's hash always joins, even when the map is empty.
          hash ^= MusicUserIdMap.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          // Renders the message as JSON text through JsonFormatter for display and debugging; the
          // binary form comes from WriteTo.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          if (HasMusicUserId) {
            // Tag 10 is field 1 with wire type 2 (length-delimited): (1 << 3) | 2. WriteString
            // then writes the UTF-8 byte length as a varint, followed by the bytes.
            output.WriteRawTag(10);
            output.WriteString(MusicUserId);
          }
          // Writes one tag-18 length-delimited record per key/value pair; an empty map writes
          // nothing.
          musicUserIdMap_.WriteTo(output, _map_musicUserIdMap_codec);
          if (_unknownFields != null) {
            // Unknown fields go last, after the known ones.
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (HasMusicUserId) {
            // One byte for tag 10 plus ComputeStringSize, which counts the length prefix and the
            // UTF-8 bytes. For "abc" that gives 1 + (1 + 3) = 5.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(MusicUserId);
          }
          // Uses the same codec as WriteTo, so the sum matches the bytes written for the map.
          size += musicUserIdMap_.CalculateSize(_map_musicUserIdMap_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(MusicUserIdAction other) {
          // A null source leaves this message unchanged instead of throwing.
          if (other == null) {
            return;
          }
          if (other.HasMusicUserId) {
            // Only a present field overwrites. It goes through the setter, so the target becomes
            // present even when the value is "".
            MusicUserId = other.MusicUserId;
          }
          // Copies every entry of the other map. A key present in both maps ends up with the other
          // message's value.
          musicUserIdMap_.MergeFrom(other.musicUserIdMap_);
          // Adds the other message's unknown fields to this one's, creating the set if this
          // message had none.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // ReadTag returns 0 at the end of the input, or at the end of the current length-limited
          // message, which ends the loop.
          while ((tag = input.ReadTag()) != 0) {
            // Wire type 4 is end-group. Returning here stops this message at the group boundary.
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
              default:
                // Any tag not matched below is stored in _unknownFields rather than dropped. This
                // includes a known field number that arrives with another wire type.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 10: {
                // If field 1 occurs more than once in the stream, each read overwrites the
                // previous one, so the last occurrence wins.
                MusicUserId = input.ReadString();
                break;
              }
              case 18: {
                // Reads one map entry per tag-18 occurrence. Entries accumulate across
                // occurrences, and a key seen again replaces the earlier value.
                musicUserIdMap_.AddEntriesFrom(input, _map_musicUserIdMap_codec);
                break;
              }
            }
          }
        }

      }

      /// <summary>
      /// Message with a mute flag, a mute end timestamp and an auto-mute flag. These are value
      /// types and cannot be null, so presence for all three lives in _hasBits0.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class MuteAction : pb::IMessage<MuteAction>
          , pb::IDeepCloneable<MuteAction>
      {
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence bits: 1 for Muted, 2 for MuteEndTimestamp, 4 for AutoMuted. A set bit makes the
        /// field present even when its value equals the default.
        /// </summary>
        private int _hasBits0;

        private static readonly pb::MessageParser<MuteAction> _parser = new pb::MessageParser<MuteAction>(() => new MuteAction());
        /// <summary>
        /// Fallbacks the getters return when the matching presence bit is clear.
        /// </summary>
        private static readonly bool MutedDefaultValue = false;
        private static readonly long MuteEndTimestampDefaultValue = 0L;
        private static readonly bool AutoMutedDefaultValue = false;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<MuteAction> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Position 38 in SyncActionValue's nested-type list.
          get { return global::Proto.SyncActionValue.Descriptor.NestedTypes[38]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public MuteAction() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public MuteAction(MuteAction other) : this() {
          // Copies the presence bits along with the raw values, so the clone reports the same Has*
          // state. A raw value behind a cleared bit is copied too, but the getters keep it hidden.
          _hasBits0 = other._hasBits0;
          muted_ = other.muted_;
          muteEndTimestamp_ = other.muteEndTimestamp_;
          autoMuted_ = other.autoMuted_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public MuteAction Clone() {
          return new MuteAction(this);
        }

        /// <summary>Field number for the "muted" field.</summary>
        public const int MutedFieldNumber = 1;
        private bool muted_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Muted {
          // Reads muted_ only when bit 1 is set. Otherwise it returns false, even if muted_ still
          // holds true from before a ClearMuted.
          get { if ((_hasBits0 & 1) != 0) { return muted_; } else { return MutedDefaultValue; } }
          set {
            // Setting marks presence, so assigning false still makes HasMuted true and the field
            // gets written.
            _hasBits0 |= 1;
            muted_ = value;
          }
        }
        /// <summary>Gets whether the "muted" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasMuted {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "muted" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearMuted() {
          // Clears only the bit. muted_ keeps its old value, hidden by the getter until the next
          // assignment overwrites it.
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "muteEndTimestamp" field.</summary>
        public const int MuteEndTimestampFieldNumber = 2;
        private long muteEndTimestamp_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long MuteEndTimestamp {
          // Same pattern on bit 2; an unset timestamp reads as 0.
          get { if ((_hasBits0 & 2) != 0) { return muteEndTimestamp_; } else { return MuteEndTimestampDefaultValue; } }
          set {
            // Any value, including 0 or a negative number, marks the timestamp present.
            _hasBits0 |= 2;
            muteEndTimestamp_ = value;
          }
        }
        /// <summary>Gets whether the "muteEndTimestamp" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasMuteEndTimestamp {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "muteEndTimestamp" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearMuteEndTimestamp() {
          // Clears bit 2 only; muteEndTimestamp_ keeps its stored value behind the getter.
          _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "autoMuted" field.</summary>
        public const int AutoMutedFieldNumber = 3;
        private bool autoMuted_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool AutoMuted {
          // Same pattern on bit 4; an unset AutoMuted reads as false.
          get { if ((_hasBits0 & 4) != 0) { return autoMuted_; } else { return AutoMutedDefaultValue; } }
          set {
            _hasBits0 |= 4;
            autoMuted_ = value;
          }
        }
        /// <summary>Gets whether the "autoMuted" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasAutoMuted {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "autoMuted" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearAutoMuted() {
          // Clears bit 4 only; autoMuted_ keeps its stored value behind the getter.
          _hasBits0 &= ~4;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as MuteAction);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(MuteAction other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Compares through the getters, so an unset field equals one set to its default.
          if (Muted != other.Muted) return false;
          if (MuteEndTimestamp != other.MuteEndTimestamp) return false;
          if (AutoMuted != other.AutoMuted) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // Only present fields join the XOR hash that starts at 1.
          if (HasMuted) hash ^= Muted.GetHashCode();
          if (HasMuteEndTimestamp) hash ^= MuteEndTimestamp.GetHashCode();
          if (HasAutoMuted) hash ^= AutoMuted.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          if (HasMuted) {
            // Tag 8 is field 1 with wire type 0 (varint): (1 << 3) | 0. A bool is written as a
            // single varint byte, 0 or 1.
            output.WriteRawTag(8);
            output.WriteBool(Muted);
          }
          if (HasMuteEndTimestamp) {
            // Tag 16 is (2 << 3) | 0. WriteInt64 writes a plain varint, so a negative timestamp
            // takes 10 bytes.
            output.WriteRawTag(16);
            output.WriteInt64(MuteEndTimestamp);
          }
          if (HasAutoMuted) {
            // Tag 24 is (3 << 3) | 0.
            output.WriteRawTag(24);
            output.WriteBool(AutoMuted);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (HasMuted) {
            // One tag byte plus one value byte, because a bool varint always fits in one byte.
            size += 1 + 1;
          }
          if (HasMuteEndTimestamp) {
            // One tag byte plus the varint length. A value of 300 needs 2 bytes, so 3 in total;
            // any negative value needs 10, so 11.
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(MuteEndTimestamp);
          }
          if (HasAutoMuted) {
            size += 1 + 1;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(MuteAction other) {
          // A null source leaves this message unchanged.
          if (other == null) {
            return;
          }
          if (other.HasMuted) {
            // Only fields present in the other message are copied, each through its setter so the
            // matching bit is set here too. Fields absent from the other message keep their
            // current values.
            Muted = other.Muted;
          }
          if (other.HasMuteEndTimestamp) {
            MuteEndTimestamp = other.MuteEndTimestamp;
          }
          if (other.HasAutoMuted) {
            AutoMuted = other.AutoMuted;
          }
          // Adds the other message's unknown fields to this one's.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // Loops until ReadTag returns 0 at the end of this message's bytes.
          while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
              default:
                // Unmatched tags are kept in _unknownFields. This includes field 1, 2 or 3
                // arriving with a wire type other than varint.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 8: {
                // A repeated tag 8 overwrites the earlier value, and the setter also sets bit 1.
                Muted = input.ReadBool();
                break;
              }
              case 16: {
                // Reads a varint as a signed 64-bit value and sets bit 2.
                MuteEndTimestamp = input.ReadInt64();
                break;
              }
              case 24: {
                // Reads a single varint as bool and sets bit 4.
                AutoMuted = input.ReadBool();
                break;
              }
            }
          }
        }

      }

      /// <summary>
      /// Message with one optional string field whose presence is tracked by null versus non-null,
      /// as in MusicUserIdAction.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class NewsletterSavedInterestsAction : pb::IMessage<NewsletterSavedInterestsAction>
          , pb::IDeepCloneable<NewsletterSavedInterestsAction>
      {
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<NewsletterSavedInterestsAction> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Position 39 in SyncActionValue's nested-type list.
          get { return global::Proto.SyncActionValue.Descriptor.NestedTypes[39]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        private static readonly pb::MessageParser<NewsletterSavedInterestsAction> _parser = new pb::MessageParser<NewsletterSavedInterestsAction>(() => new NewsletterSavedInterestsAction());
        /// <summary>
        /// Value the getter returns while the field is unset.
        /// </summary>
        private static readonly string NewsletterSavedInterestsDefaultValue = "";

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public NewsletterSavedInterestsAction() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public NewsletterSavedInterestsAction(NewsletterSavedInterestsAction other) : this() {
          // Sharing the string reference is enough because strings are immutable. Unknown fields
          // are cloned separately.
          newsletterSavedInterests_ = other.newsletterSavedInterests_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public NewsletterSavedInterestsAction Clone() {
          return new NewsletterSavedInterestsAction(this);
        }

        /// <summary>Field number for the "newsletterSavedInterests" field.</summary>
        public const int NewsletterSavedInterestsFieldNumber = 1;
        private string newsletterSavedInterests_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string NewsletterSavedInterests {
          // Yields "" while unset. HasNewsletterSavedInterests tells unset apart from
          // set-to-empty.
          get { return newsletterSavedInterests_ ?? NewsletterSavedInterestsDefaultValue; }
          set {
            // Null is rejected with ArgumentNullException. Use ClearNewsletterSavedInterests to
            // unset the field.
            newsletterSavedInterests_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "newsletterSavedInterests" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasNewsletterSavedInterests {
          get { return newsletterSavedInterests_ != null; }
        }
        /// <summary>Clears the value of the "newsletterSavedInterests" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearNewsletterSavedInterests() {
          // After clearing, the field is left out of WriteTo, CalculateSize and GetHashCode.
          newsletterSavedInterests_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as NewsletterSavedInterestsAction);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(NewsletterSavedInterestsAction other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Compares through the getter, so an unset field equals one set to "".
          if (NewsletterSavedInterests != other.NewsletterSavedInterests) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // The string joins the XOR hash only when present.
          if (HasNewsletterSavedInterests) hash ^= NewsletterSavedInterests.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          if (HasNewsletterSavedInterests) {
            // Tag 10 is field 1, length-delimited, followed by the UTF-8 length and bytes.
            output.WriteRawTag(10);
            output.WriteString(NewsletterSavedInterests);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (HasNewsletterSavedInterests) {
            // One tag byte plus the length prefix and UTF-8 bytes. For a 200-byte string the
            // length needs 2 varint bytes, giving 1 + 2 + 200 = 203.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(NewsletterSavedInterests);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(NewsletterSavedInterestsAction other) {
          if (other == null) {
            return;
          }
          if (other.HasNewsletterSavedInterests) {
            // Copies only a present value. Going through the setter makes the field present here
            // as well.
            NewsletterSavedInterests = other.NewsletterSavedInterests;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
              default:
                // Unrecognised tags are preserved in _unknownFields.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 10: {
                // If tag 10 appears more than once, the last string read wins.
                NewsletterSavedInterests = input.ReadString();
                break;
              }
            }
          }
        }

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class NoteEditAction : pb::IMessage<NoteEditAction>
          , pb::IDeepCloneable<NoteEditAction>
      {
        /// <summary>
        /// Unrecognised fields kept for round-tripping, as in the other messages here.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence bits for the value-type fields. Bit 1 belongs to Type.
        /// </summary>
        private int _hasBits0;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<NoteEditAction> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Position 40 in SyncActionValue's nested-type list.
          get { return global::Proto.SyncActionValue.Descriptor.NestedTypes[40]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public NoteEditAction() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public NoteEditAction(NoteEditAction other) : this() {
          // Copies the presence bits and all five raw field values. The two strings are shared by
          // reference, which is enough since strings are immutable.
          _hasBits0 = other._hasBits0;
          type_ = other.type_;
          chatJid_ = other.chatJid_;
          createdAt_ = other.createdAt_;
          deleted_ = other.deleted_;
          unstructuredContent_ = other.unstructuredContent_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public NoteEditAction Clone() {
          return new NoteEditAction(this);
        }

        /// <summary>Field number for the "type" field.</summary>
        public const int TypeFieldNumber = 1;
        /// <summary>
        /// Raw enum value. It is meaningful only while bit 1 of _hasBits0 is set.
        /// </summary>
        private global::Proto.SyncActionValue.Types.NoteEditAction.Types.NoteType type_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Proto.SyncActionValue.Types.NoteEditAction.Types.NoteType Type {
          // Returns type_ only when bit 1 is set, otherwise TypeDefaultValue.
          get { if ((_hasBits0 & 1) != 0) { return type_; } else { return TypeDefaultValue; } }
          set {
            // Setting marks bit 1, so even the default enum value counts as present.
            _hasBits0 |= 1;
            type_ = value;
          }
        }
        /// <summary>Gets whether the "type" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasType {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "type" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearType() {
          // Clears bit 1 only; type_ keeps its old value behind the getter.
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "chatJid" field.</summary>
        public const int ChatJidFieldNumber = 2;
        /// <summary>
        /// String backing field for field number 2.
        /// </summary>
        private string chatJid_;

        /// <summary>Field number for the "createdAt" field.</summary>
        public const int CreatedAtFieldNumber = 3;
        /// <summary>
        /// 64-bit integer backing field for field number 3.
        /// </summary>
        private long createdAt_;

        /// <summary>Field number for the "deleted" field.</summary>
        public const int DeletedFieldNumber = 4;
        /// <summary>
        /// Bool backing field for field number 4.
        /// </summary>
        private bool deleted_;

        /// <summary>Field number for the "unstructuredContent" field.</summary>
        public const int UnstructuredContentFieldNumber = 5;
        /// <summary>
        /// String backing field for field number 5.
        /// </summary>
        private string unstructuredContent_;
      }

    }
    #endregion

  }
}

#endregion Designer generated code
