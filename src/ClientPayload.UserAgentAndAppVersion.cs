/*
 * Message code for the protobuf types ClientPayload.UserAgent and its nested AppVersion, plus
 * three single-member enums that UserAgent's fields use. Each message reads itself from a
 * CodedInputStream through MergeFrom, sizes itself through CalculateSize and writes itself through
 * WriteTo, and these three must agree on the same tag numbers and byte counts. AppVersion keeps
 * five optional unsigned numbers whose presence lives in one bit mask, while UserAgent holds an
 * AppVersion by reference and treats it as present when that reference is non-null. Bytes whose
 * tags match no case are kept as unknown fields and written back after the known ones.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Proto {

public sealed partial class ClientPayload : pb::IMessage<ClientPayload> {
  public static partial class Types {
    public sealed partial class UserAgent : pb::IMessage<UserAgent> {
      #region Nested types
      /// <summary>Container for nested types declared in the UserAgent message type.</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static partial class Types {
        /// <summary>
        /// Phone, value 0, is the only member and is also DeviceTypeDefaultValue; numbers read from
        /// the wire are cast without a range check, so a stored DeviceType can hold values with no
        /// named member.
        /// </summary>
        public enum DeviceType {
          [pbr::OriginalName("PHONE")] Phone = 0,
        }

        /// <summary>
        /// Same shape as DeviceType: Android = 0 is the only named value and serves as
        /// PlatformDefaultValue.
        /// </summary>
        public enum Platform {
          [pbr::OriginalName("ANDROID")] Android = 0,
        }

        /// <summary>
        /// Release = 0 is the only named value and serves as ReleaseChannelDefaultValue.
        /// </summary>
        public enum ReleaseChannel {
          [pbr::OriginalName("RELEASE")] Release = 0,
        }

        [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
        public sealed partial class AppVersion : pb::IMessage<AppVersion> {
          /// <summary>
          /// Collects every field whose tag MergeFrom does not recognize; it stays null until such
          /// a field arrives, which is why each use checks for null or goes through the static
          /// UnknownFieldSet helpers.
          /// </summary>
          private pb::UnknownFieldSet _unknownFields;
          /// <summary>
          /// Presence mask for the five fields: bit 1 Primary, 2 Secondary, 4 Tertiary, 8
          /// Quaternary, 16 Quinary. For example, setting Primary and Tertiary gives 5, and
          /// ClearPrimary then leaves 4.
          /// </summary>
          private int _hasBits0;

          /// <summary>
          /// Shared parser; each parse builds an empty AppVersion through the factory in _parser
          /// and fills it from the input.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public static pb::MessageParser<AppVersion> Parser { get { return _parser; } }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public static pbr::MessageDescriptor Descriptor {
            // Looks the schema up by position, so AppVersion must stay the first nested message
            // type inside UserAgent or index 0 would point at a different type.
            get { return global::Proto.ClientPayload.Types.UserAgent.Descriptor.NestedTypes[0]; }
          }

          /// <summary>
          /// Explicit IMessage implementation so code holding only the interface gets the same
          /// static descriptor.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public AppVersion() {
          }

          /// <summary>
          /// Copies the presence mask together with the raw backing fields, so the copy reports the
          /// same Has values; the unknown field set is cloned rather than shared, so later merges
          /// into one instance do not show up in the other.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public AppVersion(AppVersion other) : this() {
            _hasBits0 = other._hasBits0;
            primary_ = other.primary_;
            secondary_ = other.secondary_;
            tertiary_ = other.tertiary_;
            quaternary_ = other.quaternary_;
            quinary_ = other.quinary_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          /// <summary>
          /// Goes through the copy constructor, giving an independent instance with identical
          /// presence bits and values.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public AppVersion Clone() {
            return new AppVersion(this);
          }

          /// <summary>Field number for the "primary" field.</summary>
          public const int PrimaryFieldNumber = 1;
          /// <summary>
          /// Returned by Primary while bit 1 of _hasBits0 is clear; the other four fields follow
          /// the same pattern with default 0.
          /// </summary>
          private static readonly uint PrimaryDefaultValue = 0;

          private uint primary_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public uint Primary {
            // Reads primary_ only when bit 1 is set; after ClearPrimary the backing field still
            // holds its old number but the getter returns 0.
            get { if ((_hasBits0 & 1) != 0) { return primary_; } else { return PrimaryDefaultValue; } }
            // Any assignment, including 0, marks the field present, so an explicit 0 is written by
            // WriteTo while an unset field is not.
            set {
              _hasBits0 |= 1;
              primary_ = value;
            }
          }
          /// <summary>Gets whether the "primary" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public bool HasPrimary {
            get { return (_hasBits0 & 1) != 0; }
          }
          /// <summary>Clears the value of the "primary" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void ClearPrimary() {
            // Clears only the presence bit; primary_ keeps its value but is ignored by the getter,
            // WriteTo, CalculateSize and MergeFrom until the next assignment overwrites it.
            _hasBits0 &= ~1;
          }

          /// <summary>Field number for the "secondary" field.</summary>
          public const int SecondaryFieldNumber = 2;
          private static readonly uint SecondaryDefaultValue = 0;

          private uint secondary_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public uint Secondary {
            // Bit 2 guards Secondary just as bit 1 guards Primary.
            get { if ((_hasBits0 & 2) != 0) { return secondary_; } else { return SecondaryDefaultValue; } }
            set {
              _hasBits0 |= 2;
              secondary_ = value;
            }
          }
          /// <summary>Gets whether the "secondary" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public bool HasSecondary {
            get { return (_hasBits0 & 2) != 0; }
          }
          /// <summary>Clears the value of the "secondary" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void ClearSecondary() {
            _hasBits0 &= ~2;
          }

          /// <summary>Field number for the "tertiary" field.</summary>
          public const int TertiaryFieldNumber = 3;
          private static readonly uint TertiaryDefaultValue = 0;

          private uint tertiary_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public uint Tertiary {
            // Bit 4 guards Tertiary.
            get { if ((_hasBits0 & 4) != 0) { return tertiary_; } else { return TertiaryDefaultValue; } }
            set {
              _hasBits0 |= 4;
              tertiary_ = value;
            }
          }
          /// <summary>Gets whether the "tertiary" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public bool HasTertiary {
            get { return (_hasBits0 & 4) != 0; }
          }
          /// <summary>Clears the value of the "tertiary" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void ClearTertiary() {
            _hasBits0 &= ~4;
          }

          /// <summary>Field number for the "quaternary" field.</summary>
          public const int QuaternaryFieldNumber = 4;
          private static readonly uint QuaternaryDefaultValue = 0;

          private uint quaternary_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public uint Quaternary {
            // Bit 8 guards Quaternary.
            get { if ((_hasBits0 & 8) != 0) { return quaternary_; } else { return QuaternaryDefaultValue; } }
            set {
              _hasBits0 |= 8;
              quaternary_ = value;
            }
          }
          /// <summary>Gets whether the "quaternary" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public bool HasQuaternary {
            get { return (_hasBits0 & 8) != 0; }
          }
          /// <summary>Clears the value of the "quaternary" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void ClearQuaternary() {
            _hasBits0 &= ~8;
          }

          /// <summary>Field number for the "quinary" field.</summary>
          public const int QuinaryFieldNumber = 5;
          private static readonly uint QuinaryDefaultValue = 0;

          private uint quinary_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public uint Quinary {
            // Bit 16 guards Quinary, the highest bit this message uses.
            get { if ((_hasBits0 & 16) != 0) { return quinary_; } else { return QuinaryDefaultValue; } }
            set {
              _hasBits0 |= 16;
              quinary_ = value;
            }
          }
          /// <summary>Gets whether the "quinary" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public bool HasQuinary {
            get { return (_hasBits0 & 16) != 0; }
          }
          /// <summary>Clears the value of the "quinary" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void ClearQuinary() {
            // The ~16 mask keeps every other presence bit, so clearing one field never affects the
            // others.
            _hasBits0 &= ~16;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public override bool Equals(object other) {
            // The as-cast turns an argument of any other type into null, which the typed overload
            // answers with false.
            return Equals(other as AppVersion);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public bool Equals(AppVersion other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            // Compares through the getters, so an unset field and one explicitly set to 0 compare
            // equal even though only the second is written to the wire.
            if (Primary != other.Primary) return false;
            if (Secondary != other.Secondary) return false;
            if (Tertiary != other.Tertiary) return false;
            if (Quaternary != other.Quaternary) return false;
            if (Quinary != other.Quinary) return false;
            // Unknown fields take part in equality: two instances whose known fields match but
            // which kept different unrecognized bytes are not equal, while two null sets compare
            // equal.
            return Equals(_unknownFields, other._unknownFields);
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public override int GetHashCode() {
            // Starts at 1 and XORs in the hash of each present field, so unset fields contribute
            // nothing and the order of the checks does not change the result.
            int hash = 1;
            if (HasPrimary) hash ^= Primary.GetHashCode();
            if (HasSecondary) hash ^= Secondary.GetHashCode();
            if (HasTertiary) hash ^= Tertiary.GetHashCode();
            if (HasQuaternary) hash ^= Quaternary.GetHashCode();
            if (HasQuinary) hash ^= Quinary.GetHashCode();
            if (_unknownFields != null) {
              hash ^= _unknownFields.GetHashCode();
            }
            return hash;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public override string ToString() {
            // Produces the JSON diagnostic form of the message, which the DebuggerDisplay
            // attribute on the class also shows.
            return pb::JsonFormatter.ToDiagnosticString(this);
          }

          /// <summary>
          /// Writes present fields in ascending field number, then any unknown fields; the output
          /// must match CalculateSize byte for byte, because a containing message writes that size
          /// as the length prefix.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void WriteTo(pb::CodedOutputStream output) {
          if (HasPrimary) {
            // A raw tag is the field number shifted left three bits plus wire type 0 for varints:
            // 1 << 3 = 8, and likewise 16, 24, 32 and 40 for fields 2 to 5, each fitting in one
            // byte.
            output.WriteRawTag(8);
            // Varint encoding: Primary = 2 is written as the single byte 02, so the whole field
            // takes the two bytes 08 02.
            output.WriteUInt32(Primary);
          }
          if (HasSecondary) {
            output.WriteRawTag(16);
            output.WriteUInt32(Secondary);
          }
          if (HasTertiary) {
            output.WriteRawTag(24);
            output.WriteUInt32(Tertiary);
          }
          if (HasQuaternary) {
            output.WriteRawTag(32);
            output.WriteUInt32(Quaternary);
          }
          if (HasQuinary) {
            output.WriteRawTag(40);
            output.WriteUInt32(Quinary);
          }
          // Unknown fields always go last, wherever they appeared in the input.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
          }

          /// <summary>
          /// Sums one tag byte plus the varint length of each present field. Example: Primary = 2
          /// and Secondary = 300 give (1 + 1) + (1 + 2) = 5, since 300 needs two seven-bit groups.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public int CalculateSize() {
            int size = 0;
            if (HasPrimary) {
              size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Primary);
            }
            if (HasSecondary) {
              size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Secondary);
            }
            if (HasTertiary) {
              size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Tertiary);
            }
            if (HasQuaternary) {
              size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Quaternary);
            }
            if (HasQuinary) {
              size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Quinary);
            }
            // Includes the kept unknown bytes so the size still equals what WriteTo emits.
            if (_unknownFields != null) {
              size += _unknownFields.CalculateSize();
            }
            return size;
          }

          /// <summary>
          /// Copies only fields present in other and leaves the rest: merging Secondary = 5 into an
          /// instance holding Primary = 1 and Secondary = 2 yields Primary 1, Secondary 5. A null
          /// argument is ignored.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void MergeFrom(AppVersion other) {
            if (other == null) {
              return;
            }
            if (other.HasPrimary) {
              // Goes through the setter so the presence bit is set along with the value.
              Primary = other.Primary;
            }
            if (other.HasSecondary) {
              Secondary = other.Secondary;
            }
            if (other.HasTertiary) {
              Tertiary = other.Tertiary;
            }
            if (other.HasQuaternary) {
              Quaternary = other.Quaternary;
            }
            if (other.HasQuinary) {
              Quinary = other.Quinary;
            }
            // Unknown fields from both sides are combined rather than replaced.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
          }

          /// <summary>
          /// Reads tags until ReadTag returns 0 at the end of the input or of an enclosing
          /// length-limited message; a field that appears again overwrites the earlier value, so
          /// the last one wins.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            // The low three bits of a tag are the wire type; 4 marks the end of a group, at which
            // point control goes back to the caller that opened the group.
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
              default:
                // Any tag not listed below, including a known field number sent with an unexpected
                // wire type, is stored in the unknown field set rather than dropped.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              // 8 is field 1 with wire type 0; cases match the decoded tag value, the same numbers
              // WriteTo emits.
              case 8: {
                Primary = input.ReadUInt32();
                break;
              }
              case 16: {
                Secondary = input.ReadUInt32();
                break;
              }
              case 24: {
                Tertiary = input.ReadUInt32();
                break;
              }
              case 32: {
                Quaternary = input.ReadUInt32();
                break;
              }
              case 40: {
                Quinary = input.ReadUInt32();
                break;
              }
            }
          }
          }

          #region Static variables
          /// <summary>
          /// Factory behind the Parser property; each parse starts from a new empty AppVersion.
          /// </summary>
          private static readonly pb::MessageParser<global::Proto.ClientPayload.Types.UserAgent.Types.AppVersion> _parser = new pb::MessageParser<global::Proto.ClientPayload.Types.UserAgent.Types.AppVersion>(() => new global::Proto.ClientPayload.Types.UserAgent.Types.AppVersion());
          #endregion
        }

      }
      #endregion

      #region Static variables
      /// <summary>
      /// Same role for UserAgent: a fresh empty UserAgent is the starting point of each parse.
      /// </summary>
      private static readonly pb::MessageParser<UserAgent> _parser = new pb::MessageParser<UserAgent>(() => new UserAgent());
      #endregion

      #region Default values
      /// <summary>
      /// Defaults per UserAgent field; the three enum defaults are the zero-valued members declared
      /// above and the string fields default to empty strings.
      /// </summary>
      private static readonly global::Proto.ClientPayload.Types.UserAgent.Types.Platform PlatformDefaultValue = global::Proto.ClientPayload.Types.UserAgent.Types.Platform.Android;
      private static readonly string MccDefaultValue = "";
      private static readonly string MncDefaultValue = "";
      private static readonly string OsVersionDefaultValue = "";
      private static readonly string ManufacturerDefaultValue = "";
      private static readonly string DeviceDefaultValue = "";
      private static readonly string OsBuildNumberDefaultValue = "";
      private static readonly string PhoneIdDefaultValue = "";
      private static readonly global::Proto.ClientPayload.Types.UserAgent.Types.ReleaseChannel ReleaseChannelDefaultValue = global::Proto.ClientPayload.Types.UserAgent.Types.ReleaseChannel.Release;
      private static readonly string LocaleLanguageIso6391DefaultValue = "";
      private static readonly string LocaleCountryIso31661Alpha2DefaultValue = "";
      private static readonly string DeviceBoardDefaultValue = "";
      private static readonly string DeviceExpIdDefaultValue = "";
      private static readonly global::Proto.ClientPayload.Types.UserAgent.Types.DeviceType DeviceTypeDefaultValue = global::Proto.ClientPayload.Types.UserAgent.Types.DeviceType.Phone;
      private static readonly string DeviceModelTypeDefaultValue = "";
      #endregion

      #region Equals

      /// <summary>
      /// Field-by-field comparison like AppVersion.Equals, walking the sixteen fields in
      /// field-number order and stopping at the first difference.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool Equals(UserAgent other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if (Platform != other.Platform) return false;
        // object.Equals handles null on either side: both missing counts as equal, one missing as
        // different, and otherwise AppVersion.Equals compares the nested values.
        if (!object.Equals(AppVersion, other.AppVersion)) return false;
        if (Mcc != other.Mcc) return false;
        if (Mnc != other.Mnc) return false;
        if (OsVersion != other.OsVersion) return false;
        if (Manufacturer != other.Manufacturer) return false;
        if (Device != other.Device) return false;
        if (OsBuildNumber != other.OsBuildNumber) return false;
        if (PhoneId != other.PhoneId) return false;
        if (ReleaseChannel != other.ReleaseChannel) return false;
        if (LocaleLanguageIso6391 != other.LocaleLanguageIso6391) return false;
        if (LocaleCountryIso31661Alpha2 != other.LocaleCountryIso31661Alpha2) return false;
        if (DeviceBoard != other.DeviceBoard) return false;
        if (DeviceExpId != other.DeviceExpId) return false;
        if (DeviceType != other.DeviceType) return false;
        if (DeviceModelType != other.DeviceModelType) return false;
        // Unknown fields are compared last, so a difference there only matters once every known
        // field matched.
        return Equals(_unknownFields, other._unknownFields);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override int GetHashCode() {
        // Starts at 1 and XORs in each present field's hash, as AppVersion.GetHashCode does.
        int hash = 1;
        if (HasPlatform) hash ^= Platform.GetHashCode();
        // The nested message counts as present exactly when appVersion_ is non-null; its own hash
        // folds in all of its present numbers.
        if (appVersion_ != null) hash ^= AppVersion.GetHashCode();
        if (HasMcc) hash ^= Mcc.GetHashCode();
        if (HasMnc) hash ^= Mnc.GetHashCode();
        if (HasOsVersion) hash ^= OsVersion.GetHashCode();
        if (HasManufacturer) hash ^= Manufacturer.GetHashCode();
        if (HasDevice) hash ^= Device.GetHashCode();
        if (HasOsBuildNumber) hash ^= OsBuildNumber.GetHashCode();
        if (HasPhoneId) hash ^= PhoneId.GetHashCode();
        if (HasReleaseChannel) hash ^= ReleaseChannel.GetHashCode();
        if (HasLocaleLanguageIso6391) hash ^= LocaleLanguageIso6391.GetHashCode();
        if (HasLocaleCountryIso31661Alpha2) hash ^= LocaleCountryIso31661Alpha2.GetHashCode();
        if (HasDeviceBoard) hash ^= DeviceBoard.GetHashCode();
        if (HasDeviceExpId) hash ^= DeviceExpId.GetHashCode();
        if (HasDeviceType) hash ^= DeviceType.GetHashCode();
        if (HasDeviceModelType) hash ^= DeviceModelType.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }
      #endregion

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override string ToString() {
        // Same JSON diagnostic text as AppVersion.ToString, with the nested AppVersion shown
        // inside.
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      /// <summary>
      /// Writes the sixteen fields in ascending field number, then unknown fields. Each tag below
      /// is field &lt;&lt; 3 | wire type, with 0 for enums and 2 for strings and the nested
      /// message.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
      if (HasPlatform) {
        // 8 = field 1, wire type 0; the enum goes out as its underlying int, so values with no
        // named member still round-trip.
        output.WriteRawTag(8);
        output.WriteEnum((int) Platform);
      }
      if (appVersion_ != null) {
        // 18 = (2 << 3) | 2: the nested message is length-delimited, and WriteMessage writes
        // AppVersion's computed size as the length before its bytes.
        output.WriteRawTag(18);
        output.WriteMessage(AppVersion);
      }
      if (HasMcc) {
        // 26 = (3 << 3) | 2; WriteString writes the UTF-8 byte length followed by the bytes.
        output.WriteRawTag(26);
        output.WriteString(Mcc);
      }
      if (HasMnc) {
        output.WriteRawTag(34);
        output.WriteString(Mnc);
      }
      if (HasOsVersion) {
        output.WriteRawTag(42);
        output.WriteString(OsVersion);
      }
      if (HasManufacturer) {
        output.WriteRawTag(50);
        output.WriteString(Manufacturer);
      }
      if (HasDevice) {
        output.WriteRawTag(58);
        output.WriteString(Device);
      }
      if (HasOsBuildNumber) {
        output.WriteRawTag(66);
        output.WriteString(OsBuildNumber);
      }
      if (HasPhoneId) {
        output.WriteRawTag(74);
        output.WriteString(PhoneId);
      }
      if (HasReleaseChannel) {
        // 80 = (10 << 3) | 0, the first varint field after the run of string fields 3 to 9.
        output.WriteRawTag(80);
        output.WriteEnum((int) ReleaseChannel);
      }
      if (HasLocaleLanguageIso6391) {
        output.WriteRawTag(90);
        output.WriteString(LocaleLanguageIso6391);
      }
      if (HasLocaleCountryIso31661Alpha2) {
        output.WriteRawTag(98);
        output.WriteString(LocaleCountryIso31661Alpha2);
      }
      if (HasDeviceBoard) {
        output.WriteRawTag(106);
        output.WriteString(DeviceBoard);
      }
      if (HasDeviceExpId) {
        output.WriteRawTag(114);
        output.WriteString(DeviceExpId);
      }
      if (HasDeviceType) {
        // 120 = (15 << 3) | 0, the largest tag in this message that still fits in one byte.
        output.WriteRawTag(120);
        output.WriteEnum((int) DeviceType);
      }
      if (HasDeviceModelType) {
        // Field 16 with wire type 2 gives tag 130, which as a varint needs two bytes: the low
        // seven bits plus the continuation bit give 0x82 (130), and the remaining bits give 0x01,
        // hence the pair 130, 1.
        output.WriteRawTag(130, 1);
        output.WriteString(DeviceModelType);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
      }

      /// <summary>
      /// One tag byte per field up to field 15 plus the value's size; ComputeStringSize counts the
      /// length prefix and the UTF-8 bytes, so Mcc = "abc" adds 1 + (1 + 3) = 5.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        if (HasPlatform) {
          size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Platform);
        }
        if (appVersion_ != null) {
          // ComputeMessageSize already includes the nested AppVersion's length prefix, so only the
          // tag byte is added here.
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(AppVersion);
        }
        if (HasMcc) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(Mcc);
        }
        if (HasMnc) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(Mnc);
        }
        if (HasOsVersion) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(OsVersion);
        }
        if (HasManufacturer) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(Manufacturer);
        }
        if (HasDevice) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(Device);
        }
        if (HasOsBuildNumber) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(OsBuildNumber);
        }
        if (HasPhoneId) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(PhoneId);
        }
        if (HasReleaseChannel) {
          size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ReleaseChannel);
        }
        if (HasLocaleLanguageIso6391) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(LocaleLanguageIso6391);
        }
        if (HasLocaleCountryIso31661Alpha2) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(LocaleCountryIso31661Alpha2);
        }
        if (HasDeviceBoard) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(DeviceBoard);
        }
        if (HasDeviceExpId) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(DeviceExpId);
        }
        if (HasDeviceType) {
          size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DeviceType);
        }
        if (HasDeviceModelType) {
          // 2 instead of 1 because the tag for field 16 takes two bytes, matching WriteRawTag(130,
          // 1) in WriteTo.
          size += 2 + pb::CodedOutputStream.ComputeStringSize(DeviceModelType);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      /// <summary>
      /// Enums and strings present in other overwrite this instance's values; absent ones leave it
      /// unchanged, and a null argument is ignored.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void MergeFrom(UserAgent other) {
        if (other == null) {
          return;
        }
        if (other.HasPlatform) {
          Platform = other.Platform;
        }
        // The nested message is merged, not replaced: an empty AppVersion is created only when
        // this side has none, so other's instance is never shared, and AppVersion.MergeFrom then
        // copies only the numbers set in other, so numbers set here and absent there survive.
        if (other.appVersion_ != null) {
          if (appVersion_ == null) {
            AppVersion = new global::Proto.ClientPayload.Types.UserAgent.Types.AppVersion();
          }
          AppVersion.MergeFrom(other.AppVersion);
        }
        if (other.HasMcc) {
          Mcc = other.Mcc;
        }
        if (other.HasMnc) {
          Mnc = other.Mnc;
        }
        if (other.HasOsVersion) {
          OsVersion = other.OsVersion;
        }
        if (other.HasManufacturer) {
          Manufacturer = other.Manufacturer;
        }
        if (other.HasDevice) {
          Device = other.Device;
        }
        if (other.HasOsBuildNumber) {
          OsBuildNumber = other.OsBuildNumber;
        }
        if (other.HasPhoneId) {
          PhoneId = other.PhoneId;
        }
        if (other.HasReleaseChannel) {
          ReleaseChannel = other.ReleaseChannel;
        }
        if (other.HasLocaleLanguageIso6391) {
          LocaleLanguageIso6391 = other.LocaleLanguageIso6391;
        }
        if (other.HasLocaleCountryIso31661Alpha2) {
          LocaleCountryIso31661Alpha2 = other.LocaleCountryIso31661Alpha2;
        }
        if (other.HasDeviceBoard) {
          DeviceBoard = other.DeviceBoard;
        }
        if (other.HasDeviceExpId) {
          DeviceExpId = other.DeviceExpId;
        }
        if (other.HasDeviceType) {
          DeviceType = other.DeviceType;
        }
        if (other.HasDeviceModelType) {
          DeviceModelType = other.DeviceModelType;
        }
        // Unknown fields from both messages are combined, as in AppVersion.MergeFrom.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      /// <summary>
      /// Same loop as AppVersion's parser: reads until tag 0, and for enums and strings the last
      /// occurrence wins.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            // ReadEnum's int is cast straight to the enum, so unknown numbers are kept as unnamed
            // enum values rather than moved to the unknown field set.
            Platform = (global::Proto.ClientPayload.Types.UserAgent.Types.Platform) input.ReadEnum();
            break;
          }
          case 18: {
            // Repeated occurrences of field 2 merge into the same AppVersion instead of replacing
            // it, so numbers from an earlier occurrence stay unless a later one sets them.
            if (appVersion_ == null) {
              AppVersion = new global::Proto.ClientPayload.Types.UserAgent.Types.AppVersion();
            }
            // ReadMessage reads the length prefix and limits the nested MergeFrom to that many
            // bytes, so AppVersion's loop sees tag 0 at the nested boundary.
            input.ReadMessage(AppVersion);
            break;
          }
          case 26: {
            Mcc = input.ReadString();
            break;
          }
          case 34: {
            Mnc = input.ReadString();
            break;
          }
          case 42: {
            OsVersion = input.ReadString();
            break;
          }
          case 50: {
            Manufacturer = input.ReadString();
            break;
          }
          case 58: {
            Device = input.ReadString();
            break;
          }
          case 66: {
            OsBuildNumber = input.ReadString();
            break;
          }
          case 74: {
            PhoneId = input.ReadString();
            break;
          }
          case 80: {
            ReleaseChannel = (global::Proto.ClientPayload.Types.UserAgent.Types.ReleaseChannel) input.ReadEnum();
            break;
          }
          case 90: {
            LocaleLanguageIso6391 = input.ReadString();
            break;
          }
          case 98: {
            LocaleCountryIso31661Alpha2 = input.ReadString();
            break;
          }
          case 106: {
            DeviceBoard = input.ReadString();
            break;
          }
          case 114: {
            DeviceExpId = input.ReadString();
            break;
          }
          case 120: {
            DeviceType = (global::Proto.ClientPayload.Types.UserAgent.Types.DeviceType) input.ReadEnum();
            break;
          }
          // ReadTag returns the decoded tag, so the two-byte encoding 130, 1 arrives here as the
          // single value 130.
          case 130: {
            DeviceModelType = input.ReadString();
            break;
          }
        }
      }
      }

    }

  }

}

}

#endregion Designer generated code
