/*
 * Defines protobuf message types nested under Message.Types, among them ButtonsMessage with its
 * nested Button, and AppStateSyncKeyShare, which holds a repeated list of AppStateSyncKey
 * messages. Button has singular fields. It tracks its string by null, its enum by a bit in
 * _hasBits0 and its two sub-messages by null. WriteTo, CalculateSize and GetHashCode include a
 * field only when it is present, while Equals compares through the getters. AppStateSyncKeyShare
 * encodes its list with one shared FieldCodec for field 1, and both of its MergeFrom paths append
 * entries rather than replace them. The remaining types declare no fields and carry whatever they
 * parse in an UnknownFieldSet, which they write back unchanged.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Proto {

  #region Messages
  public sealed partial class Message : pb::IMessage<Message>
  {
    #region Nested types
    /// <summary>Container for nested types declared in the Message message type.</summary>
    public static partial class Types {
      public sealed partial class ButtonsMessage : pb::IMessage<ButtonsMessage>
      {
        /// <summary>
        /// Each parse starts from a new, empty ButtonsMessage built by this factory.
        /// </summary>
        private static readonly pb::MessageParser<ButtonsMessage> _parser = new pb::MessageParser<ButtonsMessage>(() => new ButtonsMessage());
        /// <summary>
        /// ButtonsMessage declares no fields of its own, so every field on the wire, whatever its
        /// number, is kept here. It is null until something is parsed or merged.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<ButtonsMessage> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // The file descriptor is not part of this code.
          get { return null; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          // The interface property forwards to the static Descriptor so both report the same
          // value.
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ButtonsMessage() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ButtonsMessage(ButtonsMessage other) : this() {
          // Clones the unknown fields so the copy and the original never share a mutable set.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ButtonsMessage Clone() {
          // The copy constructor makes this an independent deep copy.
          return new ButtonsMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // The `as` cast maps null and other types to null, which the typed overload rejects.
          return Equals(other as ButtonsMessage);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(ButtonsMessage other) {
          // An instance never equals null.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Two ButtonsMessage instances are equal exactly when their unknown sets are equal. Two
          // null sets count as equal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Starts from 1 and XORs in the unknown set's hash, so an empty instance hashes to 1.
          int hash = 1;
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          if (_unknownFields != null) {
            // Writes the preserved fields back out, so bytes read by this type are not lost on
            // re-serialization.
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // Must match the number of bytes WriteTo writes. It is 0 when nothing was parsed.
          int size = 0;
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(ButtonsMessage other) {
          // A null argument leaves this instance unchanged.
          if (other == null) {
            return;
          }
          // Adds the other message's unknown fields to this one's, storing back the set the
          // library returns.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // ReadTag yields 0 at the end of the input, which ends the loop.
          while ((tag = input.ReadTag()) != 0) {
          // Wire type 4 (end-group) in the low three bits ends this message inside a group. For
          // example, tag 12 closes group field 1.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                // Every field, including any nested content, is read whole into the unknown set
                // because no field numbers are declared.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
            }
          }
        }

        #region Nested types
        /// <summary>Container for nested types declared in the ButtonsMessage message type.</summary>
        public static partial class Types {
          public sealed partial class Button : pb::IMessage<Button>
          {
            /// <summary>
            /// Fields Button does not declare are kept here and written after the declared ones.
            /// </summary>
            private pb::UnknownFieldSet _unknownFields;
            /// <summary>
            /// Bit 0 records whether Type has been set. The enum is a value type and cannot use
            /// null to mean absent, unlike the string and message fields.
            /// </summary>
            private int _hasBits0;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pb::MessageParser<Button> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
              // The file descriptor is not part of this code.
              get { return null; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              // Forwards to the static Descriptor so both access paths agree.
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public Button() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public Button(Button other) : this() {
              // Copies the presence bits along with type_. A cleared Type therefore stays cleared
              // in the copy, even though type_ may still hold an earlier value.
              _hasBits0 = other._hasBits0;
              // Strings are immutable, so sharing the reference is as good as a copy. Null still
              // means unset in the copy.
              buttonId_ = other.buttonId_;
              // The sub-message is cloned, so changes through the copy's ButtonText don't reach
              // the original. Null stays null, meaning absent.
              buttonText_ = other.buttonText_ != null ? other.buttonText_.Clone() : null;
              type_ = other.type_;
              // Deep-clones NativeFlowInfo the same way, keeping null as absent.
              nativeFlowInfo_ = other.nativeFlowInfo_ != null ? other.nativeFlowInfo_.Clone() : null;
              // The copy gets its own clone of the unknown fields.
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public Button Clone() {
              // Returns an independent deep copy built by the copy constructor.
              return new Button(this);
            }

            /// <summary>Field number for the "buttonId" field.</summary>
            public const int ButtonIdFieldNumber = 1;
            /// <summary>
            /// Null means unset. Any non-null value, including an empty string, counts as set and
            /// is written by WriteTo.
            /// </summary>
            private string buttonId_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public string ButtonId {
              // When unset, it returns ButtonIdDefaultValue instead of null, so readers cannot
              // tell unset from set-to-default without HasButtonId.
              get { return buttonId_ ?? ButtonIdDefaultValue; }
              set {
                // Null is rejected with ArgumentNullException, so ClearButtonId is the only way to
                // unset the field.
                buttonId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
              }
            }
            /// <summary>Gets whether the "buttonId" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasButtonId {
              // Presence is simply a non-null backing string.
              get { return buttonId_ != null; }
            }
            /// <summary>Clears the value of the "buttonId" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearButtonId() {
              // Resetting to null makes the getter fall back to the default and makes WriteTo and
              // CalculateSize skip the field.
              buttonId_ = null;
            }

            /// <summary>Field number for the "buttonText" field.</summary>
            public const int ButtonTextFieldNumber = 2;
            /// <summary>
            /// Presence is a non-null reference. No has-bit is needed for a message field.
            /// </summary>
            private global::Proto.Message.Types.ButtonsMessage.Types.Button.Types.ButtonText buttonText_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public global::Proto.Message.Types.ButtonsMessage.Types.Button.Types.ButtonText ButtonText {
              get { return buttonText_; }
              set {
                // Assigning null is allowed and removes the field from output. A non-null value is
                // stored as given, not copied.
                buttonText_ = value;
              }
            }

            /// <summary>Field number for the "type" field.</summary>
            public const int TypeFieldNumber = 3;
            /// <summary>
            /// This value counts only while bit 0 of _hasBits0 is set. Otherwise the property
            /// reports TypeDefaultValue.
            /// </summary>
            private global::Proto.Message.Types.ButtonsMessage.Types.Button.Types.Type type_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public global::Proto.Message.Types.ButtonsMessage.Types.Button.Types.Type Type {
              // With bit 0 clear, it returns TypeDefaultValue, even if type_ still holds an
              // earlier value.
              get { if ((_hasBits0 & 1) != 0) { return type_; } else { return TypeDefaultValue; } }
              set {
                // Setting any value, the default included, marks Type as present, so it will be
                // serialized.
                _hasBits0 |= 1;
                type_ = value;
              }
            }
            /// <summary>Gets whether the "type" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasType {
              // Reads bit 0 alone. Other bits of _hasBits0 are ignored.
              get { return (_hasBits0 & 1) != 0; }
            }
            /// <summary>Clears the value of the "type" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearType() {
              // Clears only bit 0 and leaves type_ as it was. The getter, writer and hash then
              // ignore it because they all check the bit.
              _hasBits0 &= ~1;
            }

            /// <summary>Field number for the "nativeFlowInfo" field.</summary>
            public const int NativeFlowInfoFieldNumber = 4;
            /// <summary>
            /// Null means NativeFlowInfo is absent.
            /// </summary>
            private global::Proto.Message.Types.ButtonsMessage.Types.Button.Types.NativeFlowInfo nativeFlowInfo_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public global::Proto.Message.Types.ButtonsMessage.Types.Button.Types.NativeFlowInfo NativeFlowInfo {
              get { return nativeFlowInfo_; }
              set {
                // Null clears the field. Otherwise the given instance is stored by reference.
                nativeFlowInfo_ = value;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override bool Equals(object other) {
              // The `as` cast sends null and non-Button objects to the typed overload as null,
              // which returns false.
              return Equals(other as Button);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool Equals(Button other) {
              // A Button is never equal to null.
              if (ReferenceEquals(other, null)) {
                return false;
              }
              // A Button compared with itself is equal without checking its fields.
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // Compares through the getter, so an unset ButtonId reads as ButtonIdDefaultValue.
              // The == operator compares strings ordinally by content.
              if (ButtonId != other.ButtonId) return false;
              // The static object.Equals treats two nulls as equal and one null as unequal.
              // Otherwise it defers to the sub-message's own Equals.
              if (!object.Equals(ButtonText, other.ButtonText)) return false;
              // Also compares through the getter, so a cleared Type reads as TypeDefaultValue on
              // either side.
              if (Type != other.Type) return false;
              // Same null-aware comparison as ButtonText.
              if (!object.Equals(NativeFlowInfo, other.NativeFlowInfo)) return false;
              // After all declared fields match, the unknown fields decide.
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override int GetHashCode() {
              // Starts at 1 and XORs in the hash of each present field. Absent fields contribute
              // nothing, so a Button with nothing set hashes to 1.
              int hash = 1;
              // Checks presence, not the getter's value, so only an explicitly set ButtonId
              // affects the hash.
              if (HasButtonId) hash ^= ButtonId.GetHashCode();
              if (buttonText_ != null) hash ^= ButtonText.GetHashCode();
              // Only mixed in while bit 0 is set.
              if (HasType) hash ^= Type.GetHashCode();
              if (nativeFlowInfo_ != null) hash ^= NativeFlowInfo.GetHashCode();
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void WriteTo(pb::CodedOutputStream output) {
              // Fields are written in ascending field number. Each tag is one byte: (field number
              // << 3) | wire type.
              if (HasButtonId) {
                // 10 = (1 << 3) | 2, field 1 with length-delimited wire type, followed by the
                // string's length and UTF-8 bytes.
                output.WriteRawTag(10);
                output.WriteString(ButtonId);
              }
              if (buttonText_ != null) {
                // 18 = (2 << 3) | 2: field 2 as a length-prefixed embedded message.
                output.WriteRawTag(18);
                output.WriteMessage(ButtonText);
              }
              if (HasType) {
                // 24 = (3 << 3) | 0: field 3 as a varint.
                output.WriteRawTag(24);
                // The enum is written as its int value in varint form. A negative value would take
                // ten bytes.
                output.WriteEnum((int) Type);
              }
              if (nativeFlowInfo_ != null) {
                // 34 = (4 << 3) | 2: field 4 as a length-prefixed embedded message.
                output.WriteRawTag(34);
                output.WriteMessage(NativeFlowInfo);
              }
              if (_unknownFields != null) {
                // Unknown fields come last, after all declared ones.
                _unknownFields.WriteTo(output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int CalculateSize() {
              // Must agree byte for byte with WriteTo and use the same presence checks, or length
              // prefixes computed by an enclosing message would be wrong.
              int size = 0;
              if (HasButtonId) {
                // One byte for tag 10 plus the length prefix and UTF-8 bytes. For example, "ok"
                // costs 1 + 1 + 2 = 4 bytes.
                size += 1 + pb::CodedOutputStream.ComputeStringSize(ButtonId);
              }
              if (buttonText_ != null) {
                // One tag byte plus the sub-message's length prefix and its own size.
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(ButtonText);
              }
              if (HasType) {
                // One tag byte plus the varint size. For example, a Type whose numeric value is 1
                // costs 1 + 1 = 2 bytes.
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
              }
              if (nativeFlowInfo_ != null) {
                // Counted like ButtonText: one tag byte plus length prefix plus message size.
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(NativeFlowInfo);
              }
              if (_unknownFields != null) {
                // Unknown fields add their own encoded size.
                size += _unknownFields.CalculateSize();
              }
              // A Button with nothing set and no unknown fields has size 0.
              return size;
            }
          }

        }
        #endregion

      }

      public sealed partial class AppStateSyncKeyShare : pb::IMessage<AppStateSyncKeyShare>
      {
        /// <summary>
        /// Each parse starts from a new empty instance made by this factory.
        /// </summary>
        private static readonly pb::MessageParser<AppStateSyncKeyShare> _parser = new pb::MessageParser<AppStateSyncKeyShare>(() => new AppStateSyncKeyShare());
        /// <summary>
        /// One codec for field 1 with tag 10 ((1 &lt;&lt; 3) | 2), shared by WriteTo, CalculateSize
        /// and parsing so all three agree. Elements are decoded with AppStateSyncKey.Parser.
        /// </summary>
        private static readonly pb::FieldCodec<global::Proto.Message.Types.AppStateSyncKey> _repeated_keys_codec
            = pb::FieldCodec.ForMessage(10, global::Proto.Message.Types.AppStateSyncKey.Parser);

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::Proto.Message.Types.AppStateSyncKey> Keys {
          // There is no setter. Callers change the keys by editing the returned live list.
          get { return keys_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // Routes to the typed overload, which rejects null and non-matching types.
          return Equals(other as AppStateSyncKeyShare);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(AppStateSyncKeyShare other) {
          // An instance never equals null.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Compares element by element in order, so the same keys in a different order make the
          // messages unequal.
          if(!keys_.Equals(other.keys_)) return false;
          // Once the keys match, equality depends on the unknown fields.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // The list's hash is always mixed in, even when it is empty.
          hash ^= keys_.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Writes each key as its own tag-10 record with a length prefix. An empty list writes
          // nothing.
          keys_.WriteTo(output, _repeated_keys_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          // Sums tag, length prefix and body for each key through the same codec WriteTo uses.
          size += keys_.CalculateSize(_repeated_keys_codec);
          // Unknown fields add their encoded size on top of the keys.
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(AppStateSyncKeyShare other) {
          // A null argument leaves this instance unchanged.
          if (other == null) {
            return;
          }
          // Appends the other message's keys after the existing ones, so merging 2 keys into 3
          // leaves 5, in that order.
          keys_.Add(other.keys_);
          // Unknown fields are combined after the keys.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // Reading ends when ReadTag returns 0 at the end of the input.
          while ((tag = input.ReadTag()) != 0) {
          // An end-group tag (wire type 4) ends this message inside a group and hands control back
          // to the caller.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          // C# matches case labels regardless of where they appear, so default written first does
          // not shadow case 10.
          switch(tag) {
              default:
                // Any tag other than 10 is preserved in the unknown set rather than dropped.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 10: {
                // Each tag-10 record appends one decoded key. Keys interleaved with other fields
                // keep their relative order.
                keys_.AddEntriesFrom(input, _repeated_keys_codec);
                break;
              }
            }
          }
        }
      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class StatusQuestionAnswerMessage : pb::IMessage<StatusQuestionAnswerMessage>
      {
        /// <summary>
        /// The parser receives a new empty instance for each parse.
        /// </summary>
        private static readonly pb::MessageParser<StatusQuestionAnswerMessage> _parser = new pb::MessageParser<StatusQuestionAnswerMessage>(() => new StatusQuestionAnswerMessage());
        /// <summary>
        /// This type declares no fields, so all parsed content is held here. It stays null when
        /// nothing was read.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<StatusQuestionAnswerMessage> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // The file descriptor is not part of this code.
          get { return null; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          // Forwards to the static Descriptor.
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public StatusQuestionAnswerMessage() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public StatusQuestionAnswerMessage(StatusQuestionAnswerMessage other) : this() {
          // The copy receives an independent clone of the unknown fields.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public StatusQuestionAnswerMessage Clone() {
          // Produces a deep copy through the copy constructor.
          return new StatusQuestionAnswerMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // Null and non-matching types become null and compare unequal.
          return Equals(other as StatusQuestionAnswerMessage);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(StatusQuestionAnswerMessage other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Equality depends only on the unknown sets. Two empty instances are equal because both
          // sets are null.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // An empty instance hashes to the seed value 1.
          int hash = 1;
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          if (_unknownFields != null) {
            // Re-emits the stored fields unchanged.
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // Is 0 for an empty instance, matching WriteTo.
          int size = 0;
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(StatusQuestionAnswerMessage other) {
          if (other == null) {
            return;
          }
          // The other message's unknown fields are added to this one's. A null argument returned
          // earlier.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // The loop ends when ReadTag returns 0 at the end of the input.
          while ((tag = input.ReadTag()) != 0) {
          // A wire type of 4 (end-group) stops reading at the group boundary.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                // With no declared field numbers, every field is kept in the unknown set.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
            }
          }
        }

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class StatusQuotedMessage : pb::IMessage<StatusQuotedMessage>
      {
        /// <summary>
        /// Each parse fills a new empty instance from this factory.
        /// </summary>
        private static readonly pb::MessageParser<StatusQuotedMessage> _parser = new pb::MessageParser<StatusQuotedMessage>(() => new StatusQuotedMessage());
        /// <summary>
        /// Holds every parsed field, since none are declared. It stays null until something is read
        /// or merged.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<StatusQuotedMessage> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // The file descriptor is not part of this code.
          get { return null; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          // Returns the same value as the static Descriptor property.
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public StatusQuotedMessage() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public StatusQuotedMessage(StatusQuotedMessage other) : this() {
          // Clones the unknown set so later merges into either instance stay separate.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public StatusQuotedMessage Clone() {
          // Returns an independent copy through the copy constructor.
          return new StatusQuotedMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // The typed overload handles the null that the cast yields for other types.
          return Equals(other as StatusQuotedMessage);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(StatusQuotedMessage other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Two instances with nothing parsed are equal, since static object.Equals returns true
          // for two nulls.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // The seed of 1 is the whole hash when there are no unknown fields.
          int hash = 1;
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          if (_unknownFields != null) {
            // Writes back exactly the fields that were read.
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // Must equal the bytes WriteTo emits, which is 0 for an empty instance.
          int size = 0;
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(StatusQuotedMessage other) {
          if (other == null) {
            return;
          }
          // Adds the other message's unknown fields to this one's.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // ReadTag's 0 marks the end of the input.
          while ((tag = input.ReadTag()) != 0) {
          // An end-group tag hands control back to the enclosing group reader.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                // Every tag is stored whole in the unknown set.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
            }
          }
        }

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class StatusStickerInteractionMessage : pb::IMessage<StatusStickerInteractionMessage>
      {
        /// <summary>
        /// Builds a fresh instance per parse for the parser to fill.
        /// </summary>
        private static readonly pb::MessageParser<StatusStickerInteractionMessage> _parser = new pb::MessageParser<StatusStickerInteractionMessage>(() => new StatusStickerInteractionMessage());
        /// <summary>
        /// The sole state of this type. Null means nothing has been parsed or merged.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<StatusStickerInteractionMessage> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // The file descriptor is not part of this code.
          get { return null; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          // Forwards to the static Descriptor.
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public StatusStickerInteractionMessage() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public StatusStickerInteractionMessage(StatusStickerInteractionMessage other) : this() {
          // Gives the copy its own cloned unknown set.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public StatusStickerInteractionMessage Clone() {
          // Returns a deep copy made by the copy constructor.
          return new StatusStickerInteractionMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // Non-matching types and null reach the typed overload as null.
          return Equals(other as StatusStickerInteractionMessage);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(StatusStickerInteractionMessage other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Compares the unknown sets only. Both null counts as equal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // An empty instance hashes to 1.
          int hash = 1;
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          if (_unknownFields != null) {
            // Round-trips the preserved fields to the output.
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // Is 0 when nothing was read, matching WriteTo.
          int size = 0;
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(StatusStickerInteractionMessage other) {
          if (other == null) {
            return;
          }
          // Merging adds the other message's fields and never modifies the other message.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // Reading stops when ReadTag returns 0.
          while ((tag = input.ReadTag()) != 0) {
          // Wire type 4 ends reading at a group boundary.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                // No field numbers are declared, so each field goes to the unknown set.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
            }
          }
        }

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class AppStateSyncKey : pb::IMessage<AppStateSyncKey>
      {
        /// <summary>
        /// The parser creates a new empty AppStateSyncKey for each parse. AppStateSyncKeyShare's
        /// codec uses this parser to decode each key in its list.
        /// </summary>
        private static readonly pb::MessageParser<AppStateSyncKey> _parser = new pb::MessageParser<AppStateSyncKey>(() => new AppStateSyncKey());
        /// <summary>
        /// AppStateSyncKey declares no fields here, so each key's content is held in this set.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<AppStateSyncKey> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // The file descriptor is not part of this code.
          get { return null; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          // Forwards to the static Descriptor so both access paths match.
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public AppStateSyncKey() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public AppStateSyncKey(AppStateSyncKey other) : this() {
          // Clones the unknown set, so a cloned key does not share state with the original.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public AppStateSyncKey Clone() {
          // Returns an independent deep copy through the copy constructor.
          return new AppStateSyncKey(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // Null and non-matching types compare unequal through the typed overload.
          return Equals(other as AppStateSyncKey);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(AppStateSyncKey other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Two keys are equal exactly when their unknown sets are equal. This is the comparison
          // AppStateSyncKeyShare's element-by-element Equals relies on.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // An empty key hashes to 1. Otherwise its unknown set's hash is XORed into the seed.
          int hash = 1;
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          if (_unknownFields != null) {
            // Writes the key's preserved fields. AppStateSyncKeyShare prefixes this output with
            // tag 10 and a length.
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // This size is what the share's codec uses for each key's length prefix, so it must
          // match WriteTo exactly.
          int size = 0;
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(AppStateSyncKey other) {
          if (other == null) {
            return;
          }
          // Adds the other key's unknown fields to this one's. A null argument returned earlier.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // Reading ends at end of input (tag 0). Inside the share's list, the length prefix
          // bounds each key's input.
          while ((tag = input.ReadTag()) != 0) {
          // An end-group tag stops this key's parsing at the group boundary.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                // Every field of the key is stored whole in the unknown set.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
            }
          }
        }

      }
    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
