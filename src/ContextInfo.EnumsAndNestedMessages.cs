/*
 * Declares five enums and seven message types nested in ContextInfo.Types. Each enum lists one
 * member with value 0, which is the default a proto3 field of that type reports when absent; the
 * pbr::OriginalName attribute keeps the schema spelling for reflection and JSON. Each message
 * follows the Google.Protobuf IMessage pattern around a single UnknownFieldSet. Its static Parser
 * creates an instance and calls MergeFrom(CodedInputStream), which keeps every field in that set,
 * and WriteTo and CalculateSize emit and measure it. Equality, hashing, cloning and merging
 * likewise depend only on that set, so any two instances with no fields compare equal.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Proto {

  public sealed partial class ContextInfo {
    public static partial class Types {
      /// <summary>
      /// The only member is None = 0; because C# allows any int to be cast to an enum type, values
      /// with no name here can still be held in this type.
      /// </summary>
      public enum StatusAttributionType {
        [pbr::OriginalName("NONE")] None = 0,
      }

      /// <summary>
      /// NotPairedMedia = 0 is the value an unset field of this type reports, since a proto3 enum
      /// defaults to its zero member.
      /// </summary>
      public enum PairedMediaType {
        [pbr::OriginalName("NOT_PAIRED_MEDIA")] NotPairedMedia = 0,
      }

      /// <summary>
      /// The zero member here is Image, so code that sees 0 cannot tell an explicit Image from an
      /// unset field.
      /// </summary>
      public enum StatusSourceType {
        [pbr::OriginalName("IMAGE")] Image = 0,
      }

      /// <summary>
      /// Unknown = 0; the attribute maps the C# name Unknown to the schema name UNKNOWN used in
      /// text and JSON output.
      /// </summary>
      public enum ForwardOrigin {
        [pbr::OriginalName("UNKNOWN")] Unknown = 0,
      }

      /// <summary>
      /// Explicit is both the only named member and the default value of this type.
      /// </summary>
      public enum QuotedType {
        [pbr::OriginalName("EXPLICIT")] Explicit = 0,
      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class ExternalAdReplyInfo : pb::IMessage<ExternalAdReplyInfo>
      {
        /// <summary>
        /// Static and read-only, so one parser serves every call; the lambda supplies the empty
        /// ExternalAdReplyInfo that each parse fills.
        /// </summary>
        private static readonly pb::MessageParser<ExternalAdReplyInfo> _parser = new pb::MessageParser<ExternalAdReplyInfo>(() => new ExternalAdReplyInfo());
        /// <summary>
        /// All decoded content lives here; it is null for an instance built with the parameterless
        /// constructor and never merged into.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Exposes the shared parser, e.g. ExternalAdReplyInfo.Parser.ParseFrom(bytes) for a byte
        /// array.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<ExternalAdReplyInfo> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // The file descriptor is not part of this code.
          get { return null; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          // Lets IMessage callers reach the static Descriptor without knowing the concrete type.
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ExternalAdReplyInfo() {
        }

        /// <summary>
        /// Runs the empty constructor, then takes a clone of the other's unknown fields, so the new
        /// instance owns its own set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ExternalAdReplyInfo(ExternalAdReplyInfo other) : this() {
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ExternalAdReplyInfo Clone() {
          // Clone is the public face of the copy constructor above.
          return new ExternalAdReplyInfo(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // Any argument that is not an ExternalAdReplyInfo, including null, becomes null here and
          // fails the typed check.
          return Equals(other as ExternalAdReplyInfo);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(ExternalAdReplyInfo other) {
          // The null check comes first so that the access to other's field below never runs on
          // null.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Resolves to the static object.Equals(object, object): both null gives true, one null
          // gives false, and otherwise UnknownFieldSet.Equals compares the two sets.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // For an empty instance the hash stays 1; for an instance with fields it is 1 XOR the
          // set's hash.
          int hash = 1;
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Only the unknown fields are written; with none, the output stream receives nothing.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // The byte count of what WriteTo emits, used when this message is nested and needs a
          // length prefix.
          int size = 0;
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(ExternalAdReplyInfo other) {
          // A null other means there is nothing to merge.
          if (other == null) {
            return;
          }
          // The merged set is stored back; this is what creates the set when the field was still
          // null.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // Each pass reads one tag, and 0 means the input or its current limit is exhausted.
          while ((tag = input.ReadTag()) != 0) {
          // The wire type sits in the low three bits; tag 20 (field 2, wire type 4) gives 20 & 7 =
          // 4, so this reader returns to whoever is reading the group.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                // Fields without a named case are not lost: MergeFieldFrom consumes the value for
                // the tag's wire type and records it in the set.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
            }
          }
        }

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class UTMInfo : pb::IMessage<UTMInfo>
      {
        /// <summary>
        /// Parser shared across all UTMInfo reads; each call gets a fresh instance from the
        /// factory.
        /// </summary>
        private static readonly pb::MessageParser<UTMInfo> _parser = new pb::MessageParser<UTMInfo>(() => new UTMInfo());
        /// <summary>
        /// The only state these members touch; null means no fields have been seen.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<UTMInfo> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // The file descriptor is not part of this code.
          get { return null; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        /// <summary>
        /// Creates an empty message whose _unknownFields starts null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public UTMInfo() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public UTMInfo(UTMInfo other) : this() {
          // Copies through UnknownFieldSet.Clone rather than sharing the reference.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public UTMInfo Clone() {
          return new UTMInfo(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // Downcast with as: a non-UTMInfo argument or null yields false through the typed
          // overload.
          return Equals(other as UTMInfo);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(UTMInfo other) {
          // An instance is never equal to null.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          // An instance always equals itself, decided without touching the sets.
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Two fresh instances, both with null sets, are equal by this line.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Seeded at 1; the XOR below runs only when fields exist.
          int hash = 1;
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // A null set means an empty serialization.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // 0 bytes for an empty instance; otherwise the set's encoded size.
          int size = 0;
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(UTMInfo other) {
          // Returning early keeps a null merge from throwing.
          if (other == null) {
            return;
          }
          // Adds the other's unknown fields into this instance's set.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          // Checking for wire type 4 before the switch stops this message at the end of an
          // enclosing group.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                // For example, tag 8 (field 1, wire type 0, a varint) reaches here; the varint is
                // read and kept under field 1.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
            }
          }
        }

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class ForwardedNewsletterMessageInfo : pb::IMessage<ForwardedNewsletterMessageInfo>
      {
        /// <summary>
        /// One parser for all reads of this type; during parsing, the lambda is where each new
        /// instance comes from.
        /// </summary>
        private static readonly pb::MessageParser<ForwardedNewsletterMessageInfo> _parser = new pb::MessageParser<ForwardedNewsletterMessageInfo>(() => new ForwardedNewsletterMessageInfo());
        /// <summary>
        /// Null until something is merged; every reader of this field below checks for that.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<ForwardedNewsletterMessageInfo> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // The file descriptor is not part of this code.
          get { return null; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        /// <summary>
        /// Creates an empty message with no unknown fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ForwardedNewsletterMessageInfo() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ForwardedNewsletterMessageInfo(ForwardedNewsletterMessageInfo other) : this() {
          // The new instance starts empty through this(), then receives a copy of the other's set.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ForwardedNewsletterMessageInfo Clone() {
          // Returns a separate instance that compares equal to this one at the moment of cloning.
          return new ForwardedNewsletterMessageInfo(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // Routes the object comparison to the typed overload, where mismatched types compare
          // false.
          return Equals(other as ForwardedNewsletterMessageInfo);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(ForwardedNewsletterMessageInfo other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // The sets are compared by value rather than by reference, unless both are null.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // The hash depends only on the set, so instances that are equal under Equals share a
          // hash.
          int hash = 1;
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Writes back the stored fields in the form the set holds them.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // Starts at 0 and adds the set's size when a set is present.
          int size = 0;
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(ForwardedNewsletterMessageInfo other) {
          // No-op on null.
          if (other == null) {
            return;
          }
          // Stores the merged set; this is required because the helper can hand back a set other
          // than the field's current value.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // Runs until ReadTag yields 0.
          while ((tag = input.ReadTag()) != 0) {
          // On an end-group tag the method returns without recording the tag.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                // Tags without a named case are preserved instead of discarded.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
            }
          }
        }

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class DataSharingContext : pb::IMessage<DataSharingContext>
      {
        /// <summary>
        /// The factory lambda gives the parser a new DataSharingContext for each message.
        /// </summary>
        private static readonly pb::MessageParser<DataSharingContext> _parser = new pb::MessageParser<DataSharingContext>(() => new DataSharingContext());
        /// <summary>
        /// Stores everything read, and is null while the message is empty.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<DataSharingContext> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // The file descriptor is not part of this code.
          get { return null; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        /// <summary>
        /// Leaves _unknownFields null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public DataSharingContext() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public DataSharingContext(DataSharingContext other) : this() {
          // Copies the other's unknown fields through the static Clone helper.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public DataSharingContext Clone() {
          // Clone simply calls the copy constructor.
          return new DataSharingContext(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // Casts with as, so anything else compares false.
          return Equals(other as DataSharingContext);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(DataSharingContext other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // object.Equals handles the null-set cases before it calls the set's Equals.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // A message that has only ever been constructed hashes to 1.
          int hash = 1;
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // With a null set, the method returns having written nothing.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // The result equals the number of bytes WriteTo writes.
          int size = 0;
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(DataSharingContext other) {
          // Nothing happens for a null argument.
          if (other == null) {
            return;
          }
          // The merged set is assigned back to the field.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // ReadTag returns 0 at the end of input, which ends the loop.
          while ((tag = input.ReadTag()) != 0) {
          // For example, tag 36 is field 4 with wire type 4 (36 & 7 = 4), so parsing of this
          // message stops here.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                // All fields take this branch and are kept in the unknown set.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
            }
          }
        }

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class FeatureEligibilities : pb::IMessage<FeatureEligibilities>
      {
        /// <summary>
        /// Shared FeatureEligibilities parser; each parse begins from a new instance made by the
        /// lambda.
        /// </summary>
        private static readonly pb::MessageParser<FeatureEligibilities> _parser = new pb::MessageParser<FeatureEligibilities>(() => new FeatureEligibilities());
        /// <summary>
        /// The set of fields read from the wire; null on a new instance.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<FeatureEligibilities> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // The file descriptor is not part of this code.
          get { return null; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public FeatureEligibilities() {
        }

        /// <summary>
        /// Used by Clone; the copy gets a cloned set, not the other's reference.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public FeatureEligibilities(FeatureEligibilities other) : this() {
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public FeatureEligibilities Clone() {
          return new FeatureEligibilities(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // A non-matching type or null argument ends up as false in the typed overload.
          return Equals(other as FeatureEligibilities);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(FeatureEligibilities other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Equal exactly when the two sets are both null or compare equal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Hash 1 for no fields, matching Equals for empty instances.
          int hash = 1;
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Empty output when no fields were kept.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // Must match the length of WriteTo's output; 0 when empty.
          int size = 0;
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(FeatureEligibilities other) {
          if (other == null) {
            return;
          }
          // The returned set replaces the field, so merging into an empty instance keeps the
          // other's fields.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          // Wire type 4 closes a group and ends this read.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                // Unknown-field storage is the only destination for incoming data.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
            }
          }
        }

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class QuestionReplyQuotedMessage : pb::IMessage<QuestionReplyQuotedMessage>
      {
        /// <summary>
        /// Parser for QuestionReplyQuotedMessage; the factory runs once for each message parsed.
        /// </summary>
        private static readonly pb::MessageParser<QuestionReplyQuotedMessage> _parser = new pb::MessageParser<QuestionReplyQuotedMessage>(() => new QuestionReplyQuotedMessage());
        /// <summary>
        /// Null until the first merge; every use below checks for null first.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<QuestionReplyQuotedMessage> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // The file descriptor is not part of this code.
          get { return null; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public QuestionReplyQuotedMessage() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public QuestionReplyQuotedMessage(QuestionReplyQuotedMessage other) : this() {
          // Gives the copy its own clone of the source's unknown fields.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public QuestionReplyQuotedMessage Clone() {
          return new QuestionReplyQuotedMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // Non-matching or null objects compare false.
          return Equals(other as QuestionReplyQuotedMessage);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(QuestionReplyQuotedMessage other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Static object.Equals compares the two sets, treating two nulls as equal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Empty instances share hash 1.
          int hash = 1;
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Re-emits the kept fields, or nothing when there are none.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // The size reported here is what a length prefix uses when this message is nested.
          int size = 0;
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(QuestionReplyQuotedMessage other) {
          if (other == null) {
            return;
          }
          // Merges other's fields into this one; a null other was handled above.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          // For example, tag 44 is field 5 with wire type 4 (44 & 7 = 4), which ends the loop.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                // MergeFieldFrom reads the whole value for the tag and keeps it.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
            }
          }
        }

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class StatusAudienceMetadata : pb::IMessage<StatusAudienceMetadata>
      {
        /// <summary>
        /// Parser shared by every StatusAudienceMetadata read, with a new instance created for
        /// each.
        /// </summary>
        private static readonly pb::MessageParser<StatusAudienceMetadata> _parser = new pb::MessageParser<StatusAudienceMetadata>(() => new StatusAudienceMetadata());
        /// <summary>
        /// Holds every field that has been read or merged; null while empty.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<StatusAudienceMetadata> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // The file descriptor is not part of this code.
          get { return null; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public StatusAudienceMetadata() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public StatusAudienceMetadata(StatusAudienceMetadata other) : this() {
          // Copy constructor: clones the source's set so the two instances do not share it.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public StatusAudienceMetadata Clone() {
          return new StatusAudienceMetadata(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // Falls through to the typed overload with null for any other type.
          return Equals(other as StatusAudienceMetadata);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(StatusAudienceMetadata other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Equality depends only on the unknown-field sets.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // 1 for an empty instance; otherwise 1 XOR the set's hash.
          int hash = 1;
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Writes nothing when the set is null.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // 0 for an empty instance; it must match WriteTo byte for byte.
          int size = 0;
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(StatusAudienceMetadata other) {
          if (other == null) {
            return;
          }
          // Assigned back so that a field which was null picks up the merged set.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          // The end-group wire type (tag & 7 == 4) returns control to the reader of the enclosing
          // group.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                // Every tag is stored here unchanged, so a read followed by WriteTo reproduces the
                // fields.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
            }
          }
        }

      }
    }
  }

}

#endregion Designer generated code
