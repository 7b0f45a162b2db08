/*
 * Defines three protobuf message types, nested under Message.Types, that declare no fields of
 * their own. Every field read from the wire is kept in an UnknownFieldSet, so parsing and then
 * calling WriteTo reproduces those fields. Equality, hashing, sizing, cloning and merging all work
 * on that set alone. Parser hands out a fresh empty instance and fills it through
 * MergeFrom(CodedInputStream). An instance that has parsed or merged nothing keeps a null set,
 * writes zero bytes and hashes to 1.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Proto {

  #region Messages
  public sealed partial class Message {
    public static partial class Types {
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class AppStateFatalExceptionNotification : pb::IMessage<AppStateFatalExceptionNotification>
      {
        /// <summary>
        /// The factory lambda gives the parser a new empty instance for every parse, and the input
        /// bytes are merged into it.
        /// </summary>
        private static readonly pb::MessageParser<AppStateFatalExceptionNotification> _parser = new pb::MessageParser<AppStateFatalExceptionNotification>(() => new AppStateFatalExceptionNotification());
        /// <summary>
        /// Holds every field this message has read, because the type declares none. It stays null
        /// until something is parsed or merged, and each method below treats null as an empty set.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<AppStateFatalExceptionNotification> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // The file descriptor is not part of this code.
          get { return null; }
        }

        /// <summary>
        /// The explicit IMessage implementation forwards to the static property, so code that holds
        /// the interface sees the same descriptor as code that uses the class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public AppStateFatalExceptionNotification() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public AppStateFatalExceptionNotification(AppStateFatalExceptionNotification other) : this() {
          // Cloning the set keeps the copy and the original from sharing one mutable set, so
          // merging into one later leaves the other unchanged. A null other throws
          // NullReferenceException here.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public AppStateFatalExceptionNotification Clone() {
          // The copy constructor does the deep copy, so the result is equal to this instance but
          // independent of it.
          return new AppStateFatalExceptionNotification(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          // The `as` cast turns a null or a different type into null, which the typed overload
          // then rejects.
          return Equals(other as AppStateFatalExceptionNotification);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(AppStateFatalExceptionNotification other) {
          // Any instance is unequal to null, even one with no unknown fields.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // The static object.Equals returns true when both sets are null, so two freshly
          // constructed instances compare equal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          // The seed of 1 makes an empty instance hash to 1. Otherwise the set's hash is XORed in,
          // which is consistent with Equals comparing only that set.
          int hash = 1;
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          if (_unknownFields != null) {
            // Writes the stored fields back out in the order they were read, which makes a
            // parse-and-write round trip lossless.
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          // Must equal the number of bytes WriteTo emits. It is 0 when nothing was parsed.
          int size = 0;
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(AppStateFatalExceptionNotification other) {
          // Merging null is a no-op rather than an error.
          if (other == null) {
            return;
          }
          // The other message's unknown fields are added to this one's, and the possibly new set
          // is stored back. The other message is not modified.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // ReadTag returns 0 at the end of the input, which ends the loop normally.
          while ((tag = input.ReadTag()) != 0) {
          // The low three bits of a tag are its wire type, and 4 means end-group. For example, tag
          // 12 closes a group with field number 1. Returning here leaves the enclosing reader to
          // match the group's end.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                // With no known field numbers, every tag lands here. For example, tag 8 (field 1,
                // varint) is read in full and kept in the unknown set.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
            }
          }
        }

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class CloudAPIThreadControlNotification : pb::IMessage<CloudAPIThreadControlNotification>
      {
        /// <summary>
        /// Same construction as the parser above: each parse starts from a new empty instance.
        /// </summary>
        private static readonly pb::MessageParser<CloudAPIThreadControlNotification> _parser = new pb::MessageParser<CloudAPIThreadControlNotification>(() => new CloudAPIThreadControlNotification());
        /// <summary>
        /// The only state of this type. Null means nothing has been parsed or merged yet.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<CloudAPIThreadControlNotification> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // The file descriptor is not part of this code.
          get { return null; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          // Forwards to the static Descriptor so both access paths agree.
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public CloudAPIThreadControlNotification() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public CloudAPIThreadControlNotification(CloudAPIThreadControlNotification other) : this() {
          // The copy gets its own clone of the unknown fields rather than a shared reference.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public CloudAPIThreadControlNotification Clone() {
          return new CloudAPIThreadControlNotification(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          // Non-matching types and null fall through to the typed overload as null.
          return Equals(other as CloudAPIThreadControlNotification);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(CloudAPIThreadControlNotification other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Equality rests entirely on the unknown fields. Two instances that have read nothing
          // are equal because both sets are null.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          // An empty instance hashes to 1. Otherwise the unknown set's hash is XORed into the
          // seed.
          int hash = 1;
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          if (_unknownFields != null) {
            // Emits only what was read into the unknown set. An empty instance writes nothing.
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          // Stays 0 for an empty instance, matching the zero bytes WriteTo produces.
          int size = 0;
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(CloudAPIThreadControlNotification other) {
          if (other == null) {
            return;
          }
          // Adds the other message's unknown fields to this one's.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // A 0 tag from ReadTag marks the end of input.
          while ((tag = input.ReadTag()) != 0) {
          // Wire type 4 ends a group, so the loop stops and control returns to whoever is reading
          // the group.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                // No field numbers are declared, so each field is preserved whole in the unknown
                // set.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
            }
          }
        }

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class RequestWelcomeMessageMetadata : pb::IMessage<RequestWelcomeMessageMetadata>
      {
        /// <summary>
        /// The parser creates a new empty instance per parse and merges the input into it.
        /// </summary>
        private static readonly pb::MessageParser<RequestWelcomeMessageMetadata> _parser = new pb::MessageParser<RequestWelcomeMessageMetadata>(() => new RequestWelcomeMessageMetadata());
        /// <summary>
        /// Holds all parsed fields, since none are declared. It is null until the first parse or
        /// merge.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<RequestWelcomeMessageMetadata> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // The file descriptor is not part of this code.
          get { return null; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          // Returns the same value as the static Descriptor property.
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public RequestWelcomeMessageMetadata() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public RequestWelcomeMessageMetadata(RequestWelcomeMessageMetadata other) : this() {
          // Gives the copy an independent clone of the unknown fields.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public RequestWelcomeMessageMetadata Clone() {
          return new RequestWelcomeMessageMetadata(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          // Routes to the typed overload. Null and other types become null and compare unequal.
          return Equals(other as RequestWelcomeMessageMetadata);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(RequestWelcomeMessageMetadata other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Both null counts as equal, so two untouched instances are equal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          // The seed of 1 is the whole hash when no unknown fields exist.
          int hash = 1;
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          if (_unknownFields != null) {
            // Re-emits the preserved fields, so unread content survives a round trip.
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          // Matches the byte count of WriteTo, and is 0 when empty.
          int size = 0;
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(RequestWelcomeMessageMetadata other) {
          if (other == null) {
            return;
          }
          // Merging adds the other message's fields and leaves the other message untouched.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // The loop runs until ReadTag reports end of input with 0.
          while ((tag = input.ReadTag()) != 0) {
          // An end-group tag (wire type 4) stops parsing at the group boundary.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                // Every tag goes to the unknown set, because this type declares no field numbers.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
            }
          }
        }

      }

    }
  }
  #endregion

}

#endregion Designer generated code
