/*
 * Defines protobuf message classes nested inside Message: a Button with its ButtonText and
 * NativeFlowInfo submessages, the Button Type and HeaderType enums, and ButtonsResponseMessage,
 * which carries a selected button id, a selected display text in a oneof, a ContextInfo and a
 * Type. The classes follow the same cycle: MergeFrom(CodedInputStream) reads wire tags into
 * fields, WriteTo emits set fields in field-number order, and CalculateSize must predict exactly
 * the bytes WriteTo produces, so the two change together. Presence is tracked by null backing
 * fields for strings and submessages, by a bit in _hasBits0 for the response Type, and by
 * responseCase_ for the oneof. Tags the parsers do not recognise are kept in _unknownFields and
 * written after the known fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Proto {

#region Messages
public sealed partial class Message : pb::IMessage<Message> {
  #region Nested types
  /// <summary>Container for nested types declared in the Message message type.</summary>
  public static partial class Types {
    #region Messages
    public sealed partial class ButtonsMessage : pb::IMessage<ButtonsMessage> {
      #region Nested types
      /// <summary>Container for nested types declared in the ButtonsMessage message type.</summary>
      public static partial class Types {
        #region Messages
        public sealed partial class Button : pb::IMessage<Button> {
          /// <summary>
          /// Shared parser; its factory builds a fresh empty Button for every parse, so parsed
          /// messages never share state with each other.
          /// </summary>
          private static readonly pb::MessageParser<Button> _parser = new pb::MessageParser<Button>(() => new Button());
          private static readonly string ButtonIdDefaultValue = "";
          /// <summary>
          /// Default for the button's Type field: Unknown, the member numbered 0 in the nested Type
          /// enum.
          /// </summary>
          private static readonly global::Proto.Message.Types.ButtonsMessage.Types.Button.Types.Type TypeDefaultValue = global::Proto.Message.Types.ButtonsMessage.Types.Button.Types.Type.Unknown;

          /// <summary>
          /// Merges other into this instance. Present scalar fields in other overwrite ours, while
          /// ButtonText and NativeFlowInfo are merged field by field instead of replaced, so a
          /// subfield set only on this side survives. A null other changes nothing.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public void MergeFrom(Button other) {
            if (other == null) {
              return;
            }
            if (other.HasButtonId) {
              ButtonId = other.ButtonId;
            }
            // Presence of a submessage is a non-null backing field. An empty one is created here
            // and then merged into, rather than taking other's instance, so the two Buttons never
            // end up sharing one mutable object.
            if (other.buttonText_ != null) {
              if (buttonText_ == null) {
                ButtonText = new global::Proto.Message.Types.ButtonsMessage.Types.Button.Types.ButtonText();
              }
              ButtonText.MergeFrom(other.ButtonText);
            }
            // Type is copied only when other has it set, so an unset Type in other never resets
            // ours to Unknown.
            if (other.HasType) {
              Type = other.Type;
            }
            if (other.nativeFlowInfo_ != null) {
              if (nativeFlowInfo_ == null) {
                NativeFlowInfo = new global::Proto.Message.Types.ButtonsMessage.Types.Button.Types.NativeFlowInfo();
              }
              NativeFlowInfo.MergeFrom(other.NativeFlowInfo);
            }
            // UnknownFieldSet.MergeFrom returns the set to store, which can be a new instance when
            // ours was still null, so its result must be assigned back.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
          }

          /// <summary>
          /// Reads tags until ReadTag returns 0 at the end of the input. Each tag packs
          /// (fieldNumber &lt;&lt; 3) | wireType; for example 34 = (4 &lt;&lt; 3) | 2 is field 4
          /// with wire type 2, a length-delimited value.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
              // Wire type 4 marks the end of a group; returning here hands control back to the
              // reader of the enclosing group without consuming further data.
              if ((tag & 7) == 4) {
                return;
              }
              switch (tag) {
                default:
                  // Any tag not listed below, including a known field number that arrives with an
                  // unexpected wire type, is kept as an unknown field so it is written out again.
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                  break;
                // 10 = (1 << 3) | 2: ButtonId as a length-prefixed string. If field 1 appears
                // twice, the later value overwrites the earlier one.
                case 10: {
                  ButtonId = input.ReadString();
                  break;
                }
                // 18 = (2 << 3) | 2: an embedded ButtonText. ReadMessage merges into the existing
                // instance, so two occurrences of field 2 combine rather than replace each other.
                case 18: {
                  if (buttonText_ == null) {
                    ButtonText = new global::Proto.Message.Types.ButtonsMessage.Types.Button.Types.ButtonText();
                  }
                  input.ReadMessage(ButtonText);
                  break;
                }
                case 24: {
                  // 24 = (3 << 3) | 0: a varint. The cast keeps a number outside Unknown, Response
                  // and NativeFlow as its raw value instead of rejecting it.
                  Type = (global::Proto.Message.Types.ButtonsMessage.Types.Button.Types.Type) input.ReadEnum();
                  break;
                }
                case 34: {
                  // 34 = (4 << 3) | 2: an embedded NativeFlowInfo, created on first sight and
                  // merged into on later ones.
                  if (nativeFlowInfo_ == null) {
                    NativeFlowInfo = new global::Proto.Message.Types.ButtonsMessage.Types.Button.Types.NativeFlowInfo();
                  }
                  input.ReadMessage(NativeFlowInfo);
                  break;
                }
              }
            }
          }

          #region Nested types
          /// <summary>Container for nested types declared in the Button message type.</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public static class Types {
            #region Messages
            /// <summary>
            /// Holds one optional string, DisplayText, at field 1. An absent value reads as empty,
            /// and HasDisplayText is what tells unset apart from an explicit empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
            public sealed class ButtonText : pb::IMessage<ButtonText> {
              /// <summary>
              /// Parser whose factory yields a new empty ButtonText per parse.
              /// </summary>
              private static readonly pb::MessageParser<ButtonText> _parser = new pb::MessageParser<ButtonText>(() => new ButtonText());
              /// <summary>
              /// Fields read from the wire that this class does not know; stays null until the
              /// first such field arrives.
              /// </summary>
              private pb::UnknownFieldSet _unknownFields;
              #region Statics
              /// <summary>Field number for the "displayText" field.</summary>
              public const int DisplayTextFieldNumber = 1;
              private static readonly string DisplayTextDefaultValue = "";
              #endregion
              /// <summary>
              /// null means unset; the DisplayText getter substitutes DisplayTextDefaultValue in
              /// that case.
              /// </summary>
              private string displayText_;

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
              [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
              public static pb::MessageParser<ButtonText> Parser { get { return _parser; } }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
              [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
              public static pbr::MessageDescriptor Descriptor {
                // Button's descriptor lists its nested messages by position, so index 0 has to
                // stay ButtonText, paired with NativeFlowInfo at index 1.
                get { return global::Proto.Message.Types.ButtonsMessage.Types.Button.Descriptor.NestedTypes[0]; }
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
              [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
              pbr::MessageDescriptor pb::IMessage.Descriptor {
                get { return Descriptor; }
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
              [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
              public ButtonText() {
              }

              /// <summary>
              /// Copy constructor behind Clone. Strings are immutable, so sharing displayText_ is
              /// enough, while the unknown field set is cloned so later merges into the copy leave
              /// the original's set alone.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
              [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
              public ButtonText(ButtonText other) : this() {
                displayText_ = other.displayText_;
                _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
              [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
              public ButtonText Clone() {
                return new ButtonText(this);
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
              [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
              public string DisplayText {
                // Returns "" for an unset field, so callers who need to know presence must ask
                // HasDisplayText.
                get { return displayText_ ?? DisplayTextDefaultValue; }
                set {
                  // CheckNotNull throws ArgumentNullException for null, so the only way to unset
                  // the field is ClearDisplayText. Assigning "" still counts as set.
                  displayText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                }
              }
              /// <summary>Gets whether the displayText field is set</summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
              [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
              public bool HasDisplayText {
                get { return displayText_ != null; }
              }
              /// <summary>Clears the value of the displayText field</summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
              [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
              public void ClearDisplayText() {
                // Back to null: HasDisplayText turns false and the getter falls back to "".
                displayText_ = null;
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
              [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
              public override bool Equals(object other) {
                return Equals(other as ButtonText);
              }

              /// <summary>
              /// Null is never equal and the same reference always is; otherwise DisplayText is
              /// compared as read through its getter, then the unknown fields.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
              [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
              public bool Equals(ButtonText other) {
                if (ReferenceEquals(other, null)) {
                  return false;
                }
                if (ReferenceEquals(other, this)) {
                  return true;
                }
                if (DisplayText != other.DisplayText) return false;
                // The static object.Equals treats two null sets as equal and defers to
                // UnknownFieldSet.Equals when the first is non-null.
                return Equals(_unknownFields, other._unknownFields);
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
              [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
              public override int GetHashCode() {
                // Starts at 1 and XORs in the hash of each present field and of the unknown field
                // set.
                int hash = 1;
                if (HasDisplayText) hash ^= DisplayText.GetHashCode();
                if (_unknownFields != null) {
                  hash ^= _unknownFields.GetHashCode();
                }
                return hash;
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
              [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
              public override string ToString() {
                // Renders the message as JSON text for diagnostics; the class's DebuggerDisplay
                // attribute shows this same text.
                return pb::JsonFormatter.ToDiagnosticString(this);
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
              [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
              public void WriteTo(pb::CodedOutputStream output) {
                // Only a set field is written, so an explicit "" still produces two bytes: tag 10
                // and length 0.
                if (HasDisplayText) {
                  // 10 = (1 << 3) | 2, written as one raw byte ahead of the length-prefixed UTF-8
                  // text.
                  output.WriteRawTag(10);
                  output.WriteString(DisplayText);
                }
                // Unknown fields go last, after every known field.
                if (_unknownFields != null) {
                  _unknownFields.WriteTo(output);
                }
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
              [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
              public int CalculateSize() {
                // Must match WriteTo byte for byte: 1 for the tag (field numbers below 16 fit in
                // one varint byte) plus ComputeStringSize, which counts the length prefix and the
                // UTF-8 bytes. For "Hi": 1 + 1 + 2 = 4.
                int size = 0;
                if (HasDisplayText) {
                  size += 1 + pb::CodedOutputStream.ComputeStringSize(DisplayText);
                }
                if (_unknownFields != null) {
                  size += _unknownFields.CalculateSize();
                }
                return size;
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
              [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
              public void MergeFrom(ButtonText other) {
                if (other == null) {
                  return;
                }
                // A set DisplayText in other overwrites ours; an unset one leaves ours as it is.
                if (other.HasDisplayText) {
                  DisplayText = other.DisplayText;
                }
                _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
              }

              /// <summary>
              /// Same read loop as Button's, with one known tag: 10 for field 1, a string. A second
              /// occurrence overwrites the first.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
              [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
              public void MergeFrom(pb::CodedInputStream input) {
                uint tag;
                while ((tag = input.ReadTag()) != 0) {
                  // Wire type 4 ends an enclosing group, so parsing of this message stops here.
                  if ((tag & 7) == 4) {
                    return;
                  }
                  switch (tag) {
                    default:
                      _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                      break;
                    case 10: {
                      DisplayText = input.ReadString();
                      break;
                    }
                  }
                }
              }
            }
            /// <summary>
            /// Two optional strings, Name at field 1 and ParamsJson at field 2, each tracked by a
            /// nullable backing field. ParamsJson is carried as plain text; nothing in this class
            /// parses it.
            /// </summary>
            [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
            public sealed class NativeFlowInfo : pb::IMessage<NativeFlowInfo> {
              /// <summary>
              /// Parser whose factory yields a new empty NativeFlowInfo per parse.
              /// </summary>
              private static readonly pb::MessageParser<NativeFlowInfo> _parser = new pb::MessageParser<NativeFlowInfo>(() => new NativeFlowInfo());
              private pb::UnknownFieldSet _unknownFields;
              #region Statics
              /// <summary>Field number for the "name" field.</summary>
              public const int NameFieldNumber = 1;
              /// <summary>Field number for the "paramsJson" field.</summary>
              public const int ParamsJsonFieldNumber = 2;
              private static readonly string NameDefaultValue = "";
              private static readonly string ParamsJsonDefaultValue = "";
              #endregion
              /// <summary>
              /// null means unset for both strings; the getters then return the matching ""
              /// default.
              /// </summary>
              private string name_;
              private string paramsJson_;

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
              [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
              public static pb::MessageParser<NativeFlowInfo> Parser { get { return _parser; } }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
              [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
              public static pbr::MessageDescriptor Descriptor {
                // Index 1 among Button's nested types; it depends on NativeFlowInfo being declared
                // right after ButtonText.
                get { return global::Proto.Message.Types.ButtonsMessage.Types.Button.Descriptor.NestedTypes[1]; }
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
              [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
              pbr::MessageDescriptor pb::IMessage.Descriptor {
                get { return Descriptor; }
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
              [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
              public NativeFlowInfo() {
              }

              /// <summary>
              /// Copies both string references directly, as strings are immutable, and clones the
              /// unknown field set so the copy can change independently.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
              [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
              public NativeFlowInfo(NativeFlowInfo other) : this() {
                name_ = other.name_;
                paramsJson_ = other.paramsJson_;
                _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
              [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
              public NativeFlowInfo Clone() {
                return new NativeFlowInfo(this);
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
              [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
              public string Name {
                get { return name_ ?? NameDefaultValue; }
                set {
                  // Rejects null with ArgumentNullException; call ClearName to unset. Assigning ""
                  // marks the field present.
                  name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                }
              }
              /// <summary>Gets whether the name field is set</summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
              [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
              public bool HasName {
                get { return name_ != null; }
              }
              /// <summary>Clears the value of the name field</summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
              [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
              public void ClearName() {
                // Back to null, so HasName is false and Name reads as "".
                name_ = null;
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
              [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
              public string ParamsJson {
                get { return paramsJson_ ?? ParamsJsonDefaultValue; }
                set {
                  // Same rule as Name: null is rejected, ClearParamsJson unsets the field.
                  paramsJson_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                }
              }
              /// <summary>Gets whether the paramsJson field is set</summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
              [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
              public bool HasParamsJson {
                get { return paramsJson_ != null; }
              }
              /// <summary>Clears the value of the paramsJson field</summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
              [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
              public void ClearParamsJson() {
                paramsJson_ = null;
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
              [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
              public override bool Equals(object other) {
                return Equals(other as NativeFlowInfo);
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
              [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
              public bool Equals(NativeFlowInfo other) {
                // After the reference checks, compares Name, then ParamsJson through their
                // getters, then the unknown fields; the first mismatch returns false.
                if (ReferenceEquals(other, null)) {
                  return false;
                }
                if (ReferenceEquals(other, this)) {
                  return true;
                }
                if (Name != other.Name) return false;
                if (ParamsJson != other.ParamsJson) return false;
                return Equals(_unknownFields, other._unknownFields);
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
              [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
              public override int GetHashCode() {
                // Starts at 1 and XORs in each present field's hash and the unknown fields' hash.
                int hash = 1;
                if (HasName) hash ^= Name.GetHashCode();
                if (HasParamsJson) hash ^= ParamsJson.GetHashCode();
                if (_unknownFields != null) {
                  hash ^= _unknownFields.GetHashCode();
                }
                return hash;
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
              [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
              public override string ToString() {
                return pb::JsonFormatter.ToDiagnosticString(this);
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
              [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
              public void WriteTo(pb::CodedOutputStream output) {
                // Fields go out in number order, tag 10 for Name then tag 18 = (2 << 3) | 2 for
                // ParamsJson, each only when set.
                if (HasName) {
                  output.WriteRawTag(10);
                  output.WriteString(Name);
                }
                if (HasParamsJson) {
                  output.WriteRawTag(18);
                  output.WriteString(ParamsJson);
                }
                if (_unknownFields != null) {
                  _unknownFields.WriteTo(output);
                }
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
              [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
              public int CalculateSize() {
                // Mirrors WriteTo. With Name "ab" and ParamsJson "{}": (1 + 1 + 2) + (1 + 1 + 2) =
                // 8 bytes.
                int size = 0;
                if (HasName) {
                  size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
                }
                if (HasParamsJson) {
                  size += 1 + pb::CodedOutputStream.ComputeStringSize(ParamsJson);
                }
                if (_unknownFields != null) {
                  size += _unknownFields.CalculateSize();
                }
                return size;
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
              [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
              public void MergeFrom(NativeFlowInfo other) {
                if (other == null) {
                  return;
                }
                // Each string is taken from other only when set there, so an unset field in other
                // never blanks ours.
                if (other.HasName) {
                  Name = other.Name;
                }
                if (other.HasParamsJson) {
                  ParamsJson = other.ParamsJson;
                }
                _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
              [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
              public void MergeFrom(pb::CodedInputStream input) {
                uint tag;
                // Read loop with two known tags, 10 for Name and 18 for ParamsJson; a later
                // occurrence of either overwrites the earlier one.
                while ((tag = input.ReadTag()) != 0) {
                  if ((tag & 7) == 4) {
                    return;
                  }
                  switch (tag) {
                    default:
                      _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                      break;
                    case 10: {
                      Name = input.ReadString();
                      break;
                    }
                    case 18: {
                      ParamsJson = input.ReadString();
                      break;
                    }
                  }
                }
              }
            }
            #endregion
            #region Enums
            /// <summary>
            /// Wire numbers for the button's Type field, read through ReadEnum; renumbering a
            /// member changes how existing data decodes. OriginalName keeps the upper-case names
            /// used in reflection and JSON.
            /// </summary>
            public enum Type {
              [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Valid in PB3")]
              [pbr::OriginalName("UNKNOWN")] Unknown = 0,
              [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Valid in PB3")]
              [pbr::OriginalName("RESPONSE")] Response = 1,
              [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Valid in PB3")]
              [pbr::OriginalName("NATIVE_FLOW")] NativeFlow = 2,
            }

            #endregion
          }
          #endregion

        }
        #endregion
        #region Enums
        /// <summary>
        /// Header kinds numbered 0 to 6; these numbers are the values on the wire, and Unknown is
        /// the zero member.
        /// </summary>
        public enum HeaderType {
          [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Valid in PB3")]
          [pbr::OriginalName("UNKNOWN")] Unknown = 0,
          [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Valid in PB3")]
          [pbr::OriginalName("EMPTY")] Empty = 1,
          [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Valid in PB3")]
          [pbr::OriginalName("TEXT")] Text = 2,
          [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Valid in PB3")]
          [pbr::OriginalName("DOCUMENT")] Document = 3,
          [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Valid in PB3")]
          [pbr::OriginalName("IMAGE")] Image = 4,
          [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Valid in PB3")]
          [pbr::OriginalName("VIDEO")] Video = 5,
          [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Valid in PB3")]
          [pbr::OriginalName("LOCATION")] Location = 6,
        }

        #endregion

      }
      #endregion
      /// <summary>
      /// Reports which member of the header oneof is set, with None (0) meaning no member is.
      /// </summary>
      public enum HeaderOneofCase {
        None = 0,
        Text = 1,
        DocumentMessage = 2,
        ImageMessage = 3,
        VideoMessage = 4,
        LocationMessage = 5,
      }
    }
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class ButtonsResponseMessage : pb::IMessage<ButtonsResponseMessage> {
      /// <summary>
      /// Fields read from the wire that this class does not know; null until one arrives.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;
      /// <summary>
      /// Presence bits for fields that have no null state: bit 0 (mask 1) records whether Type has
      /// been set.
      /// </summary>
      private int _hasBits0;
      /// <summary>
      /// Parser whose factory yields a new empty ButtonsResponseMessage per parse.
      /// </summary>
      private static readonly pb::MessageParser<ButtonsResponseMessage> _parser = new pb::MessageParser<ButtonsResponseMessage>(() => new ButtonsResponseMessage());

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<ButtonsResponseMessage> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // Looked up by position among Message's nested types, so the index has to follow that
        // declaration order.
        get { return global::Proto.Message.Descriptor.NestedTypes[11]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public ButtonsResponseMessage() {
      }

      /// <summary>
      /// Holds the value of whichever oneof member is set, typed as object; responseCase_ says
      /// which one, so the two are always updated together.
      /// </summary>
      private object response_;
      /// <summary>
      /// Starts as None, so a fresh message has no oneof member set.
      /// </summary>
      private ResponseOneofCase responseCase_ = ResponseOneofCase.None;

      /// <summary>
      /// ContextInfo is a mutable message and is cloned; the strings and the enum are copied
      /// directly. The oneof goes through its setter so response_ and responseCase_ are set
      /// together.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public ButtonsResponseMessage(ButtonsResponseMessage other) : this() {
        // Copying the bits carries over whether Type counts as set, not just its raw value.
        _hasBits0 = other._hasBits0;
        selectedButtonId_ = other.selectedButtonId_;
        contextInfo_ = other.contextInfo_ != null ? other.contextInfo_.Clone() : null;
        type_ = other.type_;
        switch (other.ResponseCase) {
          case ResponseOneofCase.SelectedDisplayText:
            SelectedDisplayText = other.SelectedDisplayText;
            break;
        }
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public ButtonsResponseMessage Clone() {
        return new ButtonsResponseMessage(this);
      }

      /// <summary>Field number for the "selectedButtonId" field.</summary>
      public const int SelectedButtonIdFieldNumber = 1;
      /// <summary>
      /// Value the getter returns while selectedButtonId_ is null.
      /// </summary>
      private readonly static string SelectedButtonIdDefaultValue = "";

      /// <summary>
      /// null means unset; HasSelectedButtonId tests exactly this.
      /// </summary>
      private string selectedButtonId_;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string SelectedButtonId {
        get { return selectedButtonId_ ?? SelectedButtonIdDefaultValue; }
        set {
          // null is rejected with ArgumentNullException; use ClearSelectedButtonId to unset.
          selectedButtonId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the selectedButtonId field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasSelectedButtonId {
        get { return selectedButtonId_ != null; }
      }
      /// <summary>Clears the value of the selectedButtonId field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearSelectedButtonId() {
        selectedButtonId_ = null;
      }

      /// <summary>Field number for the "contextInfo" field.</summary>
      public const int ContextInfoFieldNumber = 3;
      /// <summary>
      /// null means absent. Unlike the string fields, the setter accepts null, which clears the
      /// field.
      /// </summary>
      private global::Proto.ContextInfo contextInfo_;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::Proto.ContextInfo ContextInfo {
        // Returns null when absent rather than an empty instance, so callers must check before
        // reading into it.
        get { return contextInfo_; }
        set {
          contextInfo_ = value;
        }
      }

      /// <summary>Field number for the "type" field.</summary>
      public const int TypeFieldNumber = 4;
      /// <summary>
      /// No line names a value of Type, so an unset Type reads as 0.
      /// </summary>
      private readonly static global::Proto.Message.Types.ButtonsResponseMessage.Types.Type TypeDefaultValue = 0;

      /// <summary>
      /// Raw stored value; it only counts while bit 0 of _hasBits0 is set.
      /// </summary>
      private global::Proto.Message.Types.ButtonsResponseMessage.Types.Type type_;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::Proto.Message.Types.ButtonsResponseMessage.Types.Type Type {
        // The getter consults the bit rather than type_, so after ClearType any stale value in
        // type_ is hidden.
        get { if ((_hasBits0 & 1) != 0) { return type_; } else { return TypeDefaultValue; } }
        set {
          // Setting any value, including 0, marks Type as present, so it will be written.
          _hasBits0 |= 1;
          type_ = value;
        }
      }
      /// <summary>Gets whether the "type" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasType {
        get { return (_hasBits0 & 1) != 0; }
      }
      /// <summary>Clears the value of the "type" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearType() {
        // Only the bit is cleared; type_ keeps its last value but is no longer read or written.
        _hasBits0 &= ~1;
      }

      /// <summary>Field number for the "selectedDisplayText" field.</summary>
      public const int SelectedDisplayTextFieldNumber = 2;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string SelectedDisplayText {
        // The cast relies on the case check: response_ holds a string whenever the case is
        // SelectedDisplayText. In any other case the getter returns "".
        get { return HasSelectedDisplayText ? (string) response_ : ""; }
        set {
          // Assigning replaces whatever oneof member was held before and switches responseCase_ to
          // this member.
          response_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          responseCase_ = ResponseOneofCase.SelectedDisplayText;
        }
      }
      /// <summary>Gets whether the "selectedDisplayText" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasSelectedDisplayText {
        get { return responseCase_ == ResponseOneofCase.SelectedDisplayText; }
      }
      /// <summary>Clears the value of the "selectedDisplayText" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearSelectedDisplayText() {
        // Clears only when this member is the one set, so a different member of the oneof is never
        // wiped.
        if (HasSelectedDisplayText) {
          ClearResponse();
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public ResponseOneofCase ResponseCase {
        get { return responseCase_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearResponse() {
        // Resets both halves of the oneof state together, leaving no member set.
        responseCase_ = ResponseOneofCase.None;
        response_ = null;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as ButtonsResponseMessage);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(ButtonsResponseMessage other) {
        // Null is never equal and the same reference always is.
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if (SelectedButtonId != other.SelectedButtonId) return false;
        // An unset text and an explicitly set "" both read as "" here; the ResponseCase check
        // below is what still tells them apart.
        if (SelectedDisplayText != other.SelectedDisplayText) return false;
        // object.Equals treats two absent ContextInfo values as equal and otherwise defers to
        // ContextInfo's own Equals.
        if (!object.Equals(ContextInfo, other.ContextInfo)) return false;
        if (Type != other.Type) return false;
        if (ResponseCase != other.ResponseCase) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        // Starts at 1 and XORs in each present field's hash.
        int hash = 1;
        if (HasSelectedButtonId) hash ^= SelectedButtonId.GetHashCode();
        if (HasSelectedDisplayText) hash ^= SelectedDisplayText.GetHashCode();
        if (contextInfo_ != null) hash ^= ContextInfo.GetHashCode();
        if (HasType) hash ^= Type.GetHashCode();
        // Mixing in the case number (0 or 2) makes an explicitly set empty text hash differently
        // from no text.
        hash ^= (int) responseCase_;
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        // Writes fields 1 to 4 in order: tags 10, 18 and 26 are length-delimited, and 32 = (4 <<
        // 3) | 0 is a varint.
        if (HasSelectedButtonId) {
          output.WriteRawTag(10);
          output.WriteString(SelectedButtonId);
        }
        if (HasSelectedDisplayText) {
          output.WriteRawTag(18);
          output.WriteString(SelectedDisplayText);
        }
        if (contextInfo_ != null) {
          output.WriteRawTag(26);
          // WriteMessage emits ContextInfo's length followed by its own encoding.
          output.WriteMessage(ContextInfo);
        }
        if (HasType) {
          output.WriteRawTag(32);
          // The enum is written as its int value, so numbers without a named member round-trip
          // too.
          output.WriteEnum((int) Type);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        // Mirrors WriteTo field by field; ComputeMessageSize counts the length prefix plus
        // ContextInfo's size. With SelectedButtonId "b1" and Type 1: (1 + 1 + 2) + (1 + 1) = 6
        // bytes.
        int size = 0;
        if (HasSelectedButtonId) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(SelectedButtonId);
        }
        if (HasSelectedDisplayText) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(SelectedDisplayText);
        }
        if (contextInfo_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(ContextInfo);
        }
        if (HasType) {
          size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(ButtonsResponseMessage other) {
        // A null other changes nothing.
        if (other == null) {
          return;
        }
        if (other.HasSelectedButtonId) {
          SelectedButtonId = other.SelectedButtonId;
        }
        // ContextInfo is merged into, creating an empty one first if needed, so the two messages
        // never share an instance.
        if (other.contextInfo_ != null) {
          if (contextInfo_ == null) {
            ContextInfo = new global::Proto.ContextInfo();
          }
          ContextInfo.MergeFrom(other.ContextInfo);
        }
        if (other.HasType) {
          Type = other.Type;
        }
        // A set oneof member in other replaces whatever member we hold; an unset one leaves ours.
        switch (other.ResponseCase) {
          case ResponseOneofCase.SelectedDisplayText:
            SelectedDisplayText = other.SelectedDisplayText;
            break;
        }

        // UnknownFieldSet.MergeFrom returns the set to keep, so its result is assigned back.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        // Reads tags until the input ends; tags not listed are preserved as unknown fields.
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
              // 10 = field 1, string; a later occurrence overwrites the earlier one.
              SelectedButtonId = input.ReadString();
              break;
            }
            case 18: {
              // 18 = field 2. It goes through the oneof setter, so responseCase_ switches to
              // SelectedDisplayText.
              SelectedDisplayText = input.ReadString();
              break;
            }
            case 26: {
              // 26 = (3 << 3) | 2. Repeated field 3 entries merge into the same ContextInfo.
              if (contextInfo_ == null) {
                ContextInfo = new global::Proto.ContextInfo();
              }
              input.ReadMessage(ContextInfo);
              break;
            }
            case 32: {
              // 32 = field 4, varint. The setter stores the number as read and sets bit 0, so Type
              // is present even when the value is 0.
              Type = (global::Proto.Message.Types.ButtonsResponseMessage.Types.Type) input.ReadEnum();
              break;
            }
          }
        }
      }

      /// <summary>Enum of possible cases for the "response" oneof.</summary>
      public enum ResponseOneofCase {
        /// <summary>
        /// No oneof member is set.
        /// </summary>
        None = 0,
        /// <summary>
        /// The case number equals the member's field number, 2, as SelectedDisplayTextFieldNumber
        /// shows.
        /// </summary>
        SelectedDisplayText = 2,
      }

      #region Nested types
      /// <summary>Container for nested types declared in the ButtonsResponseMessage message type.</summary>
      public static partial class Types {
        /// <summary>
        /// C# enums accept any int, so Type values read from the wire are kept as raw numbers even
        /// though the enum names none of them.
        /// </summary>
        public enum Type {
        }

      }
      #endregion
    }
    #endregion

  }
  #endregion

}
#endregion Messages

}
#endregion Designer generated code
