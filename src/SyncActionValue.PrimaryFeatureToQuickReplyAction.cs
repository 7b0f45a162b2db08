/*
 * Defines eight sync-action message types that declare no fields of their own, so every field read
 * from the wire is kept in an unknown-field set and written back unchanged. Each type follows the
 * same path: MergeFrom(CodedInputStream) reads tags until the input ends or an end-group tag
 * appears and stores every other field in _unknownFields, while CalculateSize and WriteTo replay
 * that set. Clone, Equals, GetHashCode and MergeFrom(other) all work on that one field. The static
 * Parser builds fresh instances through a shared factory, and the static and interface Descriptor
 * properties both return null.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Proto {

  public sealed partial class SyncActionValue {
    #region Nested types
    /// <summary>Container for nested types declared in the SyncActionValue message type.</summary>
    public static partial class Types {
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class PrimaryFeature : pb::IMessage<PrimaryFeature>
      {
        /// <summary>
        /// The parser is static and readonly, so one instance serves every caller; its factory
        /// lambda makes an empty PrimaryFeature for each parse, which the parser then fills through
        /// MergeFrom.
        /// </summary>
        private static readonly pb::MessageParser<PrimaryFeature> _parser = new pb::MessageParser<PrimaryFeature>(() => new PrimaryFeature());
        /// <summary>
        /// Holds every field seen on the wire, because this type declares none; it stays null until
        /// something is merged in, and each method below either tests for that null or passes it to
        /// UnknownFieldSet, which accepts it.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<PrimaryFeature> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // The file descriptor is not part of this code.
          get { return null; }
        }

        /// <summary>
        /// The explicit interface member forwards to the static property, so code reaching the
        /// descriptor through IMessage gets the same value, null, as code reading
        /// PrimaryFeature.Descriptor directly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        /// <summary>
        /// Leaves _unknownFields null, so a new instance serializes to zero bytes and hashes to 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public PrimaryFeature() {
        }

        /// <summary>
        /// Chains to the parameterless constructor, then takes a cloned unknown-field set rather
        /// than the source's reference, so later merges into either instance do not reach the
        /// other's set; a null argument throws, because other._unknownFields is read without a
        /// check.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public PrimaryFeature(PrimaryFeature other) : this() {
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public PrimaryFeature Clone() {
          // Goes through the copy constructor, so the result compares equal to this instance under
          // Equals until either one is merged into.
          return new PrimaryFeature(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // The as-cast turns any argument of another type into null, which the typed overload
          // answers with false.
          return Equals(other as PrimaryFeature);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(PrimaryFeature other) {
          // Checked first so that a null argument never reaches the field comparison below.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          // Shortcut for comparing an instance with itself; the field comparison would give the
          // same answer.
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // The static object.Equals returns true when both sets are null, so two fresh instances
          // are equal; if only one side is null the result is false, otherwise UnknownFieldSet's
          // own Equals decides.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // The seed is 1, so an instance with no unknown fields always hashes to 1, matching the
          // fact that all such instances are equal; with a set whose hash is h the result is 1 ^
          // h.
          int hash = 1;
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Emits only the stored unknown fields; with a null set nothing is written, which agrees
          // with CalculateSize returning 0.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // The total must match the bytes WriteTo produces; for one unknown varint field 1
          // holding 150, the set counts 1 tag byte plus 2 value bytes, so this returns 3.
          int size = 0;
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(PrimaryFeature other) {
          // Merging from null is a no-op and leaves the current set untouched.
          if (other == null) {
            return;
          }
          // The result is assigned back because the merge can yield a new set object, for example
          // when this instance's set is still null and the other's is not.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // ReadTag returns 0 once no more input is available to this message, which ends the loop
          // normally.
          while ((tag = input.ReadTag()) != 0) {
          // The low three bits of a tag are the wire type, and 4 marks the end of a group: tag 12
          // is field 1 with wire type 4, and 12 & 7 = 4, so parsing stops here and leaves the rest
          // of the stream to the caller.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          // With only a default branch, every tag that passes the end-group test lands in the
          // unknown-field set.
          switch(tag) {
              default:
                // MergeFieldFrom consumes the field's value from the input as well as storing it;
                // without that call the value bytes would be read as the next tag and the parse
                // would go astray.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
            }
          }
        }

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class PrimaryVersionAction : pb::IMessage<PrimaryVersionAction>
      {
        /// <summary>
        /// A single shared parser whose factory supplies an empty PrimaryVersionAction before the
        /// input is merged into it.
        /// </summary>
        private static readonly pb::MessageParser<PrimaryVersionAction> _parser = new pb::MessageParser<PrimaryVersionAction>(() => new PrimaryVersionAction());
        /// <summary>
        /// The sole state of this message: null until a parse or merge adds fields, and the only
        /// thing copied, compared, hashed and written.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<PrimaryVersionAction> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // The file descriptor is not part of this code.
          get { return null; }
        }

        /// <summary>
        /// Both the interface member and the static property return the same null descriptor, so
        /// reflection-based callers get no field metadata for this type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public PrimaryVersionAction() {
        }

        /// <summary>
        /// Requires a non-null argument, since other._unknownFields is dereferenced; a source with
        /// a null set produces a copy whose set is also null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public PrimaryVersionAction(PrimaryVersionAction other) : this() {
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public PrimaryVersionAction Clone() {
          // Clone and the copy constructor are the same operation; a change to one must be
          // mirrored in the other.
          return new PrimaryVersionAction(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as PrimaryVersionAction);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(PrimaryVersionAction other) {
          // Null is never equal to an instance, so this returns before any field is touched.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Equality depends only on the unknown fields, so two instances parsed from
          // byte-identical input compare equal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Starting from 1 and XOR-ing in the set's hash keeps this consistent with Equals: equal
          // sets give equal hashes, and two empty instances both give 1.
          int hash = 1;
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Without this null test an instance that never received data would dereference a null
          // set; skipping the write keeps its encoding empty.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // An unknown field 2 carrying a 3-byte string takes 1 tag byte, 1 length byte and 3 data
          // bytes, so the size here would be 5.
          int size = 0;
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(PrimaryVersionAction other) {
          // A null source is ignored, so callers can merge optional values without checking them
          // first.
          if (other == null) {
            return;
          }
          // Fields from the other message are added to this one's set, and the returned set
          // replaces the old reference.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // Each pass reads one tag; a zero tag stops the loop at the end of the input.
          while ((tag = input.ReadTag()) != 0) {
          // Tag 18 is field 2 with wire type 2, and 18 & 7 = 2, so it is not an end-group tag and
          // goes on to the switch; only a wire type of exactly 4 returns early.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                // Every field is unknown to this type, so the call both skips the value in the
                // stream and keeps it for WriteTo to emit later.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
            }
          }
        }

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class PrivacySettingChannelsPersonalisedRecommendationAction : pb::IMessage<PrivacySettingChannelsPersonalisedRecommendationAction>
      {
        /// <summary>
        /// The factory lambda runs once per parse and gives a blank instance with a null
        /// unknown-field set.
        /// </summary>
        private static readonly pb::MessageParser<PrivacySettingChannelsPersonalisedRecommendationAction> _parser = new pb::MessageParser<PrivacySettingChannelsPersonalisedRecommendationAction>(() => new PrivacySettingChannelsPersonalisedRecommendationAction());
        /// <summary>
        /// Keeps every parsed field, because the type declares none; a null value means nothing has
        /// been read or merged.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<PrivacySettingChannelsPersonalisedRecommendationAction> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // The file descriptor is not part of this code.
          get { return null; }
        }

        /// <summary>
        /// Forwards to the static Descriptor, so both routes yield the same null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public PrivacySettingChannelsPersonalisedRecommendationAction() {
        }

        /// <summary>
        /// The clone keeps the copy's set apart from the source's, so merging into the copy later
        /// leaves the source's set as it was.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public PrivacySettingChannelsPersonalisedRecommendationAction(PrivacySettingChannelsPersonalisedRecommendationAction other) : this() {
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public PrivacySettingChannelsPersonalisedRecommendationAction Clone() {
          // Returns a new instance through the copy constructor, never this same reference.
          return new PrivacySettingChannelsPersonalisedRecommendationAction(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // A plain object argument of another type is cast to null and compared as unequal.
          return Equals(other as PrivacySettingChannelsPersonalisedRecommendationAction);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(PrivacySettingChannelsPersonalisedRecommendationAction other) {
          // Rejects null before the field comparison.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          // Returns early when both references are the same instance.
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Compares only the unknown-field sets, null-aware through object.Equals.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // An empty instance hashes to 1; any stored fields change the result through XOR with
          // the set's hash.
          int hash = 1;
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Writes the stored fields exactly as kept; a null set writes nothing at all.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // A size of 0 is valid and means the message encodes to no bytes.
          int size = 0;
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(PrivacySettingChannelsPersonalisedRecommendationAction other) {
          // Null input leaves this instance unchanged.
          if (other == null) {
            return;
          }
          // Combines both sets and stores the outcome, which may be a new object when this one's
          // set was null.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // Continues until ReadTag yields 0, which signals that the input is used up.
          while ((tag = input.ReadTag()) != 0) {
          // Tag 29 is field 3 with wire type 5 and 29 & 7 = 5, so it is kept; tag 28 is field 3
          // with wire type 4 and 28 & 7 = 4, so reading stops at once.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                // Stores the field and moves the stream past its value so the next ReadTag sees a
                // real tag.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
            }
          }
        }

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class PrivacySettingDisableLinkPreviewsAction : pb::IMessage<PrivacySettingDisableLinkPreviewsAction>
      {
        /// <summary>
        /// Static parser shared by all callers; its lambda provides the empty target that parsing
        /// fills.
        /// </summary>
        private static readonly pb::MessageParser<PrivacySettingDisableLinkPreviewsAction> _parser = new pb::MessageParser<PrivacySettingDisableLinkPreviewsAction>(() => new PrivacySettingDisableLinkPreviewsAction());
        /// <summary>
        /// The only field of this type; it gathers every wire field because none is declared, and
        /// stays null for a fresh instance.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<PrivacySettingDisableLinkPreviewsAction> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // The file descriptor is not part of this code.
          get { return null; }
        }

        /// <summary>
        /// Same null as the static property, returned through the IMessage interface.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public PrivacySettingDisableLinkPreviewsAction() {
        }

        /// <summary>
        /// A null argument throws through the unchecked other._unknownFields access; otherwise the
        /// copy starts with a cloned set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public PrivacySettingDisableLinkPreviewsAction(PrivacySettingDisableLinkPreviewsAction other) : this() {
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public PrivacySettingDisableLinkPreviewsAction Clone() {
          // The copy is equal to the original under Equals, since equality rests only on the
          // unknown-field sets.
          return new PrivacySettingDisableLinkPreviewsAction(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // Objects of any other type, or null, end up as a null argument to the typed Equals and
          // are reported unequal.
          return Equals(other as PrivacySettingDisableLinkPreviewsAction);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(PrivacySettingDisableLinkPreviewsAction other) {
          // Guards the field comparison against a null argument.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          // Same-instance comparison returns true without looking at fields.
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Two instances with null sets are equal; one null and one populated set are not.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Seeded with 1, so all empty instances share the hash 1, which Equals also treats as
          // equal.
          int hash = 1;
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Writing stays consistent with CalculateSize: both skip a null set, and both otherwise
          // delegate to the same set.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // For a single unknown fixed32 field 1, the set counts 1 tag byte and 4 value bytes, so
          // this returns 5.
          int size = 0;
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(PrivacySettingDisableLinkPreviewsAction other) {
          // Nothing to merge from null, so this returns immediately.
          if (other == null) {
            return;
          }
          // Adds the other's fields into this instance's set; a null on either side is handled by
          // UnknownFieldSet.MergeFrom.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // A tag of 0 from ReadTag ends the loop at the end of available input.
          while ((tag = input.ReadTag()) != 0) {
          // Only wire type 4 stops the loop: tag 35 is field 4 with wire type 3, and 35 & 7 = 3,
          // so it goes on to the switch like any other tag.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                // Reads and keeps the whole field so the stream stays aligned on tag boundaries.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
            }
          }
        }

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class PrivacySettingRelayAllCalls : pb::IMessage<PrivacySettingRelayAllCalls>
      {
        /// <summary>
        /// Static parser with a factory that returns a blank PrivacySettingRelayAllCalls for each
        /// parse.
        /// </summary>
        private static readonly pb::MessageParser<PrivacySettingRelayAllCalls> _parser = new pb::MessageParser<PrivacySettingRelayAllCalls>(() => new PrivacySettingRelayAllCalls());
        /// <summary>
        /// Every parsed field lands here, since the type has no declared fields; a new instance
        /// starts with null.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<PrivacySettingRelayAllCalls> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // The file descriptor is not part of this code.
          get { return null; }
        }

        /// <summary>
        /// Interface access to the descriptor gives the same null as the static property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public PrivacySettingRelayAllCalls() {
        }

        /// <summary>
        /// Clones rather than shares the source's set, so the two instances can then be merged into
        /// separately.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public PrivacySettingRelayAllCalls(PrivacySettingRelayAllCalls other) : this() {
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public PrivacySettingRelayAllCalls Clone() {
          // Copies through the constructor, so a clone of an empty instance is also empty and
          // hashes to 1.
          return new PrivacySettingRelayAllCalls(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // Routes to the typed Equals, which treats a failed cast as null and returns false.
          return Equals(other as PrivacySettingRelayAllCalls);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(PrivacySettingRelayAllCalls other) {
          // A null argument is never equal to this instance.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          // Comparing an instance with itself returns true straight away.
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // The result depends only on the two unknown-field sets.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Hash starts at 1 and is XOR-ed with the set's hash, so equal instances always produce
          // the same value.
          int hash = 1;
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Outputs the kept fields; a null set leaves the output stream untouched.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // Returns 0 for a null set; otherwise the byte count of everything WriteTo would emit.
          int size = 0;
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(PrivacySettingRelayAllCalls other) {
          // Null other returns without changing anything.
          if (other == null) {
            return;
          }
          // Assigns the merged set back, because the merge may create a new set rather than
          // filling the existing one.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // Each pass reads one tag; 0 ends the loop once the input is exhausted.
          while ((tag = input.ReadTag()) != 0) {
          // The mask keeps the wire-type bits: tag 8 is field 1 as a varint, and 8 & 7 = 0, so it
          // is stored; a result of 4 ends the parse instead.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                // Saves the field and consumes its value, so the next pass starts on a tag.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
            }
          }
        }

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class PrivateProcessingSettingAction : pb::IMessage<PrivateProcessingSettingAction>
      {
        /// <summary>
        /// One shared parser; its factory supplies the empty message that each parse fills.
        /// </summary>
        private static readonly pb::MessageParser<PrivateProcessingSettingAction> _parser = new pb::MessageParser<PrivateProcessingSettingAction>(() => new PrivateProcessingSettingAction());
        /// <summary>
        /// The whole state of the message: every parsed field is unknown to this type and kept
        /// here, null until something arrives.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<PrivateProcessingSettingAction> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // The file descriptor is not part of this code.
          get { return null; }
        }

        /// <summary>
        /// Returns the static Descriptor through the IMessage interface, which is null as well.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public PrivateProcessingSettingAction() {
        }

        /// <summary>
        /// Copies the source's unknown fields into a cloned set; the source must not be null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public PrivateProcessingSettingAction(PrivateProcessingSettingAction other) : this() {
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public PrivateProcessingSettingAction Clone() {
          // New instance with a cloned set, so merging into the clone leaves this instance's set
          // as it was.
          return new PrivateProcessingSettingAction(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // A non-matching type becomes null through the cast and yields false.
          return Equals(other as PrivateProcessingSettingAction);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(PrivateProcessingSettingAction other) {
          // Null checks come before any field access.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          // An instance always equals itself, so this returns true without comparing sets.
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Null-safe comparison of the sets: both null counts as equal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Empty instances hash to 1, and instances with fields hash to 1 XOR the set's hash.
          int hash = 1;
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Emits nothing when the set is null, so an empty instance has an empty encoding.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // Must stay in step with WriteTo, because callers use this count to size the output for
          // that write.
          int size = 0;
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(PrivateProcessingSettingAction other) {
          // A null source is a no-op.
          if (other == null) {
            return;
          }
          // Folds the other's fields into this set and keeps the returned reference.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // Reading stops when ReadTag gives 0, meaning the input has run out.
          while ((tag = input.ReadTag()) != 0) {
          // An end-group tag, wire type 4, returns at once; for field 5 that tag is 44, and 44 & 7
          // = 4.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                // Stores the field and consumes its bytes so the loop stays aligned with the next
                // tag.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
            }
          }
        }

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class PushNameSetting : pb::IMessage<PushNameSetting>
      {
        /// <summary>
        /// Static parser whose factory returns a blank PushNameSetting ready to be filled from
        /// input.
        /// </summary>
        private static readonly pb::MessageParser<PushNameSetting> _parser = new pb::MessageParser<PushNameSetting>(() => new PushNameSetting());
        /// <summary>
        /// Receives every parsed field, as none is declared on this type; null marks an instance
        /// with nothing read or merged.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<PushNameSetting> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // The file descriptor is not part of this code.
          get { return null; }
        }

        /// <summary>
        /// Forwards to the static property; both return null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public PushNameSetting() {
        }

        /// <summary>
        /// Throws on a null argument; otherwise the copy holds its own cloned set of unknown
        /// fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public PushNameSetting(PushNameSetting other) : this() {
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public PushNameSetting Clone() {
          // Returns a copy equal to the original under Equals.
          return new PushNameSetting(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // Non-PushNameSetting arguments fail the cast, become null, and compare unequal.
          return Equals(other as PushNameSetting);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(PushNameSetting other) {
          // Null is handled before any comparison of fields.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          // Same reference returns true at once.
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Compares only the unknown-field sets, so messages carrying the same unknown fields are
          // equal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // A hash of 1 for empty instances, otherwise 1 XOR the set's hash, matching the equality
          // rule.
          int hash = 1;
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // The set writes its own tags and values; skipping a null set keeps an empty instance at
          // zero bytes.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // For one unknown varint field 2 holding 1, the set counts 1 tag byte and 1 value byte,
          // so this returns 2.
          int size = 0;
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(PushNameSetting other) {
          // Returning on null means a merge from null keeps this instance as it was.
          if (other == null) {
            return;
          }
          // Stores the merged set, which may be a different object from the one held before.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // Reads tags until ReadTag signals the end of input with 0.
          while ((tag = input.ReadTag()) != 0) {
          // Tag 36 is field 4 with wire type 4, and 36 & 7 = 4, so the loop returns there; any
          // other wire type is kept as an unknown field.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                // Consumes and keeps the field, as this type has no known field to assign it to.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
            }
          }
        }

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class QuickReplyAction : pb::IMessage<QuickReplyAction>
      {
        /// <summary>
        /// Shared static parser; its factory gives an empty QuickReplyAction for each parse.
        /// </summary>
        private static readonly pb::MessageParser<QuickReplyAction> _parser = new pb::MessageParser<QuickReplyAction>(() => new QuickReplyAction());
        /// <summary>
        /// Holds everything parsed, because no fields are declared; null until the first merge
        /// brings data.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<QuickReplyAction> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // The file descriptor is not part of this code.
          get { return null; }
        }

        /// <summary>
        /// Returns the same null as the static Descriptor, through the IMessage interface.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public QuickReplyAction() {
        }

        /// <summary>
        /// A null source throws on other._unknownFields; otherwise its set is cloned into the new
        /// instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public QuickReplyAction(QuickReplyAction other) : this() {
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public QuickReplyAction Clone() {
          // Builds the copy through the constructor, so both instances hold equal but separate
          // sets.
          return new QuickReplyAction(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // An argument of any other type compares as unequal through the null result of the cast.
          return Equals(other as QuickReplyAction);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(QuickReplyAction other) {
          // No instance equals null.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          // Self comparison short-circuits to true.
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Equality is decided by the unknown-field sets alone, with two null sets counting as
          // equal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Seed 1, XOR-ed with the set's hash when present; an empty instance yields 1.
          int hash = 1;
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Writes only what was parsed or merged; a null set writes nothing.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // Returns 0 when no unknown fields are held, matching the empty output of WriteTo.
          int size = 0;
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(QuickReplyAction other) {
          // Merging null changes nothing.
          if (other == null) {
            return;
          }
          // Combines the two sets and keeps the result, which may replace a null set with a new
          // one.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // The loop stops on a zero tag, which ReadTag returns at the end of input.
          while ((tag = input.ReadTag()) != 0) {
          // Tag 42 is field 5 with wire type 2, and 42 & 7 = 2, so it is stored; only wire type 4
          // ends the parse early.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                // Reads the field's value so the stream moves on to the next tag, and keeps the
                // field in the unknown-field set.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
            }
          }
        }

      }
    }
    #endregion

  }

}

#endregion Designer generated code
