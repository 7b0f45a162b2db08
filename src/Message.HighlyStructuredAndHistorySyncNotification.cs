/*
 * Protocol buffer message classes nested under Message: HighlyStructuredMessage, with
 * HSMLocalizableParameter, HSMDateTime and HSMDateTimeUnixEpoch nested inside it, and
 * HistorySyncNotification. The first three keep no declared fields in the members shown, so
 * everything they parse goes into an unknown-field set. That set is written back unchanged,
 * compared in Equals and mixed into the hash. HistorySyncNotification carries fifteen fields,
 * numbered 1 to 15, which WriteTo, CalculateSize and both MergeFrom overloads visit in the same
 * ascending order. It tracks presence either by a null backing reference or by bits in _hasBits0.
 * CalculateSize must count exactly the bytes WriteTo emits, so any change to one needs the same
 * change in the other.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Proto {

  public sealed partial class Message : pb::IMessage<Message>
  {
    public static partial class Types {
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class HighlyStructuredMessage : pb::IMessage<HighlyStructuredMessage>
      {
        /// <summary>
        /// Shared parser whose factory hands out a fresh, empty instance for every parse; parsing
        /// then fills that instance through MergeFrom(CodedInputStream).
        /// </summary>
        private static readonly pb::MessageParser<HighlyStructuredMessage> _parser = new pb::MessageParser<HighlyStructuredMessage>(() => new HighlyStructuredMessage());
        /// <summary>
        /// Holds every field read from the wire for this type, because none of its field numbers
        /// are recognised; it stays null until the first such field arrives.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<HighlyStructuredMessage> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // The file descriptor is not part of this code.
          get { return null; }
        }

        /// <summary>
        /// Explicit IMessage member that forwards to the static Descriptor, so code holding only
        /// the interface sees the same value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public HighlyStructuredMessage() {
        }

        /// <summary>
        /// Clone is built on this constructor; with no declared fields, the unknown-field set is
        /// the only state taken over from the source.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public HighlyStructuredMessage(HighlyStructuredMessage other) : this() {
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public HighlyStructuredMessage Clone() {
          return new HighlyStructuredMessage(this);
        }

        /// <summary>
        /// The as cast turns null and objects of any other type into null, which the typed overload
        /// then rejects.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as HighlyStructuredMessage);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(HighlyStructuredMessage other) {
          // Null never equals an instance, and the same reference always does, without comparing
          // contents.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Static object.Equals is used, so two instances that never read any field (both sets
          // null) compare equal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Starts from 1, so an instance with no unknown fields hashes to 1.
          int hash = 1;
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        /// <summary>
        /// Writes only the preserved unknown fields, so the bytes MergeFrom read come back out in
        /// the same form; an empty instance writes nothing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        /// <summary>
        /// Returns 0 for an empty instance; the result must match what WriteTo emits, because it is
        /// used to size output and length prefixes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(HighlyStructuredMessage other) {
          // A null source leaves this instance unchanged.
          if (other == null) {
            return;
          }
          // The other instance's unknown fields are added to this instance's set.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // ReadTag returns 0 at the end of the input, which ends the loop.
          while ((tag = input.ReadTag()) != 0) {
          // The low three bits of a tag are the wire type, and type 4 closes a group, so this
          // message stops reading there and control returns to the reader that opened the group.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          // No field numbers are recognised here, so every tag takes the default branch, which
          // reads that field's value and files it under its number.
          switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
            }
          }
        }

        #region Nested types
        /// <summary>Container for nested types declared in the HighlyStructuredMessage message type.</summary>
        public static partial class Types {
          [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
          public sealed partial class HSMLocalizableParameter : pb::IMessage<HSMLocalizableParameter>
          {
            /// <summary>
            /// Parser for this nested type; each parse begins from a new empty instance made by the
            /// factory.
            /// </summary>
            private static readonly pb::MessageParser<HSMLocalizableParameter> _parser = new pb::MessageParser<HSMLocalizableParameter>(() => new HSMLocalizableParameter());
            /// <summary>
            /// With no recognised fields, all parsed content lands in this set, which stays null
            /// while nothing has been read.
            /// </summary>
            private pb::UnknownFieldSet _unknownFields;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pb::MessageParser<HSMLocalizableParameter> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
              // The file descriptor is not part of this code.
              get { return null; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              // Same value as the static Descriptor, reached through the interface.
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public HSMLocalizableParameter() {
            }

            /// <summary>
            /// Used by Clone; only the unknown-field set carries over from the source.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public HSMLocalizableParameter(HSMLocalizableParameter other) : this() {
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public HSMLocalizableParameter Clone() {
              return new HSMLocalizableParameter(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override bool Equals(object other) {
              // Any non-HSMLocalizableParameter argument, and null, becomes null here and compares
              // unequal.
              return Equals(other as HSMLocalizableParameter);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool Equals(HSMLocalizableParameter other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // Content equality depends only on the preserved unknown fields.
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override int GetHashCode() {
              // The seed of 1 is the hash of an instance with nothing parsed.
              int hash = 1;
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void WriteTo(pb::CodedOutputStream output) {
              // Re-emits exactly the fields that were preserved during parsing.
              if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int CalculateSize() {
              // Stays in step with WriteTo: 0 when nothing was parsed, otherwise the unknown
              // fields' encoded size.
              int size = 0;
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(HSMLocalizableParameter other) {
              // Null is ignored rather than rejected.
              if (other == null) {
                return;
              }
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(pb::CodedInputStream input) {
              uint tag;
              // Loop runs until ReadTag reports end of input with 0.
              while ((tag = input.ReadTag()) != 0) {
              // Wire type 4 marks the end of an enclosing group; returning here lets the group's
              // reader continue.
              if ((tag & 7) == 4) {
                // Abort on any end group tag.
                return;
              }
              switch(tag) {
                  default:
                    // Every field is stored as unknown, keyed by its field number, so nothing is
                    // dropped.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                }
              }
            }

            #region Nested types
            /// <summary>Container for nested types declared in the HSMLocalizableParameter message type.</summary>
            public static partial class Types {
              [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
              public sealed partial class HSMDateTime : pb::IMessage<HSMDateTime>
              {
                /// <summary>
                /// Parser for HSMDateTime; every parse fills a newly created instance.
                /// </summary>
                private static readonly pb::MessageParser<HSMDateTime> _parser = new pb::MessageParser<HSMDateTime>(() => new HSMDateTime());
                /// <summary>
                /// Only state this type keeps in the shown members; null until a field is parsed or
                /// merged in.
                /// </summary>
                private pb::UnknownFieldSet _unknownFields;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public static pb::MessageParser<HSMDateTime> Parser { get { return _parser; } }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public static pbr::MessageDescriptor Descriptor {
                  // The file descriptor is not part of this code.
                  get { return null; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                pbr::MessageDescriptor pb::IMessage.Descriptor {
                  // Interface access routed to the static Descriptor.
                  get { return Descriptor; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public HSMDateTime() {
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public HSMDateTime(HSMDateTime other) : this() {
                  // Copy constructor behind Clone; the unknown-field set is all there is to carry
                  // over.
                  _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public HSMDateTime Clone() {
                  return new HSMDateTime(this);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public override bool Equals(object other) {
                  // Objects of other types and null both become null and fail the typed
                  // comparison.
                  return Equals(other as HSMDateTime);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public bool Equals(HSMDateTime other) {
                  if (ReferenceEquals(other, null)) {
                    return false;
                  }
                  if (ReferenceEquals(other, this)) {
                    return true;
                  }
                  // Two instances are equal only when their preserved unknown fields are equal.
                  return Equals(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public override int GetHashCode() {
                  // An instance with nothing parsed hashes to 1.
                  int hash = 1;
                  if (_unknownFields != null) {
                    hash ^= _unknownFields.GetHashCode();
                  }
                  return hash;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void WriteTo(pb::CodedOutputStream output) {
                  // Output is just the preserved unknown fields, in the form they were read.
                  if (_unknownFields != null) {
                    _unknownFields.WriteTo(output);
                  }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public int CalculateSize() {
                  // Zero unless unknown fields were read, matching what WriteTo writes.
                  int size = 0;
                  if (_unknownFields != null) {
                    size += _unknownFields.CalculateSize();
                  }
                  return size;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void MergeFrom(HSMDateTime other) {
                  // Merging from null is a no-op.
                  if (other == null) {
                    return;
                  }
                  _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void MergeFrom(pb::CodedInputStream input) {
                  uint tag;
                  // ReadTag returning 0 means the input is used up.
                  while ((tag = input.ReadTag()) != 0) {
                  // An end-group wire type (4) ends this message's part of the stream.
                  if ((tag & 7) == 4) {
                    // Abort on any end group tag.
                    return;
                  }
                  switch(tag) {
                      default:
                        // All tags, whatever their number, are kept as unknown fields.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                    }
                  }
                }

                #region Nested types
                /// <summary>Container for nested types declared in the HSMDateTime message type.</summary>
                public static partial class Types {
                  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
                  public sealed partial class HSMDateTimeUnixEpoch : pb::IMessage<HSMDateTimeUnixEpoch>
                  {
                    /// <summary>
                    /// Preserves wire fields this type does not read itself so they can be written
                    /// back.
                    /// </summary>
                    private pb::UnknownFieldSet _unknownFields;
                    /// <summary>
                    /// Presence bits for optional scalar fields; 0 means none are marked set.
                    /// </summary>
                    private int _hasBits0;
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                    public static pb::MessageParser<HSMDateTimeUnixEpoch> Parser { get { return _parser; } }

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
                    public HSMDateTimeUnixEpoch() {
                    }

                    /// <summary>Field number for the "timestamp" field.</summary>
                    public const int TimestampFieldNumber = 1;
                    /// <summary>
                    /// Backing value for field number 1; a long, so it starts at 0.
                    /// </summary>
                    private long timestamp_;
                  }

                }
                #endregion

              }

            }
            #endregion

          }

        }
        #endregion

      }

      public sealed partial class HistorySyncNotification : pb::IMessage<HistorySyncNotification>
      {
        /// <summary>Clears the value of the "progress" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearProgress() {
          // Turns off bit 8, the presence bit for progress; the backing value itself is not reset.
          _hasBits0 &= ~8;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long OldestMsgInChunkTimestampSec {
          // Bit 16 marks this field as present; while it is clear the getter returns
          // OldestMsgInChunkTimestampSecDefaultValue (0L), whatever the backing field holds.
          get { if ((_hasBits0 & 16) != 0) { return oldestMsgInChunkTimestampSec_; } else { return OldestMsgInChunkTimestampSecDefaultValue; } }
          set {
            // Any assignment, even 0, sets the presence bit, so the field is then written, sized,
            // hashed and merged.
            _hasBits0 |= 16;
            oldestMsgInChunkTimestampSec_ = value;
          }
        }
        /// <summary>Gets whether the "oldestMsgInChunkTimestampSec" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasOldestMsgInChunkTimestampSec {
          // Presence comes from bit 16 rather than from the value, which is how an explicit 0
          // differs from unset.
          get { return (_hasBits0 & 16) != 0; }
        }
        /// <summary>Clears the value of the "oldestMsgInChunkTimestampSec" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearOldestMsgInChunkTimestampSec() {
          // Only bit 16 is cleared; the old value stays in the backing field but is hidden by the
          // getter and skipped wherever presence is checked.
          _hasBits0 &= ~16;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pb::ByteString InitialHistBootstrapInlinePayload {
          // A null backing field means unset; the getter then returns ByteString.Empty, so callers
          // never receive null.
          get { return initialHistBootstrapInlinePayload_ ?? InitialHistBootstrapInlinePayloadDefaultValue; }
          set {
            // CheckNotNull throws ArgumentNullException for null, so null cannot be used to unset;
            // assigning ByteString.Empty still counts as present.
            initialHistBootstrapInlinePayload_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "initialHistBootstrapInlinePayload" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasInitialHistBootstrapInlinePayload {
          // Presence is simply a non-null backing reference; no bit is involved.
          get { return initialHistBootstrapInlinePayload_ != null; }
        }
        /// <summary>Clears the value of the "initialHistBootstrapInlinePayload" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearInitialHistBootstrapInlinePayload() {
          // Setting the reference to null is the only way to make
          // HasInitialHistBootstrapInlinePayload false again.
          initialHistBootstrapInlinePayload_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string PeerDataRequestSessionId {
          // Reads as the empty string while unset, so an empty result does not by itself show
          // whether the field was set.
          get { return peerDataRequestSessionId_ ?? PeerDataRequestSessionIdDefaultValue; }
          set {
            // Null is rejected here; an empty string is stored and counts as present, so it is
            // written with a zero length.
            peerDataRequestSessionId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "peerDataRequestSessionID" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasPeerDataRequestSessionId {
          get { return peerDataRequestSessionId_ != null; }
        }
        /// <summary>Clears the value of the "peerDataRequestSessionID" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearPeerDataRequestSessionId() {
          // Nulling the reference makes the field absent, so WriteTo omits tag 98.
          peerDataRequestSessionId_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string EncHandle {
          // Unset reads as the empty string, like the other string fields.
          get { return encHandle_ ?? EncHandleDefaultValue; }
          set {
            // Null throws ArgumentNullException; call ClearEncHandle to remove the field.
            encHandle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "encHandle" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasEncHandle {
          get { return encHandle_ != null; }
        }
        /// <summary>Clears the value of the "encHandle" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearEncHandle() {
          encHandle_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Proto.Message.Types.FullHistorySyncOnDemandRequestMetadata FullHistorySyncOnDemandRequestMetadata {
          // Message-typed field with no Has member: null means absent, and the getter returns null
          // rather than an empty instance.
          get { return fullHistorySyncOnDemandRequestMetadata_; }
          set {
            // No null check, so assigning null removes the field.
            fullHistorySyncOnDemandRequestMetadata_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Proto.Message.Types.HistorySyncMessageAccessStatus MessageAccessStatus {
          // Null when absent; MergeFrom creates an instance before merging into it.
          get { return messageAccessStatus_; }
          set {
            // Assigning null removes the field; any other value is stored as given.
            messageAccessStatus_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // Null and objects of other types become null and compare unequal.
          return Equals(other as HistorySyncNotification);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(HistorySyncNotification other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Scalar, bytes and string fields compare through their getters, so an unset field takes
          // part as its default value; ByteString and string are compared by content.
          if (FileSha256 != other.FileSha256) return false;
          if (FileLength != other.FileLength) return false;
          if (MediaKey != other.MediaKey) return false;
          if (FileEncSha256 != other.FileEncSha256) return false;
          if (DirectPath != other.DirectPath) return false;
          if (SyncType != other.SyncType) return false;
          if (ChunkOrder != other.ChunkOrder) return false;
          if (OriginalMessageId != other.OriginalMessageId) return false;
          if (Progress != other.Progress) return false;
          if (OldestMsgInChunkTimestampSec != other.OldestMsgInChunkTimestampSec) return false;
          if (InitialHistBootstrapInlinePayload != other.InitialHistBootstrapInlinePayload) return false;
          if (PeerDataRequestSessionId != other.PeerDataRequestSessionId) return false;
          // Static object.Equals treats two nulls as equal and otherwise uses the sub-message's
          // own Equals.
          if (!object.Equals(FullHistorySyncOnDemandRequestMetadata, other.FullHistorySyncOnDemandRequestMetadata)) return false;
          if (EncHandle != other.EncHandle) return false;
          if (!object.Equals(MessageAccessStatus, other.MessageAccessStatus)) return false;
          // Unknown fields are compared last, so matching known fields with different preserved
          // extra fields still make the instances unequal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Starts at 1 and XORs in the hash of each present field, with presence from the Has
          // checks or a non-null message reference; an instance with nothing set hashes to 1.
          int hash = 1;
          if (HasFileSha256) hash ^= FileSha256.GetHashCode();
          if (HasFileLength) hash ^= FileLength.GetHashCode();
          if (HasMediaKey) hash ^= MediaKey.GetHashCode();
          if (HasFileEncSha256) hash ^= FileEncSha256.GetHashCode();
          if (HasDirectPath) hash ^= DirectPath.GetHashCode();
          if (HasSyncType) hash ^= SyncType.GetHashCode();
          if (HasChunkOrder) hash ^= ChunkOrder.GetHashCode();
          if (HasOriginalMessageId) hash ^= OriginalMessageId.GetHashCode();
          if (HasProgress) hash ^= Progress.GetHashCode();
          if (HasOldestMsgInChunkTimestampSec) hash ^= OldestMsgInChunkTimestampSec.GetHashCode();
          if (HasInitialHistBootstrapInlinePayload) hash ^= InitialHistBootstrapInlinePayload.GetHashCode();
          if (HasPeerDataRequestSessionId) hash ^= PeerDataRequestSessionId.GetHashCode();
          if (fullHistorySyncOnDemandRequestMetadata_ != null) hash ^= FullHistorySyncOnDemandRequestMetadata.GetHashCode();
          if (HasEncHandle) hash ^= EncHandle.GetHashCode();
          if (messageAccessStatus_ != null) hash ^= MessageAccessStatus.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Fields go out in ascending field number, and each raw tag is (field number << 3) |
          // wire type, e.g. 10 = (1 << 3) | 2 for length-delimited bytes.
          if (HasFileSha256) {
            output.WriteRawTag(10);
            output.WriteBytes(FileSha256);
          }
          if (HasFileLength) {
            // 16 = (2 << 3) | 0, a varint.
            output.WriteRawTag(16);
            output.WriteUInt64(FileLength);
          }
          if (HasMediaKey) {
            output.WriteRawTag(26);
            output.WriteBytes(MediaKey);
          }
          if (HasFileEncSha256) {
            output.WriteRawTag(34);
            output.WriteBytes(FileEncSha256);
          }
          if (HasDirectPath) {
            output.WriteRawTag(42);
            output.WriteString(DirectPath);
          }
          if (HasSyncType) {
            output.WriteRawTag(48);
            // The enum is written as its integer value in varint form under tag 48 = (6 << 3) | 0.
            output.WriteEnum((int) SyncType);
          }
          if (HasChunkOrder) {
            output.WriteRawTag(56);
            output.WriteUInt32(ChunkOrder);
          }
          if (HasOriginalMessageId) {
            output.WriteRawTag(66);
            output.WriteString(OriginalMessageId);
          }
          if (HasProgress) {
            output.WriteRawTag(72);
            output.WriteUInt32(Progress);
          }
          if (HasOldestMsgInChunkTimestampSec) {
            // 80 = (10 << 3) | 0; WriteInt64 encodes a negative value as a ten-byte varint.
            output.WriteRawTag(80);
            output.WriteInt64(OldestMsgInChunkTimestampSec);
          }
          if (HasInitialHistBootstrapInlinePayload) {
            output.WriteRawTag(90);
            output.WriteBytes(InitialHistBootstrapInlinePayload);
          }
          if (HasPeerDataRequestSessionId) {
            output.WriteRawTag(98);
            output.WriteString(PeerDataRequestSessionId);
          }
          if (fullHistorySyncOnDemandRequestMetadata_ != null) {
            // 106 = (13 << 3) | 2: the sub-message follows as a length prefix and then its
            // contents.
            output.WriteRawTag(106);
            output.WriteMessage(FullHistorySyncOnDemandRequestMetadata);
          }
          if (HasEncHandle) {
            output.WriteRawTag(114);
            output.WriteString(EncHandle);
          }
          if (messageAccessStatus_ != null) {
            // 122 = (15 << 3) | 2 is the highest tag here; every tag is below 128, so each takes
            // one byte.
            output.WriteRawTag(122);
            output.WriteMessage(MessageAccessStatus);
          }
          // Unknown fields come after the known ones, so fields this type does not recognise
          // survive a parse-then-write round trip.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // Adds, for each field WriteTo emits, one tag byte plus the encoded value size, under
          // exactly the same presence conditions.
          int size = 0;
          if (HasFileSha256) {
            // For bytes the size includes the length prefix: 32 bytes of data give 1 + (1 + 32) =
            // 34.
            size += 1 + pb::CodedOutputStream.ComputeBytesSize(FileSha256);
          }
          if (HasFileLength) {
            // A varint grows with magnitude: a FileLength of 300 needs 2 bytes, so this adds 3.
            size += 1 + pb::CodedOutputStream.ComputeUInt64Size(FileLength);
          }
          if (HasMediaKey) {
            size += 1 + pb::CodedOutputStream.ComputeBytesSize(MediaKey);
          }
          if (HasFileEncSha256) {
            size += 1 + pb::CodedOutputStream.ComputeBytesSize(FileEncSha256);
          }
          if (HasDirectPath) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(DirectPath);
          }
          if (HasSyncType) {
            // Enum size comes from its int value, and a negative value takes ten bytes.
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SyncType);
          }
          if (HasChunkOrder) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ChunkOrder);
          }
          if (HasOriginalMessageId) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(OriginalMessageId);
          }
          if (HasProgress) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Progress);
          }
          if (HasOldestMsgInChunkTimestampSec) {
            // Int64 as a plain varint, so -1 costs 1 + 10 = 11 bytes.
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(OldestMsgInChunkTimestampSec);
          }
          if (HasInitialHistBootstrapInlinePayload) {
            size += 1 + pb::CodedOutputStream.ComputeBytesSize(InitialHistBootstrapInlinePayload);
          }
          if (HasPeerDataRequestSessionId) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(PeerDataRequestSessionId);
          }
          if (fullHistorySyncOnDemandRequestMetadata_ != null) {
            // ComputeMessageSize counts the nested message's length prefix plus its own
            // CalculateSize.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(FullHistorySyncOnDemandRequestMetadata);
          }
          if (HasEncHandle) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(EncHandle);
          }
          if (messageAccessStatus_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(MessageAccessStatus);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(HistorySyncNotification other) {
          // A null source leaves this instance unchanged.
          if (other == null) {
            return;
          }
          // Each field present in the source overwrites this one through its setter, which also
          // sets presence; fields absent in the source keep this instance's values.
          if (other.HasFileSha256) {
            FileSha256 = other.FileSha256;
          }
          if (other.HasFileLength) {
            FileLength = other.FileLength;
          }
          if (other.HasMediaKey) {
            MediaKey = other.MediaKey;
          }
          if (other.HasFileEncSha256) {
            FileEncSha256 = other.FileEncSha256;
          }
          if (other.HasDirectPath) {
            DirectPath = other.DirectPath;
          }
          if (other.HasSyncType) {
            SyncType = other.SyncType;
          }
          if (other.HasChunkOrder) {
            ChunkOrder = other.ChunkOrder;
          }
          if (other.HasOriginalMessageId) {
            OriginalMessageId = other.OriginalMessageId;
          }
          if (other.HasProgress) {
            Progress = other.Progress;
          }
          if (other.HasOldestMsgInChunkTimestampSec) {
            OldestMsgInChunkTimestampSec = other.OldestMsgInChunkTimestampSec;
          }
          if (other.HasInitialHistBootstrapInlinePayload) {
            InitialHistBootstrapInlinePayload = other.InitialHistBootstrapInlinePayload;
          }
          if (other.HasPeerDataRequestSessionId) {
            PeerDataRequestSessionId = other.PeerDataRequestSessionId;
          }
          // Sub-messages are merged rather than replaced: an empty instance is created first if
          // this side has none, then the source's fields are merged into it.
          if (other.fullHistorySyncOnDemandRequestMetadata_ != null) {
            if (fullHistorySyncOnDemandRequestMetadata_ == null) {
              FullHistorySyncOnDemandRequestMetadata = new global::Proto.Message.Types.FullHistorySyncOnDemandRequestMetadata();
            }
            FullHistorySyncOnDemandRequestMetadata.MergeFrom(other.FullHistorySyncOnDemandRequestMetadata);
          }
          if (other.HasEncHandle) {
            EncHandle = other.EncHandle;
          }
          if (other.messageAccessStatus_ != null) {
            if (messageAccessStatus_ == null) {
              MessageAccessStatus = new global::Proto.Message.Types.HistorySyncMessageAccessStatus();
            }
            MessageAccessStatus.MergeFrom(other.MessageAccessStatus);
          }
          // The source's unknown fields are added to this instance's set.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // Reads tag by tag until ReadTag returns 0; a repeated field number overwrites the
          // earlier value, so for scalars, strings and bytes the last one read wins.
          while ((tag = input.ReadTag()) != 0) {
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                // Unrecognised tags, including a known field number arriving with a different wire
                // type, are kept in _unknownFields instead of being dropped.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 10: {
                FileSha256 = input.ReadBytes();
                break;
              }
              case 16: {
                FileLength = input.ReadUInt64();
                break;
              }
              case 26: {
                MediaKey = input.ReadBytes();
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
              case 48: {
                // The cast does not check the range, so a number that HistorySyncType does not
                // define is kept as that number.
                SyncType = (global::Proto.Message.Types.HistorySyncType) input.ReadEnum();
                break;
              }
              case 56: {
                ChunkOrder = input.ReadUInt32();
                break;
              }
              case 66: {
                OriginalMessageId = input.ReadString();
                break;
              }
              case 72: {
                Progress = input.ReadUInt32();
                break;
              }
              case 80: {
                OldestMsgInChunkTimestampSec = input.ReadInt64();
                break;
              }
              case 90: {
                InitialHistBootstrapInlinePayload = input.ReadBytes();
                break;
              }
              case 98: {
                PeerDataRequestSessionId = input.ReadString();
                break;
              }
              case 106: {
                // If the sub-message already exists, ReadMessage merges the new occurrence into
                // it, so content split over several tag-106 entries is combined.
                if (fullHistorySyncOnDemandRequestMetadata_ == null) {
                  FullHistorySyncOnDemandRequestMetadata = new global::Proto.Message.Types.FullHistorySyncOnDemandRequestMetadata();
                }
                input.ReadMessage(FullHistorySyncOnDemandRequestMetadata);
                break;
              }
              case 114: {
                EncHandle = input.ReadString();
                break;
              }
              case 122: {
                // Same create-then-merge handling as for tag 106, applied to field 15.
                if (messageAccessStatus_ == null) {
                  MessageAccessStatus = new global::Proto.Message.Types.HistorySyncMessageAccessStatus();
                }
                input.ReadMessage(MessageAccessStatus);
                break;
              }
            }
          }
        }

        /// <summary>
        /// Parser for HistorySyncNotification; every parse starts from a new instance built by this
        /// factory.
        /// </summary>
        private static readonly pb::MessageParser<HistorySyncNotification> _parser = new pb::MessageParser<HistorySyncNotification>(() => new HistorySyncNotification());
        /// <summary>
        /// Values the getters return while a field is unset; WriteTo never compares against them,
        /// only checks presence.
        /// </summary>
        private readonly static pb::ByteString FileSha256DefaultValue = pb::ByteString.Empty;
        private readonly static ulong FileLengthDefaultValue = 0UL;
        private readonly static pb::ByteString MediaKeyDefaultValue = pb::ByteString.Empty;
        private readonly static pb::ByteString FileEncSha256DefaultValue = pb::ByteString.Empty;
        private readonly static string DirectPathDefaultValue = "";
        /// <summary>
        /// An unset SyncType reads as InitialBootstrap.
        /// </summary>
        private readonly static global::Proto.Message.Types.HistorySyncType SyncTypeDefaultValue = global::Proto.Message.Types.HistorySyncType.InitialBootstrap;
        private readonly static uint ChunkOrderDefaultValue = 0;
        private readonly static string OriginalMessageIdDefaultValue = "";
        private readonly static uint ProgressDefaultValue = 0;
        /// <summary>
        /// 0 is what OldestMsgInChunkTimestampSec returns while bit 16 is clear.
        /// </summary>
        private readonly static long OldestMsgInChunkTimestampSecDefaultValue = 0L;
        private readonly static pb::ByteString InitialHistBootstrapInlinePayloadDefaultValue = pb::ByteString.Empty;
        private readonly static string PeerDataRequestSessionIdDefaultValue = "";
        private readonly static string EncHandleDefaultValue = "";
      }
    }

  }

}

#endregion Designer generated code
