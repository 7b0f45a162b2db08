/*
 * Holds nested Protocol Buffers message types for peer data operation results: a link preview's
 * high-quality thumbnail, payment link preview metadata, a placeholder message resend response, a
 * snapshot fatal-recovery response, and a companion nonce fetch response that declares no fields.
 * Each type follows the same cycle. MergeFrom(CodedInputStream) reads tags until the stream or
 * group ends and routes each one to a property setter or to _unknownFields. CalculateSize predicts
 * the byte count that WriteTo then emits in field-number order, followed by the unknown fields.
 * Presence is kept in a hasbit word for value types and by non-null backing fields for strings and
 * bytes, and Equals, GetHashCode and MergeFrom all depend on that presence.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Proto {
#region Messages
public sealed partial class Message : pb::IMessage<Message> {
  public static partial class Types {
    public sealed partial class PeerDataOperationRequestResponseMessage : pb::IMessage<PeerDataOperationRequestResponseMessage>
        , pb::IDeepCloneable<PeerDataOperationRequestResponseMessage> {
      public static partial class Types {
        public sealed partial class PeerDataOperationResult : pb::IMessage<PeerDataOperationResult>
            , pb::IDeepCloneable<PeerDataOperationResult> {
          public static partial class Types {
            public sealed partial class LinkPreviewResponse : pb::IMessage<LinkPreviewResponse>
                , pb::IDeepCloneable<LinkPreviewResponse> {
              public static partial class Types {
                public sealed partial class LinkPreviewHighQualityThumbnail : pb::IMessage<LinkPreviewHighQualityThumbnail>
                    , pb::IDeepCloneable<LinkPreviewHighQualityThumbnail> {
                  /// <summary>
                  /// Decodes thumbnail fields from the wire into this instance and overwrites only
                  /// the fields present in the stream. If a field number appears twice, the later
                  /// value wins: two tag-18 entries "a" then "b" leave ThumbHash as "b".
                  /// </summary>
                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                  public void MergeFrom(pb::CodedInputStream input) {
                    // Each tag packs the field number and wire type as (number << 3) | type, so
                    // one switch on the raw value checks both at once.
                    uint tag;
                    // ReadTag returns 0 at the end of the input or of the current length limit,
                    // and that ends the loop.
                    while ((tag = input.ReadTag()) != 0) {
                      // The low three bits hold the wire type, and 4 marks the end of a group. Tag
                      // 12, for example, is field 1 with type 4. Returning here gives control back
                      // to the enclosing parser that opened the group.
                      if ((tag & 7) == 4) {
                        // Abort on any end group tag.
                        return;
                      }
                      // Only an exact tag match selects a case. A known field number sent with a
                      // different wire type falls to default, so it is kept rather than misread.
                      switch(tag) {
                        default:
                          // MergeFieldFrom consumes the field body for the tag just read and
                          // appends it to the set, creating the set if it is null. WriteTo later
                          // re-emits it, so fields this type does not know survive a round trip.
                          // Tag 8 is one example, since it is field 1 as a varint.
                          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                          break;
                        // Tag 10 is field 1 with wire type 2 (length-delimited): (1 << 3) | 2.
                        case 10: {
                          DirectPath = input.ReadString();
                          break;
                        }
                        // Tag 18 is field 2, length-delimited: (2 << 3) | 2.
                        case 18: {
                          ThumbHash = input.ReadString();
                          break;
                        }
                        // Tag 26 is field 3, length-delimited: (3 << 3) | 2.
                        case 26: {
                          EncThumbHash = input.ReadString();
                          break;
                        }
                        // Tag 34 is field 4, length-delimited. ReadBytes returns the payload as a
                        // ByteString.
                        case 34: {
                          MediaKey = input.ReadBytes();
                          break;
                        }
                        // Tag 40 is field 5 with wire type 0 (varint): 5 << 3. ReadInt64 decodes
                        // the full 64-bit range, including negative values.
                        case 40: {
                          MediaKeyTimestampMs = input.ReadInt64();
                          break;
                        }
                        // Tag 48 is field 6 as a varint. ReadInt32 takes the low 32 bits of the
                        // decoded varint.
                        case 48: {
                          ThumbWidth = input.ReadInt32();
                          break;
                        }
                        // Tag 56 is field 7 as a varint: 7 << 3.
                        case 56: {
                          ThumbHeight = input.ReadInt32();
                          break;
                        }
                      }
                    }
                  }

                  /// <summary>
                  /// Shared factory parser. Each parse starts from a fresh instance built by the
                  /// lambda and fills it through MergeFrom.
                  /// </summary>
                  private static readonly pb::MessageParser<LinkPreviewHighQualityThumbnail> _parser = new pb::MessageParser<LinkPreviewHighQualityThumbnail>(() => new LinkPreviewHighQualityThumbnail());

                  /// <summary>
                  /// The three string fields share the empty string as their default, so a stored
                  /// empty string cannot be told apart from an absent value by value alone.
                  /// </summary>
                  private static readonly string DirectPathDefaultValue = "";

                  private static readonly string ThumbHashDefaultValue = "";

                  private static readonly string EncThumbHashDefaultValue = "";

                  /// <summary>
                  /// The media key defaults to the zero-length ByteString rather than null.
                  /// </summary>
                  private static readonly pb::ByteString MediaKeyDefaultValue = pb::ByteString.Empty;

                  /// <summary>
                  /// Numeric defaults are zero for the timestamp, width and height.
                  /// </summary>
                  private static readonly long MediaKeyTimestampMsDefaultValue = 0L;

                  private static readonly int ThumbWidthDefaultValue = 0;

                  private static readonly int ThumbHeightDefaultValue = 0;

                }

                /// <summary>
                /// Two optional fields: a bool flag tracked by a hasbit and a string tracked by
                /// nullness. The debugger display shows the JSON text from ToString.
                /// </summary>
                [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
                public sealed class PaymentLinkPreviewMetadata : pb::IMessage<PaymentLinkPreviewMetadata>
                    , pb::IDeepCloneable<PaymentLinkPreviewMetadata> {
                  /// <summary>
                  /// Returned by IsBusinessVerified whenever bit 0 of _hasBits0 is clear, whatever
                  /// value isBusinessVerified_ still holds.
                  /// </summary>
                  private static readonly bool IsBusinessVerifiedDefaultValue = false;

                  /// <summary>
                  /// Returned by ProviderName while providerName_ is null.
                  /// </summary>
                  private static readonly string ProviderNameDefaultValue = "";

                  /// <summary>
                  /// Entry point for decoding: Parser.ParseFrom builds a new instance and runs
                  /// MergeFrom(CodedInputStream) on it.
                  /// </summary>
                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                  public static pb::MessageParser<PaymentLinkPreviewMetadata> Parser { get { return _parser; } }
                  /// <summary>
                  /// Null until an unrecognized field is read or merged in. Every method checks it
                  /// for null before use.
                  /// </summary>
                  private pb::UnknownFieldSet _unknownFields;
                  /// <summary>
                  /// Only bit 0 is used; it records whether IsBusinessVerified was explicitly set.
                  /// A bool cannot be null, so presence needs this separate bit.
                  /// </summary>
                  private int _hasBits0;

                  /// <summary>
                  /// Field number 1 forms the wire tag 8 used in WriteTo and MergeFrom: (1 &lt;&lt;
                  /// 3) | 0.
                  /// </summary>
                  public const int IsBusinessVerifiedFieldNumber = 1;
                  /// <summary>
                  /// Raw storage for the flag. It is only meaningful while bit 0 of _hasBits0 is
                  /// set.
                  /// </summary>
                  private bool isBusinessVerified_;

                  /// <summary>
                  /// Field number 2 forms the wire tag 18: (2 &lt;&lt; 3) | 2.
                  /// </summary>
                  public const int ProviderNameFieldNumber = 2;
                  /// <summary>
                  /// Null means the field is absent. That is how HasProviderName, WriteTo and
                  /// CalculateSize decide whether to include it.
                  /// </summary>
                  private string providerName_;

                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                  public static pbr::MessageDescriptor Descriptor {
                    // Looks up the entry at index 1 in the parent LinkPreviewResponse's nested
                    // types. The index must match this message's position in the parent's schema,
                    // or reflection would return another type's descriptor.
                    get { return global::Proto.Message.Types.PeerDataOperationRequestResponseMessage.Types.PeerDataOperationResult.Types.LinkPreviewResponse.Descriptor.NestedTypes[1]; }
                  }

                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                  pbr::MessageDescriptor pb::IMessage.Descriptor {
                    get { return Descriptor; }
                  }

                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                  public PaymentLinkPreviewMetadata() {
                  }

                  /// <summary>
                  /// Copy constructor used by Clone. It copies the presence bits together with the
                  /// values, so an unset flag stays unset in the copy.
                  /// </summary>
                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                  public PaymentLinkPreviewMetadata(PaymentLinkPreviewMetadata other) : this() {
                    // The bits are copied along with the value because the getter relies on them;
                    // copying only isBusinessVerified_ would make a set true read back as false.
                    _hasBits0 = other._hasBits0;
                    isBusinessVerified_ = other.isBusinessVerified_;
                    // The string reference is shared, which is enough because .NET strings are
                    // immutable.
                    providerName_ = other.providerName_;
                    // The unknown fields are cloned so that later merges into the copy do not
                    // alter the original's set.
                    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                  }

                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                  public PaymentLinkPreviewMetadata Clone() {
                    // A deep copy through the copy constructor, as IDeepCloneable requires.
                    return new PaymentLinkPreviewMetadata(this);
                  }

                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                  public bool IsBusinessVerified {
                    // Presence comes first. After ClearIsBusinessVerified on a true value, the
                    // field still holds true, but this getter returns false.
                    get { if ((_hasBits0 & 1) != 0) { return isBusinessVerified_; } else { return IsBusinessVerifiedDefaultValue; } }
                    set {
                      // Any assignment, even false, marks the field present, so an explicit false
                      // is written to the wire as two bytes.
                      _hasBits0 |= 1;
                      isBusinessVerified_ = value;
                    }
                  }
                  /// <summary>Gets whether the "isBusinessVerified" field is set</summary>
                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                  public bool HasIsBusinessVerified {
                    // True only after the setter or a decoded tag 8. The default value alone does
                    // not count.
                    get { return (_hasBits0 & 1) != 0; }
                  }
                  /// <summary>Clears the value of the "isBusinessVerified" field</summary>
                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                  public void ClearIsBusinessVerified() {
                    // Clears only the bit and leaves the stored bool in place. The getter ignores
                    // it from then on.
                    _hasBits0 &= ~1;
                  }

                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                  public string ProviderName {
                    // Returns "" when the field is absent. Use HasProviderName to tell absent from
                    // an explicit empty string.
                    get { return providerName_ ?? ProviderNameDefaultValue; }
                    set {
                      // Null is rejected with ArgumentNullException; ClearProviderName is the way
                      // to unset the field.
                      providerName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                    }
                  }
                  /// <summary>Gets whether the providerName field is set</summary>
                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                  public bool HasProviderName {
                    // An assigned empty string still counts as present and is serialized as tag 18
                    // with length 0.
                    get { return providerName_ != null; }
                  }
                  /// <summary>Clears the value of the providerName field</summary>
                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                  public void ClearProviderName() {
                    // Setting the field to null returns it to the absent state, and the getter
                    // then yields the default.
                    providerName_ = null;
                  }

                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                  public override bool Equals(object other) {
                    // The `as` cast turns any object of another type into null, so the typed
                    // overload returns false for it.
                    return Equals(other as PaymentLinkPreviewMetadata);
                  }

                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                  public bool Equals(PaymentLinkPreviewMetadata other) {
                    // Null is never equal to an instance.
                    if (ReferenceEquals(other, null)) {
                      return false;
                    }
                    // Fast path for comparing an instance with itself.
                    if (ReferenceEquals(other, this)) {
                      return true;
                    }
                    // Compares effective values through the getters, so an unset flag and an
                    // explicit false are equal here.
                    if (IsBusinessVerified != other.IsBusinessVerified) return false;
                    // C# string != compares contents, not references.
                    if (ProviderName != other.ProviderName) return false;
                    // Static object.Equals treats two null sets as equal and one null set as
                    // unequal; otherwise it defers to UnknownFieldSet.Equals.
                    return Equals(_unknownFields, other._unknownFields);
                  }

                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                  public override int GetHashCode() {
                    // Starts from 1 and XORs in the hash of each present field, then the unknown
                    // fields.
                    int hash = 1;
                    // Unset fields add nothing, so a fresh instance hashes to 1.
                    if (HasIsBusinessVerified) hash ^= IsBusinessVerified.GetHashCode();
                    if (HasProviderName) hash ^= ProviderName.GetHashCode();
                    if (_unknownFields != null) {
                      hash ^= _unknownFields.GetHashCode();
                    }
                    return hash;
                  }

                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                  public override string ToString() {
                    // Renders the message as JSON for logs and the debugger display, including
                    // only fields the formatter sees as set.
                    return pb::JsonFormatter.ToDiagnosticString(this);
                  }

                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                  public void WriteTo(pb::CodedOutputStream output) {
                    // Writes only present fields, in ascending field-number order. CalculateSize
                    // must count the same bytes for each of these branches.
                    if (HasIsBusinessVerified) {
                      // WriteRawTag emits the precomputed tag byte 8 directly instead of encoding
                      // the number and type again.
                      output.WriteRawTag(8);
                      output.WriteBool(IsBusinessVerified);
                    }
                    if (HasProviderName) {
                      // Tag byte 18 is followed by WriteString's varint length and then the UTF-8
                      // bytes.
                      output.WriteRawTag(18);
                      output.WriteString(ProviderName);
                    }
                    // Unknown fields go last, in the order they were read or merged.
                    if (_unknownFields != null) {
                      _unknownFields.WriteTo(output);
                    }
                  }

                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                  public int CalculateSize() {
                    // Mirrors WriteTo byte for byte, because callers use this total to size
                    // buffers and length prefixes.
                    int size = 0;
                    if (HasIsBusinessVerified) {
                      // One tag byte plus one varint byte: a bool encodes as 0 or 1 and never
                      // needs a second byte.
                      size += 1 + 1;
                    }
                    if (HasProviderName) {
                      // One tag byte plus the length varint and the UTF-8 bytes. For "abc" that is
                      // 1 + (1 + 3) = 5.
                      size += 1 + pb::CodedOutputStream.ComputeStringSize(ProviderName);
                    }
                    if (_unknownFields != null) {
                      // Adds the exact encoded size of the preserved unknown fields.
                      size += _unknownFields.CalculateSize();
                    }
                    return size;
                  }

                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                  public void MergeFrom(PaymentLinkPreviewMetadata other) {
                    // Merging null is a no-op rather than an error.
                    if (other == null) {
                      return;
                    }
                    // Only fields present in the source overwrite this instance; absent ones leave
                    // the current values untouched.
                    if (other.HasIsBusinessVerified) {
                      IsBusinessVerified = other.IsBusinessVerified;
                    }
                    if (other.HasProviderName) {
                      ProviderName = other.ProviderName;
                    }
                    // Appends the source's unknown fields to this instance's set, creating it if
                    // needed.
                    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                  }

                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                  public void MergeFrom(pb::CodedInputStream input) {
                    uint tag;
                    // Same tag loop as the thumbnail parser. It ends at the stream or limit end,
                    // returning tag 0, or at an end-group tag.
                    while ((tag = input.ReadTag()) != 0) {
                      // Wire type 4 ends an enclosing group, so parsing of this message stops and
                      // the caller continues.
                      if ((tag & 7) == 4) {
                        // Abort on any end group tag.
                        return;
                      }
                      switch(tag) {
                        default:
                          // Unmatched tags are kept in _unknownFields, so WriteTo can re-emit
                          // them.
                          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                          break;
                        // Tag 8 is field 1 as a varint. Going through the setter also sets the
                        // presence bit.
                        case 8: {
                          IsBusinessVerified = input.ReadBool();
                          break;
                        }
                        // Tag 18 is field 2, length-delimited. ReadString decodes UTF-8, and the
                        // setter marks the field present by making it non-null.
                        case 18: {
                          ProviderName = input.ReadString();
                          break;
                        }
                      }
                    }
                  }

                  /// <summary>
                  /// Factory parser behind the Parser property. Each parse starts from an empty
                  /// instance.
                  /// </summary>
                  private static readonly pb::MessageParser<PaymentLinkPreviewMetadata> _parser = new pb::MessageParser<PaymentLinkPreviewMetadata>(() => new PaymentLinkPreviewMetadata());
                }

              }
            }
            /// <summary>
            /// One optional bytes field. A null backing field marks it absent, so no hasbits are
            /// needed.
            /// </summary>
            [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
            public sealed class PlaceholderMessageResendResponse : pb::IMessage<PlaceholderMessageResendResponse>
                , pb::IDeepCloneable<PlaceholderMessageResendResponse> {
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public static pb::MessageParser<PlaceholderMessageResendResponse> Parser { get { return _parser; } }
              /// <summary>
              /// Null until an unmatched tag is read or a source with unknown fields is merged.
              /// </summary>
              private pb::UnknownFieldSet _unknownFields;

              public const int WebMessageInfoBytesFieldNumber = 1;
              /// <summary>
              /// Null means absent. An empty ByteString that was assigned still counts as present.
              /// </summary>
              private pb::ByteString webMessageInfoBytes_;

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public static pbr::MessageDescriptor Descriptor {
                // Entry at index 5 of the parent PeerDataOperationResult's nested types. It must
                // stay aligned with the parent's schema order.
                get { return global::Proto.Message.Types.PeerDataOperationRequestResponseMessage.Types.PeerDataOperationResult.Descriptor.NestedTypes[5]; }
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              pbr::MessageDescriptor pb::IMessage.Descriptor {
                get { return Descriptor; }
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public PlaceholderMessageResendResponse() {
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public PlaceholderMessageResendResponse(PlaceholderMessageResendResponse other) : this() {
                // The ByteString reference is shared with the source, which is enough because
                // ByteString is immutable.
                webMessageInfoBytes_ = other.webMessageInfoBytes_;
                _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public PlaceholderMessageResendResponse Clone() {
                return new PlaceholderMessageResendResponse(this);
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public pb::ByteString WebMessageInfoBytes {
                // Returns the empty ByteString when absent, so callers never receive null.
                get { return webMessageInfoBytes_ ?? WebMessageInfoBytesDefaultValue; }
                set {
                  // Rejects null with ArgumentNullException; ClearWebMessageInfoBytes is the way
                  // to unset the field.
                  webMessageInfoBytes_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                }
              }
              /// <summary>Gets whether the webMessageInfoBytes field is set</summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public bool HasWebMessageInfoBytes {
                // Presence is nullness, so set-to-empty and never-set differ here even though the
                // getter returns equal values.
                get { return webMessageInfoBytes_ != null; }
              }
              /// <summary>Clears the value of the webMessageInfoBytes field</summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public void ClearWebMessageInfoBytes() {
                // Setting the field to null makes it absent, and WriteTo then skips it.
                webMessageInfoBytes_ = null;
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public override bool Equals(object other) {
                return Equals(other as PlaceholderMessageResendResponse);
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public bool Equals(PlaceholderMessageResendResponse other) {
                if (ReferenceEquals(other, null)) {
                  return false;
                }
                if (ReferenceEquals(other, this)) {
                  return true;
                }
                // ByteString's != compares contents, so two instances holding equal bytes are
                // equal.
                if (WebMessageInfoBytes != other.WebMessageInfoBytes) return false;
                return Equals(_unknownFields, other._unknownFields);
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public override int GetHashCode() {
                int hash = 1;
                // An absent field contributes nothing, leaving the start value of 1.
                if (HasWebMessageInfoBytes) hash ^= WebMessageInfoBytes.GetHashCode();
                if (_unknownFields != null) {
                  hash ^= _unknownFields.GetHashCode();
                }
                return hash;
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public override string ToString() {
                return pb::JsonFormatter.ToDiagnosticString(this);
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public void WriteTo(pb::CodedOutputStream output) {
                if (HasWebMessageInfoBytes) {
                  // Tag 10 is field 1, length-delimited. WriteBytes then writes the length varint
                  // followed by the raw bytes.
                  output.WriteRawTag(10);
                  output.WriteBytes(WebMessageInfoBytes);
                }
                if (_unknownFields != null) {
                  _unknownFields.WriteTo(output);
                }
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public int CalculateSize() {
                int size = 0;
                if (HasWebMessageInfoBytes) {
                  // One tag byte plus the length varint plus the payload. A 200-byte payload needs
                  // a 2-byte length, for a total of 1 + 2 + 200 = 203.
                  size += 1 + pb::CodedOutputStream.ComputeBytesSize(WebMessageInfoBytes);
                }
                if (_unknownFields != null) {
                  size += _unknownFields.CalculateSize();
                }
                return size;
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public void MergeFrom(PlaceholderMessageResendResponse other) {
                if (other == null) {
                  return;
                }
                // Overwrites only when the source has the field; this instance keeps its own bytes
                // otherwise.
                if (other.HasWebMessageInfoBytes) {
                  WebMessageInfoBytes = other.WebMessageInfoBytes;
                }
                _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
              }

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
                    case 10: {
                      // Tag 10 is field 1 as bytes. The setter stores the result, which marks the
                      // field present even for a zero-length payload.
                      WebMessageInfoBytes = input.ReadBytes();
                      break;
                    }
                  }
                }
              }

              private static readonly pb::MessageParser<PlaceholderMessageResendResponse> _parser = new pb::MessageParser<PlaceholderMessageResendResponse>(() => new PlaceholderMessageResendResponse());
              /// <summary>
              /// Empty default that the getter returns while webMessageInfoBytes_ is null.
              /// </summary>
              private static readonly pb::ByteString WebMessageInfoBytesDefaultValue = pb::ByteString.Empty;
            }
            [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
            public sealed partial class SyncDSnapshotFatalRecoveryResponse : pb::IMessage<SyncDSnapshotFatalRecoveryResponse>
                , pb::IDeepCloneable<SyncDSnapshotFatalRecoveryResponse> {
              /// <summary>
              /// Parser.ParseFrom creates a new instance and fills it through
              /// MergeFrom(CodedInputStream).
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public static pb::MessageParser<SyncDSnapshotFatalRecoveryResponse> Parser { get { return _parser; } }
              private pb::UnknownFieldSet _unknownFields;
              /// <summary>
              /// Bit 0 records whether IsCompressed was set; the bytes field uses nullness instead.
              /// </summary>
              private int _hasBits0;

              public const int CollectionSnapshotFieldNumber = 1;
              /// <summary>
              /// Null means absent. That state is checked by HasCollectionSnapshot, WriteTo and
              /// CalculateSize.
              /// </summary>
              private pb::ByteString collectionSnapshot_;

              public const int IsCompressedFieldNumber = 2;
              /// <summary>
              /// Raw flag storage, read only while bit 0 of _hasBits0 is set.
              /// </summary>
              private bool isCompressed_;

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public static pbr::MessageDescriptor Descriptor {
                // Entry at index 6 of PeerDataOperationResult's nested types, which must match the
                // parent's schema order.
                get { return global::Proto.Message.Types.PeerDataOperationRequestResponseMessage.Types.PeerDataOperationResult.Descriptor.NestedTypes[6]; }
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              pbr::MessageDescriptor pb::IMessage.Descriptor {
                get { return Descriptor; }
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public SyncDSnapshotFatalRecoveryResponse() {
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public SyncDSnapshotFatalRecoveryResponse(SyncDSnapshotFatalRecoveryResponse other) : this() {
                // The presence bits are copied first so that the copy reports the same set and
                // unset fields.
                _hasBits0 = other._hasBits0;
                collectionSnapshot_ = other.collectionSnapshot_;
                isCompressed_ = other.isCompressed_;
                _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public SyncDSnapshotFatalRecoveryResponse Clone() {
                return new SyncDSnapshotFatalRecoveryResponse(this);
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public pb::ByteString CollectionSnapshot {
                // Returns the empty ByteString when absent instead of null.
                get { return collectionSnapshot_ ?? CollectionSnapshotDefaultValue; }
                set {
                  collectionSnapshot_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                }
              }
              /// <summary>Gets whether the "collection_snapshot" field is set</summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public bool HasCollectionSnapshot {
                get { return collectionSnapshot_ != null; }
              }
              /// <summary>Clears the value of the "collection_snapshot" field</summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public void ClearCollectionSnapshot() {
                collectionSnapshot_ = null;
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public bool IsCompressed {
                // Reports false when bit 0 is clear, even if isCompressed_ still holds true from
                // before a clear.
                get { if ((_hasBits0 & 1) != 0) { return isCompressed_; } else { return IsCompressedDefaultValue; } }
                set {
                  _hasBits0 |= 1;
                  isCompressed_ = value;
                }
              }
              /// <summary>Gets whether the "is_compressed" field is set</summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public bool HasIsCompressed {
                // True after any assignment, including false, or after a decoded tag 16.
                get { return (_hasBits0 & 1) != 0; }
              }
              /// <summary>Clears the value of the "is_compressed" field</summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public void ClearIsCompressed() {
                // Clears only the presence bit; the stale stored value is ignored by the getter.
                _hasBits0 &= ~1;
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public override bool Equals(object other) {
                return Equals(other as SyncDSnapshotFatalRecoveryResponse);
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public bool Equals(SyncDSnapshotFatalRecoveryResponse other) {
                if (ReferenceEquals(other, null)) {
                  return false;
                }
                if (ReferenceEquals(other, this)) {
                  return true;
                }
                // Compares snapshot contents through the getters, so absent and set-to-empty
                // compare equal.
                if (CollectionSnapshot != other.CollectionSnapshot) return false;
                // Compares effective values, so an unset flag and an explicit false match.
                if (IsCompressed != other.IsCompressed) return false;
                return Equals(_unknownFields, other._unknownFields);
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public override int GetHashCode() {
                int hash = 1;
                if (HasCollectionSnapshot) hash ^= CollectionSnapshot.GetHashCode();
                // Only a present flag affects the hash.
                if (HasIsCompressed) hash ^= IsCompressed.GetHashCode();
                if (_unknownFields != null) {
                  hash ^= _unknownFields.GetHashCode();
                }
                return hash;
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public void WriteTo(pb::CodedOutputStream output) {
                if (HasCollectionSnapshot) {
                  // Tag 10 is field 1, length-delimited, followed by the snapshot length and
                  // bytes.
                  output.WriteRawTag(10);
                  output.WriteBytes(CollectionSnapshot);
                }
                if (HasIsCompressed) {
                  // Tag 16 is field 2 as a varint: (2 << 3) | 0. An explicit false still writes
                  // two bytes, 16 and 0.
                  output.WriteRawTag(16);
                  output.WriteBool(IsCompressed);
                }
                if (_unknownFields != null) {
                  _unknownFields.WriteTo(output);
                }
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public int CalculateSize() {
                int size = 0;
                if (HasCollectionSnapshot) {
                  // Tag byte plus length varint plus payload, the same count that WriteBytes
                  // produces.
                  size += 1 + pb::CodedOutputStream.ComputeBytesSize(CollectionSnapshot);
                }
                if (HasIsCompressed) {
                  // One tag byte and one varint byte for the bool.
                  size += 1 + 1;
                }
                if (_unknownFields != null) {
                  size += _unknownFields.CalculateSize();
                }
                return size;
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public void MergeFrom(SyncDSnapshotFatalRecoveryResponse other) {
                if (other == null) {
                  return;
                }
                if (other.HasCollectionSnapshot) {
                  CollectionSnapshot = other.CollectionSnapshot;
                }
                // Copying through the setter sets this instance's presence bit as well.
                if (other.HasIsCompressed) {
                  IsCompressed = other.IsCompressed;
                }
                _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public void MergeFrom(pb::CodedInputStream input) {
                uint tag;
                while ((tag = input.ReadTag()) != 0) {
                // An end-group wire type (tag & 7 == 4) stops this message's parse.
                if ((tag & 7) == 4) {
                  // Abort on any end group tag.
                  return;
                }
                switch(tag) {
                    default:
                      _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                      break;
                    case 10: {
                      // Tag 10 fills the snapshot. If the tag repeats, the later payload replaces
                      // the earlier one.
                      CollectionSnapshot = input.ReadBytes();
                      break;
                    }
                    case 16: {
                      // Tag 16 is field 2 as a varint. ReadBool treats any nonzero varint as true.
                      IsCompressed = input.ReadBool();
                      break;
                    }
                  }
                }
              }

              private static readonly pb::MessageParser<SyncDSnapshotFatalRecoveryResponse> _parser = new pb::MessageParser<SyncDSnapshotFatalRecoveryResponse>(() => new SyncDSnapshotFatalRecoveryResponse());

              /// <summary>
              /// Empty default returned while collectionSnapshot_ is null.
              /// </summary>
              private static readonly pb::ByteString CollectionSnapshotDefaultValue = pb::ByteString.Empty;

              /// <summary>
              /// Default returned while bit 0 of _hasBits0 is clear.
              /// </summary>
              private static readonly bool IsCompressedDefaultValue = false;

            }

            [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
            public sealed partial class CompanionMetaNonceFetchResponse : pb::IMessage<CompanionMetaNonceFetchResponse>
            {
              /// <summary>
              /// Factory parser. Each parse starts from a new empty instance.
              /// </summary>
              private static readonly pb::MessageParser<CompanionMetaNonceFetchResponse> _parser = new pb::MessageParser<CompanionMetaNonceFetchResponse>(() => new CompanionMetaNonceFetchResponse());
              /// <summary>
              /// The only state this type holds. Every field read from the wire lands here.
              /// </summary>
              private pb::UnknownFieldSet _unknownFields;
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public static pb::MessageParser<CompanionMetaNonceFetchResponse> Parser { get { return _parser; } }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public static pbr::MessageDescriptor Descriptor {
                // The file descriptor is not part of this code.
                get { return null; }
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              pbr::MessageDescriptor pb::IMessage.Descriptor {
                get { return Descriptor; }
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public CompanionMetaNonceFetchResponse() {
              }

              /// <summary>
              /// Copy constructor. With no declared fields, cloning the unknown-field set copies
              /// the whole message.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public CompanionMetaNonceFetchResponse(CompanionMetaNonceFetchResponse other) : this() {
                _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public CompanionMetaNonceFetchResponse Clone() {
                return new CompanionMetaNonceFetchResponse(this);
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public override bool Equals(object other) {
                return Equals(other as CompanionMetaNonceFetchResponse);
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public bool Equals(CompanionMetaNonceFetchResponse other) {
                if (ReferenceEquals(other, null)) {
                  return false;
                }
                if (ReferenceEquals(other, this)) {
                  return true;
                }
                // Equality rests only on the preserved unknown fields: two instances with none are
                // equal.
                return Equals(_unknownFields, other._unknownFields);
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public override int GetHashCode() {
                // An instance with no unknown fields always hashes to 1.
                int hash = 1;
                if (_unknownFields != null) {
                  hash ^= _unknownFields.GetHashCode();
                }
                return hash;
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public void WriteTo(pb::CodedOutputStream output) {
                // Output consists only of whatever unknown fields were read or merged, re-emitted
                // as received.
                if (_unknownFields != null) {
                  _unknownFields.WriteTo(output);
                }
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public int CalculateSize() {
                // An empty instance has size 0 and encodes to no bytes.
                int size = 0;
                if (_unknownFields != null) {
                  size += _unknownFields.CalculateSize();
                }
                return size;
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public void MergeFrom(CompanionMetaNonceFetchResponse other) {
                if (other == null) {
                  return;
                }
                // Merging appends the source's unknown fields to this instance's set.
                _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
              public void MergeFrom(pb::CodedInputStream input) {
                uint tag;
                // Reads tags until the end of input, the length limit, or an end-group tag.
                while ((tag = input.ReadTag()) != 0) {
                if ((tag & 7) == 4) {
                  // Abort on any end group tag.
                  return;
                }
                // No cases are declared, so every tag takes the default branch and is kept in
                // _unknownFields for WriteTo to re-emit.
                switch(tag) {
                    default:
                      _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                      break;
                  }
                }
              }

            }

          }
        }
      }
    }
  }
}

#endregion
}


#endregion Designer generated code
