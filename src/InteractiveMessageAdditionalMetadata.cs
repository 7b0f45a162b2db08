/*
 * Wraps a single optional bool, IsGalaxyFlowCompleted, as a protobuf message with an explicit
 * presence bit, so an unset field and one set to false can be told apart. Parsing through
 * MergeFrom(CodedInputStream) and writing through WriteTo both use tag 8, and CalculateSize
 * reports exactly the bytes WriteTo emits. Any other field read from input is kept in
 * _unknownFields and written back out after the known one.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Proto {

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class InteractiveMessageAdditionalMetadata : pb::IMessage<InteractiveMessageAdditionalMetadata> {
    #region Fields
    private static readonly pb::MessageParser<InteractiveMessageAdditionalMetadata> _parser = new pb::MessageParser<InteractiveMessageAdditionalMetadata>(() => new InteractiveMessageAdditionalMetadata());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Only bit value 1 is used; it records whether IsGalaxyFlowCompleted has been set,
    /// independently of the bool's value.
    /// </summary>
    private int _hasBits0;

    public const int IsGalaxyFlowCompletedFieldNumber = 1;
    private readonly static bool IsGalaxyFlowCompletedDefaultValue = false;

    private bool isGalaxyFlowCompleted_;
    #endregion

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public InteractiveMessageAdditionalMetadata() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public InteractiveMessageAdditionalMetadata(InteractiveMessageAdditionalMetadata other) : this() {
      // Copies the presence bit along with the value, so the copy reports the same
      // HasIsGalaxyFlowCompleted as the source.
      _hasBits0 = other._hasBits0;
      isGalaxyFlowCompleted_ = other.isGalaxyFlowCompleted_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public InteractiveMessageAdditionalMetadata Clone() {
      return new InteractiveMessageAdditionalMetadata(this);
    }

    #region Properties
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<InteractiveMessageAdditionalMetadata> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Reads a fixed entry of the message list exposed by the EvteLinReflection descriptor, next
      // to the one InteractiveAnnotation uses.
      get { return global::Proto.EvteLinReflection.Descriptor.MessageTypes[101]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool IsGalaxyFlowCompleted {
      // Returns false both when the field is unset and when it is set to false;
      // HasIsGalaxyFlowCompleted distinguishes the two.
      get { return (_hasBits0 & 1) != 0 ? isGalaxyFlowCompleted_ : IsGalaxyFlowCompletedDefaultValue; }
      set {
        _hasBits0 |= 1;
        isGalaxyFlowCompleted_ = value;
      }
    }
    /// <summary>Gets whether the "isGalaxyFlowCompleted" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasIsGalaxyFlowCompleted {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "isGalaxyFlowCompleted" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearIsGalaxyFlowCompleted() {
      // Clears only the presence bit. isGalaxyFlowCompleted_ keeps its old value, which the getter
      // then ignores.
      _hasBits0 &= ~1;
    }
    #endregion

    #region Equals
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as InteractiveMessageAdditionalMetadata);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(InteractiveMessageAdditionalMetadata other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares through the getter, so an unset field and one set to false are equal here, while
      // WriteTo emits the field only in the second case.
      if (IsGalaxyFlowCompleted != other.IsGalaxyFlowCompleted) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Contributes only when set. Since false hashes to 0, an unset field and one set to false
      // still hash alike, which keeps this consistent with Equals.
      if (HasIsGalaxyFlowCompleted) hash ^= IsGalaxyFlowCompleted.GetHashCode();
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
      if (HasIsGalaxyFlowCompleted) {
        // Tag 8 is field 1 times eight plus wire type 0 (varint).
        output.WriteRawTag(8);
        output.WriteBool(IsGalaxyFlowCompleted);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (HasIsGalaxyFlowCompleted) {
        // One byte for tag 8 and one for the bool varint, matching the two bytes WriteTo writes.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(InteractiveMessageAdditionalMetadata other) {
      if (other == null) {
        return;
      }
      // Copies the value only when other has it set, so a merge never clears the field or
      // overwrites it with an unset default.
      if (other.HasIsGalaxyFlowCompleted) {
        IsGalaxyFlowCompleted = other.IsGalaxyFlowCompleted;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input; each tag is then matched against the single known
      // field.
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag other than 8 is kept as an unknown field, including field 1 sent with
            // another wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // The setter marks the field present; if the tag repeats, the last value read wins.
            IsGalaxyFlowCompleted = input.ReadBool();
            break;
          }
        }
      }
    }

    #endregion

  }

  #endregion Designer generated code
}
