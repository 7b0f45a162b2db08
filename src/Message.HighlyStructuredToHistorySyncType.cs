/*
 * Protocol Buffers message classes nested under Proto.Message: a Unix-epoch timestamp inside the
 * structured-message parameter types, a one-flag access-status message, a history-sync
 * notification holding file, chunk and sync fields, plus the enums that name oneof cases and sync
 * types. Scalar fields record presence as bits in a per-instance _hasBits0 int, while string,
 * bytes and message fields use null for absent, and getters fall back to a default when a field is
 * unset. In the two fully shown messages, WriteTo and CalculateSize cover only present fields and
 * then the unknown-field set, so the two must stay in step byte for byte. Stream MergeFrom reads
 * tags until the input ends, keeps unrecognised tags in _unknownFields for round-tripping, and a
 * later occurrence of a field overwrites an earlier one. Copy constructors carry the presence bits
 * over with the values and deep-clone sub-messages, so Clone results can be changed without
 * touching the source.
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
  /// Generic Message container based on
  /// https://developers.google.com/protocol-buffers/docs/techniques#union
  /// </summary>
  public sealed partial class Message : pb::IMessage<global::Proto.Message> {
    #region Nested types
    /// <summary>Container for nested types declared in the Message message type.</summary>
    public static partial class Types {
      /// <summary>
      /// This is not meant to be sent directly, but in a HSM, which is then sent on status@broadcast

      /// HighlyStructuredMessage is a wrapper for use with strings that require translation.

      /// It is composed of an HSM user layer, which carries the formatting parameters, and a lower HSM layer,

      /// which contains the relevant translated strings in multiple languages.

      /// To add the Client implementation: you need a way to evaluate the translation and replace the parameter

      /// placeholders accordingly. For example, using BloksLiteFalcoBridge, use the following:



      /// NSString* fallback = [info objectForKey:(id)kCFBundleVersionKey];

      /// MobileConfigHSMRef* strRef = [[MobileConfigHSMRef alloc] initWithData:info[@"hsm"][@"namespaceHash"] id:info[@"hsm"][@"elementHash"]];



      /// BKLocale* locale = [BKLocaleManager sharedManager].defaultLocale;

      /// return [BKLibrary hsmStringWithRefSpecForMobileConfigWithLocale:locale

      /// ref:strRef

      /// parameters:info[@"hsm"][@"params"]

      /// fallback:fallback];
      /// </summary>
      public sealed partial class HighlyStructuredMessage : pb::IMessage<global::Proto.Message.Types.HighlyStructuredMessage> {
        #region Nested types
        /// <summary>Container for nested types declared in the HighlyStructuredMessage message type.</summary>
        public static partial class Types {
          public sealed partial class HSMLocalizableParameter : pb::IMessage<global::Proto.Message.Types.HighlyStructuredMessage.Types.HSMLocalizableParameter> {
            #region Nested types
            /// <summary>Container for nested types declared in the HSMLocalizableParameter message type.</summary>
            public static partial class Types {
              public sealed partial class HSMDateTime : pb::IMessage<global::Proto.Message.Types.HighlyStructuredMessage.Types.HSMLocalizableParameter.Types.HSMDateTime> {
                #region Nested types
                /// <summary>Container for nested types declared in the HSMDateTime message type.</summary>
                public static partial class Types {
                  public sealed partial class HSMDateTimeUnixEpoch : pb::IMessage<global::Proto.Message.Types.HighlyStructuredMessage.Types.HSMLocalizableParameter.Types.HSMDateTime.Types.HSMDateTimeUnixEpoch> {
                    /// <summary>
                    /// Shared parser whose factory lambda produces a new, empty instance for every
                    /// parse; the parser itself keeps no per-message state, so a single static
                    /// instance serves all callers.
                    /// </summary>
                    private static readonly pb::MessageParser<global::Proto.Message.Types.HighlyStructuredMessage.Types.HSMLocalizableParameter.Types.HSMDateTime.Types.HSMDateTimeUnixEpoch> _parser = new pb::MessageParser<global::Proto.Message.Types.HighlyStructuredMessage.Types.HSMLocalizableParameter.Types.HSMDateTime.Types.HSMDateTimeUnixEpoch>(() => new global::Proto.Message.Types.HighlyStructuredMessage.Types.HSMLocalizableParameter.Types.HSMDateTime.Types.HSMDateTimeUnixEpoch());

                    /// <summary>
                    /// Copy constructor: the presence bits are copied along with the value, so a
                    /// source that explicitly holds 0 still reports HasTimestamp in the copy, and
                    /// the unknown-field set is cloned rather than shared, so merging into the copy
                    /// leaves the source's set unchanged.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                    public HSMDateTimeUnixEpoch(global::Proto.Message.Types.HighlyStructuredMessage.Types.HSMLocalizableParameter.Types.HSMDateTime.Types.HSMDateTimeUnixEpoch other) : this() {
                      _hasBits0 = other._hasBits0;
                      timestamp_ = other.timestamp_;
                      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                    }

                    /// <summary>
                    /// Clone goes through the copy constructor; the only state is a long, the bits
                    /// and the cloned unknown set, so the result shares nothing mutable with this
                    /// instance.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                    public global::Proto.Message.Types.HighlyStructuredMessage.Types.HSMLocalizableParameter.Types.HSMDateTime.Types.HSMDateTimeUnixEpoch Clone() {
                      return new global::Proto.Message.Types.HighlyStructuredMessage.Types.HSMLocalizableParameter.Types.HSMDateTime.Types.HSMDateTimeUnixEpoch(this);
                    }

                    /// <summary>
                    /// Value the getter returns while bit 1 is clear, so an unset timestamp reads
                    /// as 0 even though HasTimestamp is false.
                    /// </summary>
                    private readonly static long TimestampDefaultValue = 0L;

                    /// <summary>
                    /// Bit 1 of _hasBits0 marks presence, and the setter raises it for every value,
                    /// including 0: after Timestamp = 0, _hasBits0 is 1, HasTimestamp is true, and
                    /// WriteTo emits tag 8 followed by a single zero byte.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                    public long Timestamp {
                      get { if ((_hasBits0 & 1) != 0) { return timestamp_; } else { return TimestampDefaultValue; } }
                      set {
                        _hasBits0 |= 1;
                        timestamp_ = value;
                      }
                    }
                    /// <summary>Gets whether the "timestamp" field is set</summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                    public bool HasTimestamp {
                      get { return (_hasBits0 & 1) != 0; }
                    }
                    /// <summary>Clears the value of the "timestamp" field</summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                    public void ClearTimestamp() {
                      // Only bit 1 is cleared; timestamp_ keeps its old number, but the getter
                      // ignores it and returns the default until a new value is set.
                      _hasBits0 &= ~1;
                    }

                    /// <summary>
                    /// The as-cast turns any object of another type into null, which the typed
                    /// overload answers with false.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                    public override bool Equals(object other) {
                      return Equals(other as global::Proto.Message.Types.HighlyStructuredMessage.Types.HSMLocalizableParameter.Types.HSMDateTime.Types.HSMDateTimeUnixEpoch);
                    }
                    /// <summary>
                    /// Fields are compared through the Timestamp getter, not through presence, so
                    /// an unset instance and one explicitly set to 0 are equal even though their
                    /// HasTimestamp values differ; unknown sets are compared with object Equals, so
                    /// two null sets match but a null and a non-null set do not.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                    public bool Equals(global::Proto.Message.Types.HighlyStructuredMessage.Types.HSMLocalizableParameter.Types.HSMDateTime.Types.HSMDateTimeUnixEpoch other) {
                      if (ReferenceEquals(other, null)) {
                        return false;
                      }
                      if (ReferenceEquals(other, this)) {
                        return true;
                      }
                      if (Timestamp != other.Timestamp) return false;
                      return Equals(_unknownFields, other._unknownFields);
                    }

                    /// <summary>
                    /// Starts at 1 and XORs in each part. Unset gives 1; explicitly set to 0 gives
                    /// 1 ^ 0 = 1 as well, which keeps the hash consistent with Equals treating
                    /// those two cases as equal.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                    public override int GetHashCode() {
                      int hash = 1;
                      if (HasTimestamp) hash ^= Timestamp.GetHashCode();
                      if (_unknownFields != null) {
                        hash ^= _unknownFields.GetHashCode();
                      }
                      return hash;
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                    public override string ToString() {
                      // Renders the message as diagnostic JSON, which depends on the descriptor to
                      // find field names.
                      return pb::JsonFormatter.ToDiagnosticString(this);
                    }

                    /// <summary>
                    /// A field is written only when its presence bit is set. Tag 8 is field 1
                    /// shifted left three bits with wire type 0 (varint), and the int64 goes out as
                    /// a varint. Unknown fields are appended after the known ones so that data read
                    /// from a newer schema is not lost on re-serialisation.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                    public void WriteTo(pb::CodedOutputStream output) {
                      if (HasTimestamp) {
                        output.WriteRawTag(8);
                        output.WriteInt64(Timestamp);
                      }
                      if (_unknownFields != null) {
                        _unknownFields.WriteTo(output);
                      }
                    }

                    /// <summary>
                    /// Must return exactly the byte count WriteTo produces: 1 byte for tag 8 plus
                    /// the varint length. For Timestamp 300 the varint is 2 bytes, so the size is
                    /// 3; any negative value takes 10 varint bytes, giving 11.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                    public int CalculateSize() {
                      int size = 0;
                      if (HasTimestamp) {
                        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Timestamp);
                      }
                      if (_unknownFields != null) {
                        size += _unknownFields.CalculateSize();
                      }
                      return size;
                    }

                    /// <summary>
                    /// Null is a no-op. The timestamp is copied only when the other instance has
                    /// it, so an unset field in the source never overwrites a set one here; unknown
                    /// sets are combined rather than replaced.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                    public void MergeFrom(global::Proto.Message.Types.HighlyStructuredMessage.Types.HSMLocalizableParameter.Types.HSMDateTime.Types.HSMDateTimeUnixEpoch other) {
                      if (other == null) {
                        return;
                      }
                      if (other.HasTimestamp) {
                        Timestamp = other.Timestamp;
                      }
                      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                    }

                    /// <summary>
                    /// Reads tags until ReadTag returns 0 at the end of input. A repeated field 1
                    /// overwrites the earlier value, so the last one on the wire wins.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                    public void MergeFrom(pb::CodedInputStream input) {
                      uint tag;
                      while ((tag = input.ReadTag()) != 0) {
                      // The low three bits of a tag are its wire type, and 4 marks the end of a
                      // group, which hands control back to the reader of the enclosing group.
                      if ((tag & 7) == 4) {
                        // Abort on any end group tag.
                        return;
                      }
                      switch(tag) {
                          default:
                            // Every tag other than 8 lands here, including field 1 with the wrong
                            // wire type; tag 9, for instance, is field 1 as fixed64 and is kept as
                            // an unknown field rather than read into Timestamp.
                            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                            break;
                          case 8: {
                            Timestamp = input.ReadInt64();
                            break;
                          }
                        }
                      }
                    }

                  }

                }
                #endregion

                /// <summary>
                /// Names which member of the datetime oneof is set, with None = 0 meaning neither.
                /// As usual for C# protobuf oneof case enums, the other values equal the members'
                /// field numbers.
                /// </summary>
                public enum DatetimeOneofOneofCase {
                  None = 0,
                  Component = 1,
                  UnixEpoch = 2,
                }
              }

            }
            #endregion

            /// <summary>
            /// Case enum for the parameter oneof; its values follow the members' field numbers,
            /// which is why there is no 1 here and the numbering starts at Currency = 2.
            /// </summary>
            public enum ParamOneofOneofCase {
              None = 0,
              Currency = 2,
              DateTime = 3,
            }
          }

        }
        #endregion
      }

      /// <summary>
      /// The debugger shows the ToString JSON. The message carries a single optional bool plus any
      /// unknown fields.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class HistorySyncMessageAccessStatus : pb::IMessage<global::Proto.Message.Types.HistorySyncMessageAccessStatus> {
        /// <summary>
        /// Static parser whose factory creates an empty instance for each message it reads.
        /// </summary>
        private static readonly pb::MessageParser<global::Proto.Message.Types.HistorySyncMessageAccessStatus> _parser = new pb::MessageParser<global::Proto.Message.Types.HistorySyncMessageAccessStatus>(() => new global::Proto.Message.Types.HistorySyncMessageAccessStatus());
        /// <summary>
        /// Starts null and stays null until an unrecognised field is merged in; WriteTo,
        /// CalculateSize and GetHashCode each test for null before using it.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Only bit 1 is used, and it marks completeAccessGranted as present.
        /// </summary>
        private int _hasBits0;

        /// <summary>
        /// Public entry point for parsing, returning the shared static parser.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<global::Proto.Message.Types.HistorySyncMessageAccessStatus> Parser { get { return _parser; } }

        /// <summary>
        /// Looks this type up by position 33 in the parent Message descriptor's nested types, so
        /// reflection and the JSON in ToString depend on that index pointing at this message.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Proto.Message.Descriptor.NestedTypes[33]; }
        }

        /// <summary>
        /// Explicit interface implementation that forwards to the static descriptor, so generic
        /// IMessage code sees the same descriptor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        /// <summary>
        /// Leaves _hasBits0 at 0 and _unknownFields at null, so every field reads as unset.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public HistorySyncMessageAccessStatus() {
        }

        /// <summary>
        /// Copies the presence bit together with the value, so an explicit false stays present in
        /// the copy; the unknown set is cloned rather than shared.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public HistorySyncMessageAccessStatus(global::Proto.Message.Types.HistorySyncMessageAccessStatus other) : this() {
          _hasBits0 = other._hasBits0;
          completeAccessGranted_ = other.completeAccessGranted_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Proto.Message.Types.HistorySyncMessageAccessStatus Clone() {
          // Independent copy built by the copy constructor.
          return new global::Proto.Message.Types.HistorySyncMessageAccessStatus(this);
        }

        /// <summary>Field number for the "completeAccessGranted" field.</summary>
        public const int CompleteAccessGrantedFieldNumber = 1;
        /// <summary>
        /// Read while bit 1 is clear, so an unset flag reads as false.
        /// </summary>
        private readonly static bool CompleteAccessGrantedDefaultValue = false;

        /// <summary>
        /// Raw storage, read through the getter only when bit 1 is set.
        /// </summary>
        private bool completeAccessGranted_;
        /// <summary>
        /// Assigning false still raises bit 1, so an explicit false is serialised as tag 8 followed
        /// by byte 0 (2 bytes), whereas an unset flag writes nothing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool CompleteAccessGranted {
          get { if ((_hasBits0 & 1) != 0) { return completeAccessGranted_; } else { return CompleteAccessGrantedDefaultValue; } }
          set {
            _hasBits0 |= 1;
            completeAccessGranted_ = value;
          }
        }

        /// <summary>
        /// True only once a value, including false, has been assigned or merged in.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasCompleteAccessGranted {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>
        /// Clears bit 1 and leaves completeAccessGranted_ untouched; the getter then returns the
        /// default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearCompleteAccessGranted() {
          _hasBits0 &= ~1;
        }

        /// <summary>
        /// Arguments that are not this type become null through the as-cast and compare unequal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as global::Proto.Message.Types.HistorySyncMessageAccessStatus);
        }
        /// <summary>
        /// Compares getter values, so an unset flag equals an explicit false; unknown sets must
        /// also match, with two nulls counting as equal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(global::Proto.Message.Types.HistorySyncMessageAccessStatus other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (CompleteAccessGranted != other.CompleteAccessGranted) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// With .NET's bool hashes of 1 for true and 0 for false: unset gives 1, explicit false
        /// gives 1 ^ 0 = 1, and true gives 1 ^ 1 = 0, so the instances Equals calls equal also hash
        /// the same.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (HasCompleteAccessGranted) hash ^= CompleteAccessGranted.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        /// <summary>
        /// Diagnostic JSON built from the descriptor, which is also what the debugger display
        /// shows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Tag 8 is field 1 with varint wire type; the bool is written as a single 0 or 1 byte,
        /// followed by any unknown fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          if (HasCompleteAccessGranted) {
            output.WriteRawTag(8);
            output.WriteBool(CompleteAccessGranted);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        /// <summary>
        /// A present bool always costs 1 + 1 bytes, one for tag 8 and one for the value, matching
        /// WriteTo.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (HasCompleteAccessGranted) {
            size += 1 + 1;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// Null is ignored; the flag is copied only when present in the source, so an unset source
        /// cannot reset a set flag here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(global::Proto.Message.Types.HistorySyncMessageAccessStatus other) {
          if (other == null) {
            return;
          }
          if (other.HasCompleteAccessGranted) {
            CompleteAccessGranted = other.CompleteAccessGranted;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Loops until ReadTag returns 0; end-group tags stop early, and tags not handled below are
        /// kept as unknown fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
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
              // Field 1 as a varint; when it appears more than once, the last value read is the
              // one kept.
              case 8: {
                CompleteAccessGranted = input.ReadBool();
                break;
              }
            }
          }
        }

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class HistorySyncNotification : pb::IMessage<global::Proto.Message.Types.HistorySyncNotification> {
        /// <summary>
        /// Holds unrecognised fields for re-serialisation; null until one is seen.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence for the scalar fields is packed into this int: bit 1 fileLength, bit 2
        /// syncType, bit 4 chunkOrder, bit 8 progress, bit 16 oldestMsgInChunkTimestampSec. String,
        /// bytes and message fields use null for absent instead.
        /// </summary>
        private int _hasBits0;

        /// <summary>
        /// Public parsing entry point that returns the shared static parser.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<global::Proto.Message.Types.HistorySyncNotification> Parser { get { return _parser; } }

        /// <summary>
        /// Position 34 in the parent Message descriptor's nested types; reflection and ToString
        /// depend on this index resolving to this message.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Proto.Message.Descriptor.NestedTypes[34]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        /// <summary>
        /// All bits are 0 and every reference field is null, so each field starts unset.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public HistorySyncNotification() {
        }

        /// <summary>
        /// ByteString and string fields are immutable, so sharing their references is enough. The
        /// two sub-messages are cloned when non-null so that editing the copy's sub-messages does
        /// not reach the original, and null stays null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public HistorySyncNotification(global::Proto.Message.Types.HistorySyncNotification other) : this() {
          _hasBits0 = other._hasBits0;
          fileSha256_ = other.fileSha256_;
          fileLength_ = other.fileLength_;
          mediaKey_ = other.mediaKey_;
          fileEncSha256_ = other.fileEncSha256_;
          directPath_ = other.directPath_;
          syncType_ = other.syncType_;
          chunkOrder_ = other.chunkOrder_;
          originalMessageId_ = other.originalMessageId_;
          progress_ = other.progress_;
          oldestMsgInChunkTimestampSec_ = other.oldestMsgInChunkTimestampSec_;
          initialHistBootstrapInlinePayload_ = other.initialHistBootstrapInlinePayload_;
          peerDataRequestSessionId_ = other.peerDataRequestSessionId_;
          // A deep copy via the sub-message's own Clone, so the copy and the source never share
          // this sub-message.
          fullHistorySyncOnDemandRequestMetadata_ = other.fullHistorySyncOnDemandRequestMetadata_ != null ? other.fullHistorySyncOnDemandRequestMetadata_.Clone() : null;
          encHandle_ = other.encHandle_;
          messageAccessStatus_ = other.messageAccessStatus_ != null ? other.messageAccessStatus_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        /// <summary>
        /// Independent copy built by the copy constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Proto.Message.Types.HistorySyncNotification Clone() {
          return new global::Proto.Message.Types.HistorySyncNotification(this);
        }

        /// <summary>Field number for the "fileSHA256" field.</summary>
        public const int FileSha256FieldNumber = 1;

        /// <summary>
        /// Null means absent: the getter then falls back to the default, and the setter rejects
        /// null through CheckNotNull, so ClearFileSha256 is the way to make the field absent again.
        /// </summary>
        private pb::ByteString fileSha256_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public pb::ByteString FileSha256 {
          get { return fileSha256_ ?? FileSha256DefaultValue; }
          set {
            fileSha256_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "fileSHA256" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasFileSha256 {
          // Presence comes from the reference rather than a bit, so an assigned empty ByteString
          // still counts as set.
          get { return fileSha256_ != null; }
        }
        /// <summary>Clears the value of the "fileSHA256" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearFileSha256() {
          fileSha256_ = null;
        }

        /// <summary>Field number for the "fileLength" field.</summary>
        public const int FileLengthFieldNumber = 2;

        /// <summary>
        /// Scalar field whose presence is bit 1 of _hasBits0; the setter raises that bit for any
        /// value, including 0.
        /// </summary>
        private ulong fileLength_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public ulong FileLength {
          get { if ((_hasBits0 & 1) != 0) { return fileLength_; } else { return FileLengthDefaultValue; } }
          set {
            _hasBits0 |= 1;
            fileLength_ = value;
          }
        }
        /// <summary>Gets whether the "fileLength" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasFileLength {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "fileLength" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearFileLength() {
          // Clears only bit 1, and the getter then returns the default regardless of what
          // fileLength_ still holds.
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "mediaKey" field.</summary>
        public const int MediaKeyFieldNumber = 3;

        /// <summary>
        /// Same null-for-absent rule as the other bytes fields: reads fall back to the default and
        /// writes must be non-null.
        /// </summary>
        private pb::ByteString mediaKey_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public pb::ByteString MediaKey {
          get { return mediaKey_ ?? MediaKeyDefaultValue; }
          set {
            mediaKey_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "mediaKey" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasMediaKey {
          get { return mediaKey_ != null; }
        }
        /// <summary>Clears the value of the "mediaKey" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearMediaKey() {
          mediaKey_ = null;
        }

        /// <summary>Field number for the "fileEncSHA256" field.</summary>
        public const int FileEncSha256FieldNumber = 4;

        /// <summary>
        /// Null marks the field absent; the setter's null check means clearing goes through
        /// ClearFileEncSha256.
        /// </summary>
        private pb::ByteString fileEncSha256_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public pb::ByteString FileEncSha256 {
          get { return fileEncSha256_ ?? FileEncSha256DefaultValue; }
          set {
            fileEncSha256_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "fileEncSHA256" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasFileEncSha256 {
          get { return fileEncSha256_ != null; }
        }
        /// <summary>Clears the value of the "fileEncSHA256" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearFileEncSha256() {
          fileEncSha256_ = null;
        }

        /// <summary>Field number for the "directPath" field.</summary>
        public const int DirectPathFieldNumber = 5;

        /// <summary>
        /// String field with null for absent; assigning an empty string makes HasDirectPath true,
        /// while ClearDirectPath makes it false.
        /// </summary>
        private string directPath_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string DirectPath {
          get { return directPath_ ?? DirectPathDefaultValue; }
          set {
            directPath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "directPath" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasDirectPath {
          get { return directPath_ != null; }
        }
        /// <summary>Clears the value of the "directPath" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearDirectPath() {
          directPath_ = null;
        }

        /// <summary>Field number for the "syncType" field.</summary>
        public const int SyncTypeFieldNumber = 6;

        /// <summary>
        /// Enum field tracked by bit 2. A fresh instance holds 0 here (InitialBootstrap), so
        /// HasSyncType is what tells an explicit InitialBootstrap from no value.
        /// </summary>
        private global::Proto.Message.Types.HistorySyncType syncType_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Proto.Message.Types.HistorySyncType SyncType {
          // Returns syncType_ only when bit 2 is set, and otherwise SyncTypeDefaultValue.
          get { if ((_hasBits0 & 2) != 0) { return syncType_; } else { return SyncTypeDefaultValue; } }
          set {
            _hasBits0 |= 2;
            syncType_ = value;
          }
        }
        /// <summary>Gets whether the "syncType" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasSyncType {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "syncType" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearSyncType() {
          _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "chunkOrder" field.</summary>
        public const int ChunkOrderFieldNumber = 7;

        /// <summary>
        /// Tracked by bit 4; setting 0 still marks the field present.
        /// </summary>
        private uint chunkOrder_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public uint ChunkOrder {
          get { if ((_hasBits0 & 4) != 0) { return chunkOrder_; } else { return ChunkOrderDefaultValue; } }
          set {
            _hasBits0 |= 4;
            chunkOrder_ = value;
          }
        }
        /// <summary>Gets whether the "chunkOrder" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasChunkOrder {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "chunkOrder" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearChunkOrder() {
          _hasBits0 &= ~4;
        }

        /// <summary>Field number for the "originalMessageID" field.</summary>
        public const int OriginalMessageIdFieldNumber = 8;

        /// <summary>
        /// String with null for absent; the setter refuses null, so ClearOriginalMessageId is how
        /// to unset it.
        /// </summary>
        private string originalMessageId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string OriginalMessageId {
          get { return originalMessageId_ ?? OriginalMessageIdDefaultValue; }
          set {
            originalMessageId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "originalMessageID" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasOriginalMessageId {
          get { return originalMessageId_ != null; }
        }
        /// <summary>Clears the value of the "originalMessageID" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearOriginalMessageId() {
          originalMessageId_ = null;
        }

        /// <summary>Field number for the "progress" field.</summary>
        public const int ProgressFieldNumber = 9;

        /// <summary>
        /// Tracked by bit 8, the fourth presence bit in this message.
        /// </summary>
        private uint progress_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public uint Progress {
          get { if ((_hasBits0 & 8) != 0) { return progress_; } else { return ProgressDefaultValue; } }
          set {
            _hasBits0 |= 8;
            progress_ = value;
          }
        }
        /// <summary>Gets whether the "progress" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasProgress {
          // True once any value, including 0, has been assigned.
          get { return (_hasBits0 & 8) != 0; }
        }

        /// <summary>
        /// The constant is the field's wire number; on the wire a tag is the number shifted left
        /// three bits ORed with the wire type, so this field as a varint would carry tag 80.
        /// </summary>
        public const int OldestMsgInChunkTimestampSecFieldNumber = 10;
        private long oldestMsgInChunkTimestampSec_;

        public const int InitialHistBootstrapInlinePayloadFieldNumber = 11;
        /// <summary>
        /// Bytes field stored by reference, with null meaning absent; the copy constructor shares
        /// it because ByteString is immutable.
        /// </summary>
        private pb::ByteString initialHistBootstrapInlinePayload_;

        public const int PeerDataRequestSessionIdFieldNumber = 12;
        private string peerDataRequestSessionId_;

        public const int FullHistorySyncOnDemandRequestMetadataFieldNumber = 13;
        /// <summary>
        /// Sub-message field that the copy constructor deep-clones instead of sharing.
        /// </summary>
        private global::Proto.Message.Types.FullHistorySyncOnDemandRequestMetadata fullHistorySyncOnDemandRequestMetadata_;

        public const int EncHandleFieldNumber = 14;
        private string encHandle_;

        public const int MessageAccessStatusFieldNumber = 15;
        /// <summary>
        /// Holds the access-status message declared above, and the copy constructor clones it so
        /// that copies never share its flag or its unknown fields.
        /// </summary>
        private global::Proto.Message.Types.HistorySyncMessageAccessStatus messageAccessStatus_;
      }

      /// <summary>
      /// The OriginalName attribute keeps the schema spelling INITIAL_BOOTSTRAP for reflection and
      /// JSON. Its value 0 is also what an uninitialised enum field holds.
      /// </summary>
      public enum HistorySyncType {
        [pbr::OriginalName("INITIAL_BOOTSTRAP")] InitialBootstrap = 0,
      }
    }
    #endregion
  }
  #endregion
}

#endregion Designer generated code
