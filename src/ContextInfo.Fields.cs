/*
 * Stores and exposes each field of the ContextInfo protobuf message, with one private backing
 * field per wire field number. Presence is tracked in three ways. String and ByteString fields
 * count as set when their reference is non-null. Numeric, bool and enum fields each own one bit of
 * the shared _hasBits0 mask. Nested message fields are present when non-null and have no Has or
 * Clear members. Getters of unset fields return the matching DefaultValue member, Clear methods
 * only drop the presence marker, and repeated fields are fixed collections that callers edit in
 * place.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Proto {

  public sealed partial class ContextInfo {
    /// <summary>
    /// Holds wire fields whose numbers map to no property in this class, using the protobuf
    /// library's UnknownFieldSet type. The accessors in this file never read or write it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence mask shared by all numeric, bool and enum fields, one bit each: 1
    /// ConversionDelaySeconds, 2 ForwardingScore, 4 IsForwarded, 8 Expiration, 16
    /// EphemeralSettingTimestamp, 32 EntryPointConversionDelaySeconds, 64 TrustBannerAction, 128
    /// IsSampled, 256 AlwaysShowAdAttribution, 512 StatusAttributionType, 1024 PairedMediaType,
    /// 2048 RankingVersion, 4096 IsQuestion, 8192 StatusSourceType, 16384 IsGroupStatus, 32768
    /// ForwardOrigin, 65536 NonJidMentions, 131072 QuotedType. That is 18 bits, 0 through 17, so a
    /// new scalar field would take 262144. Two fields must never share a bit, or setting one would
    /// make the other read as present.
    /// </summary>
    private int _hasBits0;
    /// <summary>
    /// Static entry point for reading ContextInfo instances from bytes or streams. Every call
    /// returns the same _parser object, so all instances share one parser.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ContextInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The file descriptor is not part of this code.
      get { return null; }
    }

    /// <summary>
    /// The interface member forwards to the static property, so code that holds only an IMessage
    /// sees the same descriptor as code that names the type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>Field number for the "stanzaId" field.</summary>
    public const int StanzaIdFieldNumber = 1;
    /// <summary>
    /// A null reference means unset. This reference is the only presence marker for the field, so
    /// the string fields use no bit of _hasBits0.
    /// </summary>
    private string stanzaId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string StanzaId {
      // An unset field reads as StanzaIdDefaultValue rather than null, so the getter never hands
      // back null. Use HasStanzaId to tell an unset field from one explicitly set to the default
      // text.
      get { return stanzaId_ ?? StanzaIdDefaultValue; }
      set {
        // CheckNotNull throws on null, so assigning null cannot unset the field; call
        // ClearStanzaId for that. Assigning an empty string stores a non-null reference and counts
        // as set.
        stanzaId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "stanzaId" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasStanzaId {
      // Only checks the reference, so a field set to the empty string or to the default value
      // still reports true.
      get { return stanzaId_ != null; }
    }
    /// <summary>Clears the value of the "stanzaId" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearStanzaId() {
      // After this the getter falls back to the default again and HasStanzaId turns false.
      stanzaId_ = null;
    }

    /// <summary>Field number for the "participant" field.</summary>
    public const int ParticipantFieldNumber = 2;
    /// <summary>
    /// Null means unset, as with stanzaId_. Assigning through the property can never store null
    /// here, so only ClearParticipant restores the unset state.
    /// </summary>
    private string participant_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Participant {
      // Example: on a fresh instance participant_ is null, so this returns
      // ParticipantDefaultValue. After Participant = "x" it returns "x" and HasParticipant is
      // true.
      get { return participant_ ?? ParticipantDefaultValue; }
      set {
        participant_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "participant" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasParticipant {
      get { return participant_ != null; }
    }
    /// <summary>Clears the value of the "participant" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearParticipant() {
      participant_ = null;
    }

    /// <summary>Field number for the "quotedMessage" field.</summary>
    public const int QuotedMessageFieldNumber = 3;
    /// <summary>
    /// Nested message field with no Has or Clear member. Presence is simply whether this reference
    /// is non-null, and the getter returns null rather than a default instance when nothing was
    /// assigned.
    /// </summary>
    private global::Proto.Message quotedMessage_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.Message QuotedMessage {
      get { return quotedMessage_; }
      set {
        // There is no null check, so assigning null is how this field is removed. The object is
        // stored by reference, so later changes to it through another variable show up in this
        // message too.
        quotedMessage_ = value;
      }
    }

    /// <summary>Field number for the "remoteJid" field.</summary>
    public const int RemoteJidFieldNumber = 4;
    /// <summary>
    /// Same null-means-unset rule as the other string fields, with field number 4.
    /// </summary>
    private string remoteJid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string RemoteJid {
      get { return remoteJid_ ?? RemoteJidDefaultValue; }
      set {
        // Throws on null like the other string setters. To drop the value, use ClearRemoteJid.
        remoteJid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "remoteJid" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasRemoteJid {
      get { return remoteJid_ != null; }
    }
    /// <summary>Clears the value of the "remoteJid" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearRemoteJid() {
      // Only the reference is reset; later reads of RemoteJid return RemoteJidDefaultValue.
      remoteJid_ = null;
    }

    /// <summary>Field number for the "mentionedJid" field.</summary>
    public const int MentionedJidFieldNumber = 15;
    /// <summary>
    /// Created once per instance and never replaced, because it is readonly and the property has no
    /// setter. An empty list is the unset state; there is no Has member for repeated fields.
    /// </summary>
    private readonly pbc::RepeatedField<string> mentionedJid_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> MentionedJid {
      // Returns the same collection every time. Callers change the mentions by calling Add, Clear
      // or similar on this object, and those edits change the message directly.
      get { return mentionedJid_; }
    }

    /// <summary>Field number for the "conversionSource" field.</summary>
    public const int ConversionSourceFieldNumber = 18;
    /// <summary>
    /// Null means unset. The field number is 18, while numbers 16 and 17 and the range 5 to 14 have
    /// no property in this class.
    /// </summary>
    private string conversionSource_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ConversionSource {
      // Reads as ConversionSourceDefaultValue until a non-null string is assigned.
      get { return conversionSource_ ?? ConversionSourceDefaultValue; }
      set {
        conversionSource_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "conversionSource" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasConversionSource {
      get { return conversionSource_ != null; }
    }
    /// <summary>Clears the value of the "conversionSource" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearConversionSource() {
      conversionSource_ = null;
    }

    /// <summary>Field number for the "conversionData" field.</summary>
    public const int ConversionDataFieldNumber = 19;
    /// <summary>
    /// Byte payload field. As with strings, a null reference means unset and is the only presence
    /// marker.
    /// </summary>
    private pb::ByteString conversionData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pb::ByteString ConversionData {
      // The getter returns ConversionDataDefaultValue when unset, so callers can read Length
      // without a null check. HasConversionData separates an empty payload that was set from one
      // that was never set.
      get { return conversionData_ ?? ConversionDataDefaultValue; }
      set {
        // A null ByteString throws here. An empty ByteString is accepted and marks the field
        // present.
        conversionData_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "conversionData" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasConversionData {
      get { return conversionData_ != null; }
    }
    /// <summary>Clears the value of the "conversionData" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearConversionData() {
      // Dropping the reference is enough, since presence for this field rests on null alone.
      conversionData_ = null;
    }

    /// <summary>Field number for the "conversionDelaySeconds" field.</summary>
    public const int ConversionDelaySecondsFieldNumber = 20;
    /// <summary>
    /// A value type cannot be null, so presence lives in bit 1 of _hasBits0 rather than in this
    /// field.
    /// </summary>
    private uint conversionDelaySeconds_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint ConversionDelaySeconds {
      // The backing value is returned only while bit 1 is on. After ClearConversionDelaySeconds,
      // the getter returns the default even though conversionDelaySeconds_ may still hold an
      // earlier number.
      get { if ((_hasBits0 & 1) != 0) { return conversionDelaySeconds_; } else { return ConversionDelaySecondsDefaultValue; } }
      set {
        // The bit is set before the value is stored, and it is set for any value, zero included.
        // Example: with _hasBits0 at 0, assigning 0 leaves the mask at 1 and
        // HasConversionDelaySeconds true.
        _hasBits0 |= 1;
        conversionDelaySeconds_ = value;
      }
    }
    /// <summary>Gets whether the "conversionDelaySeconds" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasConversionDelaySeconds {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "conversionDelaySeconds" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearConversionDelaySeconds() {
      // ~1 keeps every bit except bit 1. Example: _hasBits0 at 3, with both this field and
      // ForwardingScore set, becomes 3 & ~1 = 2, so only ForwardingScore stays present.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "forwardingScore" field.</summary>
    public const int ForwardingScoreFieldNumber = 21;
    /// <summary>
    /// Presence is bit 2 of _hasBits0.
    /// </summary>
    private uint forwardingScore_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint ForwardingScore {
      // Returns ForwardingScoreDefaultValue whenever bit 2 is off, whatever forwardingScore_
      // holds.
      get { if ((_hasBits0 & 2) != 0) { return forwardingScore_; } else { return ForwardingScoreDefaultValue; } }
      set {
        // Example: _hasBits0 at 1, with only the delay field set, becomes 1 | 2 = 3.
        _hasBits0 |= 2;
        forwardingScore_ = value;
      }
    }
    /// <summary>Gets whether the "forwardingScore" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasForwardingScore {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "forwardingScore" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearForwardingScore() {
      // Clears only bit 2 and leaves forwardingScore_ untouched, so it is not zeroed. Example: 7 &
      // ~2 = 5.
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "isForwarded" field.</summary>
    public const int IsForwardedFieldNumber = 22;
    /// <summary>
    /// A bool has no null state, so bit 4 of _hasBits0 records whether it was assigned. Assigning
    /// false still marks it present.
    /// </summary>
    private bool isForwarded_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsForwarded {
      // An unset field reads as IsForwardedDefaultValue, not the stored isForwarded_, so a
      // leftover value from before a Clear is never seen.
      get { if ((_hasBits0 & 4) != 0) { return isForwarded_; } else { return IsForwardedDefaultValue; } }
      set {
        _hasBits0 |= 4;
        isForwarded_ = value;
      }
    }
    /// <summary>Gets whether the "isForwarded" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasIsForwarded {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "isForwarded" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearIsForwarded() {
      // Example: _hasBits0 at 4 becomes 4 & ~4 = 0, and HasIsForwarded then returns false.
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "quotedAd" field.</summary>
    public const int QuotedAdFieldNumber = 23;
    /// <summary>
    /// Nested message of type Types.AdReplyInfo. It has no presence bit; null means absent.
    /// </summary>
    private global::Proto.ContextInfo.Types.AdReplyInfo quotedAd_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.ContextInfo.Types.AdReplyInfo QuotedAd {
      // Returns null when nothing was assigned, so callers must check before reading its members.
      get { return quotedAd_; }
      set {
        quotedAd_ = value;
      }
    }

    /// <summary>Field number for the "placeholderKey" field.</summary>
    public const int PlaceholderKeyFieldNumber = 24;
    /// <summary>
    /// Nested MessageKey with no Has or Clear member. Setting it to null removes it.
    /// </summary>
    private global::Proto.MessageKey placeholderKey_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.MessageKey PlaceholderKey {
      get { return placeholderKey_; }
      set {
        placeholderKey_ = value;
      }
    }

    /// <summary>Field number for the "expiration" field.</summary>
    public const int ExpirationFieldNumber = 25;
    /// <summary>
    /// Presence is bit 8 (the fourth bit) of _hasBits0.
    /// </summary>
    private uint expiration_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Expiration {
      // Example: after Expiration = 0, the getter returns 0 from the backing field because bit 8
      // is on. Before any assignment it returns ExpirationDefaultValue instead.
      get { if ((_hasBits0 & 8) != 0) { return expiration_; } else { return ExpirationDefaultValue; } }
      set {
        _hasBits0 |= 8;
        // Stores the value as given. No range check is made, so any uint from 0 to 4294967295 is
        // kept.
        expiration_ = value;
      }
    }
    /// <summary>Gets whether the "expiration" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasExpiration {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "expiration" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearExpiration() {
      // Example: _hasBits0 at 15, with the first four scalar fields set, becomes 15 & ~8 = 7.
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "ephemeralSettingTimestamp" field.</summary>
    public const int EphemeralSettingTimestampFieldNumber = 26;
    /// <summary>
    /// This is the only signed 64-bit field in the class. Its presence is bit 16 of _hasBits0, so
    /// negative values and zero are stored and read back like any other once set.
    /// </summary>
    private long ephemeralSettingTimestamp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long EphemeralSettingTimestamp {
      // Reads EphemeralSettingTimestampDefaultValue while bit 16 is off.
      get { if ((_hasBits0 & 16) != 0) { return ephemeralSettingTimestamp_; } else { return EphemeralSettingTimestampDefaultValue; } }
      set {
        _hasBits0 |= 16;
        // The bit is set first, then the long is stored; both happen on every assignment.
        ephemeralSettingTimestamp_ = value;
      }
    }
    /// <summary>Gets whether the "ephemeralSettingTimestamp" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEphemeralSettingTimestamp {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "ephemeralSettingTimestamp" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEphemeralSettingTimestamp() {
      // Example: _hasBits0 at 16 becomes 0 and the getter reverts to the default value.
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "ephemeralSharedSecret" field.</summary>
    public const int EphemeralSharedSecretFieldNumber = 27;
    /// <summary>
    /// Byte field whose presence rests on null, like the other ByteString fields.
    /// </summary>
    private pb::ByteString ephemeralSharedSecret_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pb::ByteString EphemeralSharedSecret {
      // An unset field yields EphemeralSharedSecretDefaultValue, never null.
      get { return ephemeralSharedSecret_ ?? EphemeralSharedSecretDefaultValue; }
      set {
        // Null throws; ClearEphemeralSharedSecret is the only way back to the unset state.
        ephemeralSharedSecret_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "ephemeralSharedSecret" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEphemeralSharedSecret {
      get { return ephemeralSharedSecret_ != null; }
    }
    /// <summary>Clears the value of the "ephemeralSharedSecret" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEphemeralSharedSecret() {
      ephemeralSharedSecret_ = null;
    }

    /// <summary>Field number for the "externalAdReply" field.</summary>
    public const int ExternalAdReplyFieldNumber = 28;
    /// <summary>
    /// Nested Types.ExternalAdReplyInfo message. It is stored by reference with no null check, and
    /// null means absent.
    /// </summary>
    private global::Proto.ContextInfo.Types.ExternalAdReplyInfo externalAdReply_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.ContextInfo.Types.ExternalAdReplyInfo ExternalAdReply {
      get { return externalAdReply_; }
      set {
        externalAdReply_ = value;
      }
    }

    /// <summary>Field number for the "entryPointConversionSource" field.</summary>
    public const int EntryPointConversionSourceFieldNumber = 29;
    /// <summary>
    /// String field 29; presence is the non-null reference.
    /// </summary>
    private string entryPointConversionSource_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string EntryPointConversionSource {
      // Falls back to EntryPointConversionSourceDefaultValue when unset.
      get { return entryPointConversionSource_ ?? EntryPointConversionSourceDefaultValue; }
      set {
        entryPointConversionSource_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "entryPointConversionSource" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEntryPointConversionSource {
      get { return entryPointConversionSource_ != null; }
    }
    /// <summary>Clears the value of the "entryPointConversionSource" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEntryPointConversionSource() {
      entryPointConversionSource_ = null;
    }

    /// <summary>Field number for the "entryPointConversionApp" field.</summary>
    public const int EntryPointConversionAppFieldNumber = 30;
    /// <summary>
    /// String field 30 with the same null-means-unset rule.
    /// </summary>
    private string entryPointConversionApp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string EntryPointConversionApp {
      get { return entryPointConversionApp_ ?? EntryPointConversionAppDefaultValue; }
      set {
        // Throws on null, so callers holding a possibly null string must branch to
        // ClearEntryPointConversionApp instead.
        entryPointConversionApp_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "entryPointConversionApp" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEntryPointConversionApp {
      get { return entryPointConversionApp_ != null; }
    }
    /// <summary>Clears the value of the "entryPointConversionApp" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEntryPointConversionApp() {
      entryPointConversionApp_ = null;
    }

    /// <summary>Field number for the "entryPointConversionDelaySeconds" field.</summary>
    public const int EntryPointConversionDelaySecondsFieldNumber = 31;
    /// <summary>
    /// Presence is bit 32 of _hasBits0.
    /// </summary>
    private uint entryPointConversionDelaySeconds_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint EntryPointConversionDelaySeconds {
      // The stored value is ignored unless bit 32 is on.
      get { if ((_hasBits0 & 32) != 0) { return entryPointConversionDelaySeconds_; } else { return EntryPointConversionDelaySecondsDefaultValue; } }
      set {
        _hasBits0 |= 32;
        // Example: _hasBits0 at 0 becomes 32. HasEntryPointConversionDelaySeconds is then true
        // even when the value is 0.
        entryPointConversionDelaySeconds_ = value;
      }
    }
    /// <summary>Gets whether the "entryPointConversionDelaySeconds" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEntryPointConversionDelaySeconds {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "entryPointConversionDelaySeconds" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEntryPointConversionDelaySeconds() {
      // Example: 40, with Expiration and this field set, becomes 40 & ~32 = 8.
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "disappearingMode" field.</summary>
    public const int DisappearingModeFieldNumber = 32;
    /// <summary>
    /// Nested DisappearingMode message with no presence helpers; null means absent.
    /// </summary>
    private global::Proto.DisappearingMode disappearingMode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.DisappearingMode DisappearingMode {
      get { return disappearingMode_; }
      set {
        disappearingMode_ = value;
      }
    }

    /// <summary>Field number for the "actionLink" field.</summary>
    public const int ActionLinkFieldNumber = 33;
    /// <summary>
    /// Nested ActionLink message; assigning null removes it.
    /// </summary>
    private global::Proto.ActionLink actionLink_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.ActionLink ActionLink {
      get { return actionLink_; }
      set {
        actionLink_ = value;
      }
    }

    /// <summary>Field number for the "groupSubject" field.</summary>
    public const int GroupSubjectFieldNumber = 34;
    /// <summary>
    /// String field 34; presence is the non-null reference.
    /// </summary>
    private string groupSubject_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string GroupSubject {
      // Unset reads as GroupSubjectDefaultValue.
      get { return groupSubject_ ?? GroupSubjectDefaultValue; }
      set {
        groupSubject_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "groupSubject" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasGroupSubject {
      get { return groupSubject_ != null; }
    }
    /// <summary>Clears the value of the "groupSubject" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearGroupSubject() {
      groupSubject_ = null;
    }

    /// <summary>Field number for the "parentGroupJid" field.</summary>
    public const int ParentGroupJidFieldNumber = 35;
    /// <summary>
    /// String field 35. The next property, TrustBannerType, uses 37, so number 36 has no property
    /// here.
    /// </summary>
    private string parentGroupJid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ParentGroupJid {
      get { return parentGroupJid_ ?? ParentGroupJidDefaultValue; }
      set {
        // Null throws; use ClearParentGroupJid to unset.
        parentGroupJid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "parentGroupJid" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasParentGroupJid {
      get { return parentGroupJid_ != null; }
    }
    /// <summary>Clears the value of the "parentGroupJid" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearParentGroupJid() {
      parentGroupJid_ = null;
    }

    /// <summary>Field number for the "trustBannerType" field.</summary>
    public const int TrustBannerTypeFieldNumber = 37;
    /// <summary>
    /// String field 37; presence is the non-null reference.
    /// </summary>
    private string trustBannerType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TrustBannerType {
      get { return trustBannerType_ ?? TrustBannerTypeDefaultValue; }
      set {
        trustBannerType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "trustBannerType" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTrustBannerType {
      get { return trustBannerType_ != null; }
    }
    /// <summary>Clears the value of the "trustBannerType" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTrustBannerType() {
      trustBannerType_ = null;
    }

    /// <summary>Field number for the "trustBannerAction" field.</summary>
    public const int TrustBannerActionFieldNumber = 38;
    /// <summary>
    /// Presence is bit 64 of _hasBits0.
    /// </summary>
    private uint trustBannerAction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint TrustBannerAction {
      // Returns TrustBannerActionDefaultValue whenever bit 64 is off.
      get { if ((_hasBits0 & 64) != 0) { return trustBannerAction_; } else { return TrustBannerActionDefaultValue; } }
      set {
        _hasBits0 |= 64;
        // The bit is set before the store, so any uint, zero included, counts as present.
        trustBannerAction_ = value;
      }
    }
    /// <summary>Gets whether the "trustBannerAction" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTrustBannerAction {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "trustBannerAction" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTrustBannerAction() {
      // Example: 96, with bits 32 and 64 set, becomes 96 & ~64 = 32.
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "isSampled" field.</summary>
    public const int IsSampledFieldNumber = 39;
    /// <summary>
    /// A bool whose presence is bit 128 of _hasBits0. Assigning false is different from never
    /// assigning.
    /// </summary>
    private bool isSampled_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsSampled {
      // An unset field reads as IsSampledDefaultValue, whatever isSampled_ holds.
      get { if ((_hasBits0 & 128) != 0) { return isSampled_; } else { return IsSampledDefaultValue; } }
      set {
        _hasBits0 |= 128;
        isSampled_ = value;
      }
    }
    /// <summary>Gets whether the "isSampled" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasIsSampled {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "isSampled" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearIsSampled() {
      // Example: 128 & ~128 = 0, so HasIsSampled turns false.
      _hasBits0 &= ~128;
    }

    /// <summary>Field number for the "groupMentions" field.</summary>
    public const int GroupMentionsFieldNumber = 40;
    /// <summary>
    /// Readonly list of GroupMention messages, created with the instance and never null. An empty
    /// list is the unset state.
    /// </summary>
    private readonly pbc::RepeatedField<global::Proto.GroupMention> groupMentions_ = new pbc::RepeatedField<global::Proto.GroupMention>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Proto.GroupMention> GroupMentions {
      // There is no setter. To replace the contents, clear this collection and add the new items.
      get { return groupMentions_; }
    }

    /// <summary>Field number for the "utm" field.</summary>
    public const int UtmFieldNumber = 41;
    /// <summary>
    /// Nested Types.UTMInfo message, field 41. Number 42 has no property in this class.
    /// </summary>
    private global::Proto.ContextInfo.Types.UTMInfo utm_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.ContextInfo.Types.UTMInfo Utm {
      get { return utm_; }
      set {
        utm_ = value;
      }
    }

    /// <summary>Field number for the "forwardedNewsletterMessageInfo" field.</summary>
    public const int ForwardedNewsletterMessageInfoFieldNumber = 43;
    /// <summary>
    /// Nested Types.ForwardedNewsletterMessageInfo message, field 43; null means absent.
    /// </summary>
    private global::Proto.ContextInfo.Types.ForwardedNewsletterMessageInfo forwardedNewsletterMessageInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.ContextInfo.Types.ForwardedNewsletterMessageInfo ForwardedNewsletterMessageInfo {
      // Returns null when unset, so check before reading its members.
      get { return forwardedNewsletterMessageInfo_; }
      set {
        forwardedNewsletterMessageInfo_ = value;
      }
    }

    /// <summary>Field number for the "businessMessageForwardInfo" field.</summary>
    public const int BusinessMessageForwardInfoFieldNumber = 44;
    /// <summary>
    /// Nested Types.BusinessMessageForwardInfo message, field 44, held by reference.
    /// </summary>
    private global::Proto.ContextInfo.Types.BusinessMessageForwardInfo businessMessageForwardInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.ContextInfo.Types.BusinessMessageForwardInfo BusinessMessageForwardInfo {
      get { return businessMessageForwardInfo_; }
      set {
        businessMessageForwardInfo_ = value;
      }
    }

    /// <summary>Field number for the "smbClientCampaignId" field.</summary>
    public const int SmbClientCampaignIdFieldNumber = 45;
    /// <summary>
    /// String field 45; presence is the non-null reference.
    /// </summary>
    private string smbClientCampaignId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SmbClientCampaignId {
      get { return smbClientCampaignId_ ?? SmbClientCampaignIdDefaultValue; }
      set {
        // Throws on null. An empty string is accepted and makes HasSmbClientCampaignId true.
        smbClientCampaignId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "smbClientCampaignId" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSmbClientCampaignId {
      get { return smbClientCampaignId_ != null; }
    }
    /// <summary>Clears the value of the "smbClientCampaignId" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSmbClientCampaignId() {
      smbClientCampaignId_ = null;
    }

    /// <summary>Field number for the "smbServerCampaignId" field.</summary>
    public const int SmbServerCampaignIdFieldNumber = 46;
    /// <summary>
    /// String field 46 with the same null-means-unset rule.
    /// </summary>
    private string smbServerCampaignId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SmbServerCampaignId {
      get { return smbServerCampaignId_ ?? SmbServerCampaignIdDefaultValue; }
      set {
        smbServerCampaignId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "smbServerCampaignId" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSmbServerCampaignId {
      get { return smbServerCampaignId_ != null; }
    }
    /// <summary>Clears the value of the "smbServerCampaignId" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSmbServerCampaignId() {
      smbServerCampaignId_ = null;
    }

    /// <summary>Field number for the "dataSharingContext" field.</summary>
    public const int DataSharingContextFieldNumber = 47;
    /// <summary>
    /// Nested Types.DataSharingContext message, field 47; null means absent.
    /// </summary>
    private global::Proto.ContextInfo.Types.DataSharingContext dataSharingContext_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.ContextInfo.Types.DataSharingContext DataSharingContext {
      get { return dataSharingContext_; }
      set {
        dataSharingContext_ = value;
      }
    }

    /// <summary>Field number for the "alwaysShowAdAttribution" field.</summary>
    public const int AlwaysShowAdAttributionFieldNumber = 48;
    /// <summary>
    /// A bool whose presence is bit 256 of _hasBits0.
    /// </summary>
    private bool alwaysShowAdAttribution_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool AlwaysShowAdAttribution {
      // Reads AlwaysShowAdAttributionDefaultValue until a value is assigned.
      get { if ((_hasBits0 & 256) != 0) { return alwaysShowAdAttribution_; } else { return AlwaysShowAdAttributionDefaultValue; } }
      set {
        _hasBits0 |= 256;
        // The bit is set for both true and false.
        alwaysShowAdAttribution_ = value;
      }
    }
    /// <summary>Gets whether the "alwaysShowAdAttribution" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAlwaysShowAdAttribution {
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "alwaysShowAdAttribution" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAlwaysShowAdAttribution() {
      // Example: 384, with bits 128 and 256 set, becomes 384 & ~256 = 128.
      _hasBits0 &= ~256;
    }

    /// <summary>Field number for the "featureEligibilities" field.</summary>
    public const int FeatureEligibilitiesFieldNumber = 49;
    /// <summary>
    /// Nested Types.FeatureEligibilities message, field 49, with no Has or Clear member.
    /// </summary>
    private global::Proto.ContextInfo.Types.FeatureEligibilities featureEligibilities_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.ContextInfo.Types.FeatureEligibilities FeatureEligibilities {
      get { return featureEligibilities_; }
      set {
        featureEligibilities_ = value;
      }
    }

    /// <summary>Field number for the "entryPointConversionExternalSource" field.</summary>
    public const int EntryPointConversionExternalSourceFieldNumber = 50;
    /// <summary>
    /// String field 50; presence is the non-null reference.
    /// </summary>
    private string entryPointConversionExternalSource_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string EntryPointConversionExternalSource {
      // Unset reads as EntryPointConversionExternalSourceDefaultValue.
      get { return entryPointConversionExternalSource_ ?? EntryPointConversionExternalSourceDefaultValue; }
      set {
        entryPointConversionExternalSource_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "entryPointConversionExternalSource" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEntryPointConversionExternalSource {
      get { return entryPointConversionExternalSource_ != null; }
    }
    /// <summary>Clears the value of the "entryPointConversionExternalSource" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEntryPointConversionExternalSource() {
      entryPointConversionExternalSource_ = null;
    }

    /// <summary>Field number for the "entryPointConversionExternalMedium" field.</summary>
    public const int EntryPointConversionExternalMediumFieldNumber = 51;
    /// <summary>
    /// String field 51. The next property, CtwaSignals, uses 54, so numbers 52 and 53 have no
    /// property here.
    /// </summary>
    private string entryPointConversionExternalMedium_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string EntryPointConversionExternalMedium {
      get { return entryPointConversionExternalMedium_ ?? EntryPointConversionExternalMediumDefaultValue; }
      set {
        // Null throws; call ClearEntryPointConversionExternalMedium to unset.
        entryPointConversionExternalMedium_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "entryPointConversionExternalMedium" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEntryPointConversionExternalMedium {
      get { return entryPointConversionExternalMedium_ != null; }
    }
    /// <summary>Clears the value of the "entryPointConversionExternalMedium" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEntryPointConversionExternalMedium() {
      entryPointConversionExternalMedium_ = null;
    }

    /// <summary>Field number for the "ctwaSignals" field.</summary>
    public const int CtwaSignalsFieldNumber = 54;
    /// <summary>
    /// String field 54; presence is the non-null reference.
    /// </summary>
    private string ctwaSignals_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CtwaSignals {
      get { return ctwaSignals_ ?? CtwaSignalsDefaultValue; }
      set {
        ctwaSignals_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "ctwaSignals" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCtwaSignals {
      get { return ctwaSignals_ != null; }
    }
    /// <summary>Clears the value of the "ctwaSignals" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCtwaSignals() {
      ctwaSignals_ = null;
    }

    /// <summary>Field number for the "ctwaPayload" field.</summary>
    public const int CtwaPayloadFieldNumber = 55;
    /// <summary>
    /// ByteString field 55. Null means unset, and the getter substitutes CtwaPayloadDefaultValue.
    /// </summary>
    private pb::ByteString ctwaPayload_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pb::ByteString CtwaPayload {
      get { return ctwaPayload_ ?? CtwaPayloadDefaultValue; }
      set {
        // Rejects null. An empty ByteString marks the field present.
        ctwaPayload_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "ctwaPayload" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCtwaPayload {
      get { return ctwaPayload_ != null; }
    }
    /// <summary>Clears the value of the "ctwaPayload" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCtwaPayload() {
      ctwaPayload_ = null;
    }

    /// <summary>Field number for the "forwardedAiBotMessageInfo" field.</summary>
    public const int ForwardedAiBotMessageInfoFieldNumber = 56;
    /// <summary>
    /// Nested ForwardedAIBotMessageInfo message, field 56; null means absent.
    /// </summary>
    private global::Proto.ForwardedAIBotMessageInfo forwardedAiBotMessageInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.ForwardedAIBotMessageInfo ForwardedAiBotMessageInfo {
      get { return forwardedAiBotMessageInfo_; }
      set {
        forwardedAiBotMessageInfo_ = value;
      }
    }

    /// <summary>Field number for the "statusAttributionType" field.</summary>
    public const int StatusAttributionTypeFieldNumber = 57;
    /// <summary>
    /// Enum field, so it is a value type and uses bit 512 of _hasBits0 rather than a null check.
    /// The setter does no range check, so a number cast to the enum with no named member is stored
    /// as is.
    /// </summary>
    private global::Proto.ContextInfo.Types.StatusAttributionType statusAttributionType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.ContextInfo.Types.StatusAttributionType StatusAttributionType {
      // Returns StatusAttributionTypeDefaultValue while bit 512 is off, even if a value was stored
      // before a Clear.
      get { if ((_hasBits0 & 512) != 0) { return statusAttributionType_; } else { return StatusAttributionTypeDefaultValue; } }
      set {
        _hasBits0 |= 512;
        statusAttributionType_ = value;
      }
    }
    /// <summary>Gets whether the "statusAttributionType" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasStatusAttributionType {
      get { return (_hasBits0 & 512) != 0; }
    }
    /// <summary>Clears the value of the "statusAttributionType" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearStatusAttributionType() {
      // Example: 1536, with bits 512 and 1024 set, becomes 1536 & ~512 = 1024.
      _hasBits0 &= ~512;
    }

    /// <summary>Field number for the "urlTrackingMap" field.</summary>
    public const int UrlTrackingMapFieldNumber = 58;
    /// <summary>
    /// Nested UrlTrackingMap message, field 58; assigning null removes it.
    /// </summary>
    private global::Proto.UrlTrackingMap urlTrackingMap_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.UrlTrackingMap UrlTrackingMap {
      get { return urlTrackingMap_; }
      set {
        urlTrackingMap_ = value;
      }
    }

    /// <summary>Field number for the "pairedMediaType" field.</summary>
    public const int PairedMediaTypeFieldNumber = 59;
    /// <summary>
    /// Enum field tracked by bit 1024 of _hasBits0.
    /// </summary>
    private global::Proto.ContextInfo.Types.PairedMediaType pairedMediaType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.ContextInfo.Types.PairedMediaType PairedMediaType {
      // Unset reads as PairedMediaTypeDefaultValue.
      get { if ((_hasBits0 & 1024) != 0) { return pairedMediaType_; } else { return PairedMediaTypeDefaultValue; } }
      set {
        _hasBits0 |= 1024;
        pairedMediaType_ = value;
      }
    }
    /// <summary>Gets whether the "pairedMediaType" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPairedMediaType {
      get { return (_hasBits0 & 1024) != 0; }
    }
    /// <summary>Clears the value of the "pairedMediaType" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPairedMediaType() {
      // Example: 1024 & ~1024 = 0, so HasPairedMediaType returns false.
      _hasBits0 &= ~1024;
    }

    /// <summary>Field number for the "rankingVersion" field.</summary>
    public const int RankingVersionFieldNumber = 60;
    /// <summary>
    /// Presence is bit 2048 of _hasBits0.
    /// </summary>
    private uint rankingVersion_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint RankingVersion {
      // The stored value counts only while bit 2048 is on.
      get { if ((_hasBits0 & 2048) != 0) { return rankingVersion_; } else { return RankingVersionDefaultValue; } }
      set {
        _hasBits0 |= 2048;
        rankingVersion_ = value;
      }
    }
    /// <summary>Gets whether the "rankingVersion" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasRankingVersion {
      get { return (_hasBits0 & 2048) != 0; }
    }
    /// <summary>Clears the value of the "rankingVersion" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearRankingVersion() {
      // Example: 3072, with bits 1024 and 2048 set, becomes 3072 & ~2048 = 1024.
      _hasBits0 &= ~2048;
    }

    /// <summary>Field number for the "memberLabel" field.</summary>
    public const int MemberLabelFieldNumber = 62;
    /// <summary>
    /// Nested MemberLabel message, field 62. Number 61 has no property in this class.
    /// </summary>
    private global::Proto.MemberLabel memberLabel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.MemberLabel MemberLabel {
      get { return memberLabel_; }
      set {
        memberLabel_ = value;
      }
    }

    /// <summary>Field number for the "isQuestion" field.</summary>
    public const int IsQuestionFieldNumber = 63;
    /// <summary>
    /// A bool whose presence is bit 4096 of _hasBits0.
    /// </summary>
    private bool isQuestion_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsQuestion {
      // Reads IsQuestionDefaultValue until assigned.
      get { if ((_hasBits0 & 4096) != 0) { return isQuestion_; } else { return IsQuestionDefaultValue; } }
      set {
        _hasBits0 |= 4096;
        isQuestion_ = value;
      }
    }
    /// <summary>Gets whether the "isQuestion" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasIsQuestion {
      get { return (_hasBits0 & 4096) != 0; }
    }
    /// <summary>Clears the value of the "isQuestion" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearIsQuestion() {
      // Example: 4096 & ~4096 = 0.
      _hasBits0 &= ~4096;
    }

    /// <summary>Field number for the "statusSourceType" field.</summary>
    public const int StatusSourceTypeFieldNumber = 64;
    /// <summary>
    /// Enum field tracked by bit 8192 of _hasBits0.
    /// </summary>
    private global::Proto.ContextInfo.Types.StatusSourceType statusSourceType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.ContextInfo.Types.StatusSourceType StatusSourceType {
      // Unset reads as StatusSourceTypeDefaultValue.
      get { if ((_hasBits0 & 8192) != 0) { return statusSourceType_; } else { return StatusSourceTypeDefaultValue; } }
      set {
        _hasBits0 |= 8192;
        statusSourceType_ = value;
      }
    }
    /// <summary>Gets whether the "statusSourceType" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasStatusSourceType {
      get { return (_hasBits0 & 8192) != 0; }
    }
    /// <summary>Clears the value of the "statusSourceType" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearStatusSourceType() {
      // Example: 12288, with bits 4096 and 8192 set, becomes 12288 & ~8192 = 4096.
      _hasBits0 &= ~8192;
    }

    /// <summary>Field number for the "statusAttributions" field.</summary>
    public const int StatusAttributionsFieldNumber = 65;
    /// <summary>
    /// Readonly collection of StatusAttribution messages, never null and edited in place. There is
    /// no Has member; an empty list means none.
    /// </summary>
    private readonly pbc::RepeatedField<global::Proto.StatusAttribution> statusAttributions_ = new pbc::RepeatedField<global::Proto.StatusAttribution>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Proto.StatusAttribution> StatusAttributions {
      get { return statusAttributions_; }
    }

    /// <summary>Field number for the "isGroupStatus" field.</summary>
    public const int IsGroupStatusFieldNumber = 66;
    /// <summary>
    /// A bool whose presence is bit 16384 of _hasBits0.
    /// </summary>
    private bool isGroupStatus_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsGroupStatus {
      // Reads IsGroupStatusDefaultValue while bit 16384 is off.
      get { if ((_hasBits0 & 16384) != 0) { return isGroupStatus_; } else { return IsGroupStatusDefaultValue; } }
      set {
        _hasBits0 |= 16384;
        isGroupStatus_ = value;
      }
    }
    /// <summary>Gets whether the "isGroupStatus" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasIsGroupStatus {
      get { return (_hasBits0 & 16384) != 0; }
    }
    /// <summary>Clears the value of the "isGroupStatus" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearIsGroupStatus() {
      // Example: 16384 & ~16384 = 0, and the stored bool is left as it was.
      _hasBits0 &= ~16384;
    }

    /// <summary>Field number for the "forwardOrigin" field.</summary>
    public const int ForwardOriginFieldNumber = 67;
    /// <summary>
    /// Enum field tracked by bit 32768 of _hasBits0.
    /// </summary>
    private global::Proto.ContextInfo.Types.ForwardOrigin forwardOrigin_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.ContextInfo.Types.ForwardOrigin ForwardOrigin {
      // Unset reads as ForwardOriginDefaultValue.
      get { if ((_hasBits0 & 32768) != 0) { return forwardOrigin_; } else { return ForwardOriginDefaultValue; } }
      set {
        _hasBits0 |= 32768;
        forwardOrigin_ = value;
      }
    }
    /// <summary>Gets whether the "forwardOrigin" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasForwardOrigin {
      get { return (_hasBits0 & 32768) != 0; }
    }
    /// <summary>Clears the value of the "forwardOrigin" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearForwardOrigin() {
      // Example: 49152, with bits 16384 and 32768 set, becomes 49152 & ~32768 = 16384.
      _hasBits0 &= ~32768;
    }

    /// <summary>Field number for the "questionReplyQuotedMessage" field.</summary>
    public const int QuestionReplyQuotedMessageFieldNumber = 68;
    /// <summary>
    /// Nested Types.QuestionReplyQuotedMessage message, field 68; null means absent.
    /// </summary>
    private global::Proto.ContextInfo.Types.QuestionReplyQuotedMessage questionReplyQuotedMessage_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.ContextInfo.Types.QuestionReplyQuotedMessage QuestionReplyQuotedMessage {
      get { return questionReplyQuotedMessage_; }
      set {
        questionReplyQuotedMessage_ = value;
      }
    }

    /// <summary>Field number for the "statusAudienceMetadata" field.</summary>
    public const int StatusAudienceMetadataFieldNumber = 69;
    /// <summary>
    /// Nested Types.StatusAudienceMetadata message, field 69, held by reference.
    /// </summary>
    private global::Proto.ContextInfo.Types.StatusAudienceMetadata statusAudienceMetadata_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.ContextInfo.Types.StatusAudienceMetadata StatusAudienceMetadata {
      get { return statusAudienceMetadata_; }
      set {
        statusAudienceMetadata_ = value;
      }
    }

    /// <summary>Field number for the "nonJidMentions" field.</summary>
    public const int NonJidMentionsFieldNumber = 70;
    /// <summary>
    /// Presence is bit 65536 of _hasBits0.
    /// </summary>
    private uint nonJidMentions_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint NonJidMentions {
      // Returns NonJidMentionsDefaultValue whenever bit 65536 is off.
      get { if ((_hasBits0 & 65536) != 0) { return nonJidMentions_; } else { return NonJidMentionsDefaultValue; } }
      set {
        _hasBits0 |= 65536;
        nonJidMentions_ = value;
      }
    }
    /// <summary>Gets whether the "nonJidMentions" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasNonJidMentions {
      get { return (_hasBits0 & 65536) != 0; }
    }
    /// <summary>Clears the value of the "nonJidMentions" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearNonJidMentions() {
      // Example: 65537, with bits 1 and 65536 set, becomes 65537 & ~65536 = 1.
      _hasBits0 &= ~65536;
    }

    /// <summary>Field number for the "quotedType" field.</summary>
    public const int QuotedTypeFieldNumber = 71;
    /// <summary>
    /// Enum field using bit 131072, the highest bit of _hasBits0 taken so far. A new scalar field
    /// would take 262144.
    /// </summary>
    private global::Proto.ContextInfo.Types.QuotedType quotedType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.ContextInfo.Types.QuotedType QuotedType {
      // Unset reads as QuotedTypeDefaultValue.
      get { if ((_hasBits0 & 131072) != 0) { return quotedType_; } else { return QuotedTypeDefaultValue; } }
      set {
        _hasBits0 |= 131072;
        quotedType_ = value;
      }
    }
    /// <summary>Gets whether the "quotedType" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasQuotedType {
      get { return (_hasBits0 & 131072) != 0; }
    }
    /// <summary>Clears the value of the "quotedType" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearQuotedType() {
      // Example: 131072 & ~131072 = 0, so HasQuotedType returns false.
      _hasBits0 &= ~131072;
    }

    /// <summary>Field number for the "botMessageSharingInfo" field.</summary>
    public const int BotMessageSharingInfoFieldNumber = 72;
    /// <summary>
    /// Nested BotMessageSharingInfo message, field 72. It has no presence helpers, and null means
    /// absent.
    /// </summary>
    private global::Proto.BotMessageSharingInfo botMessageSharingInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.BotMessageSharingInfo BotMessageSharingInfo {
      get { return botMessageSharingInfo_; }
      set {
        botMessageSharingInfo_ = value;
      }
    }
  }

}

#endregion Designer generated code
