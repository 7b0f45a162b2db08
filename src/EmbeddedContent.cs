/*
 * Holds a message whose content is at most one of two sub-messages, EmbeddedMessage or
 * EmbeddedMusic, and converts it to and from the protocol buffer wire format. Both properties
 * share the slot content_, and contentCase_ records which one it holds. Assigning one therefore
 * replaces the other, and reading the one not held gives null. The copy constructor, GetHashCode,
 * WriteTo and CalculateSize all branch on contentCase_. Parsing and merging assign through the
 * same setters, which keeps the case in step with the slot.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Proto {

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class EmbeddedContent : pb::IMessage<EmbeddedContent> {
    /// <summary>
    /// One parser is shared by all callers; its factory builds an empty instance that parsing then
    /// fills.
    /// </summary>
    private static readonly pb::MessageParser<EmbeddedContent> _parser = new pb::MessageParser<EmbeddedContent>(() => new EmbeddedContent());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<EmbeddedContent> Parser { get { return _parser; } }

    /// <summary>
    /// Returns whichever descriptor sits at position 78 of the EvteLinReflection message list, so
    /// that position has to correspond to this message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Proto.EvteLinReflection.Descriptor.MessageTypes[78]; }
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
    public EmbeddedContent() {
    }

    /// <summary>
    /// Deep-copies whichever sub-message is held through its own Clone, so editing the copy's
    /// content leaves the source untouched. When ContentCase is None, nothing is copied and the new
    /// instance stays empty.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public EmbeddedContent(EmbeddedContent other) : this() {
      switch (other.ContentCase) {
        case ContentOneofCase.EmbeddedMessage:
          EmbeddedMessage = other.EmbeddedMessage.Clone();
          break;
        case ContentOneofCase.EmbeddedMusic:
          EmbeddedMusic = other.EmbeddedMusic.Clone();
          break;
      }

      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public EmbeddedContent Clone() {
      return new EmbeddedContent(this);
    }

    /// <summary>Field number for the "embeddedMessage" field.</summary>
    public const int EmbeddedMessageFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.EmbeddedMessage EmbeddedMessage {
      // The cast happens only when the case matches, so reading this while EmbeddedMusic is held
      // returns null instead of throwing.
      get { return contentCase_ == ContentOneofCase.EmbeddedMessage ? (global::Proto.EmbeddedMessage) content_ : null; }
      set {
        // Assigning null resets the case to None even if the slot held the other type, and
        // assigning an instance replaces whatever was there.
        content_ = value;
        contentCase_ = value == null ? ContentOneofCase.None : ContentOneofCase.EmbeddedMessage;
      }
    }

    /// <summary>Field number for the "embeddedMusic" field.</summary>
    public const int EmbeddedMusicFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.EmbeddedMusic EmbeddedMusic {
      // Returns null unless the held case is EmbeddedMusic, which keeps the cast from ever seeing
      // an EmbeddedMessage.
      get { return contentCase_ == ContentOneofCase.EmbeddedMusic ? (global::Proto.EmbeddedMusic) content_ : null; }
      set {
        // A non-null value switches the case to EmbeddedMusic and drops any EmbeddedMessage held
        // before.
        content_ = value;
        contentCase_ = value == null ? ContentOneofCase.None : ContentOneofCase.EmbeddedMusic;
      }
    }

    /// <summary>
    /// This single slot serves both members, and only contentCase_ tells which type it currently
    /// holds.
    /// </summary>
    private object content_;
    /// <summary>Enum of possible cases for the "content" oneof.</summary>
    public enum ContentOneofCase {
      /// <summary>
      /// The numbers match the field numbers, 1 for EmbeddedMessage and 2 for EmbeddedMusic; None
      /// means neither is set.
      /// </summary>
      None = 0,
      EmbeddedMessage = 1,
      EmbeddedMusic = 2,
    }
    /// <summary>
    /// Starts as None so a new instance has no content. The setters and ClearContent change it
    /// together with content_.
    /// </summary>
    private ContentOneofCase contentCase_ = ContentOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ContentOneofCase ContentCase {
      get { return contentCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearContent() {
      // Resets both the case and the slot, releasing the held sub-message.
      contentCase_ = ContentOneofCase.None;
      content_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as EmbeddedContent);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(EmbeddedContent other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and otherwise calls the sub-message's own Equals.
      // Instances holding equal content of the same kind therefore compare equal.
      if (!object.Equals(EmbeddedMessage, other.EmbeddedMessage)) return false;
      if (!object.Equals(EmbeddedMusic, other.EmbeddedMusic)) return false;
      if (ContentCase != other.ContentCase) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // XORs in the held sub-message's hash and then the case number. An empty instance with no
      // unknown fields hashes to 1 ^ 0 = 1.
      int hash = 1;
      if (contentCase_ == ContentOneofCase.EmbeddedMessage) hash ^= EmbeddedMessage.GetHashCode();
      if (contentCase_ == ContentOneofCase.EmbeddedMusic) hash ^= EmbeddedMusic.GetHashCode();
      hash ^= (int) contentCase_;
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
      // Tag 10 is field 1 with wire type 2 (1 * 8 + 2), and 18 is field 2 with wire type 2.
      // WriteMessage puts the sub-message's length before its bytes, and only the held case is
      // written.
      if (contentCase_ == ContentOneofCase.EmbeddedMessage) {
        output.WriteRawTag(10);
        output.WriteMessage(EmbeddedMessage);
      }
      if (contentCase_ == ContentOneofCase.EmbeddedMusic) {
        output.WriteRawTag(18);
        output.WriteMessage(EmbeddedMusic);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Each tag is 1 byte, and ComputeMessageSize already counts the length prefix. So an
      // EmbeddedMusic whose own size is 5 bytes adds 1 + 1 + 5 = 7.
      int size = 0;
      if (contentCase_ == ContentOneofCase.EmbeddedMessage) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EmbeddedMessage);
      }
      if (contentCase_ == ContentOneofCase.EmbeddedMusic) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EmbeddedMusic);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(EmbeddedContent other) {
      if (other == null) {
        return;
      }
      // If this instance holds the same case, other's sub-message is merged into the existing one.
      // If it holds the other case or nothing, the getter returns null, so a fresh instance is
      // created and the setter switches the case, dropping the previous content. When other is
      // None, the content is left alone.
      switch (other.ContentCase) {
        case ContentOneofCase.EmbeddedMessage:
          if (EmbeddedMessage == null) {
            EmbeddedMessage = new global::Proto.EmbeddedMessage();
          }
          EmbeddedMessage.MergeFrom(other.EmbeddedMessage);
          break;
        case ContentOneofCase.EmbeddedMusic:
          if (EmbeddedMusic == null) {
            EmbeddedMusic = new global::Proto.EmbeddedMusic();
          }
          EmbeddedMusic.MergeFrom(other.EmbeddedMusic);
          break;
      }

      // The result is stored back because this instance's set may still be null, and the helper
      // returns the set to keep.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads tags until ReadTag returns 0 at the end of the input.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group, so control goes back to the reader of the enclosing
      // group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unmatched tags are stored rather than dropped, so WriteTo can pass them on after the
            // content.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // If EmbeddedMessage is already held, the new builder first takes a copy of it, so a
            // field 1 that appears twice in the stream combines both parts. If EmbeddedMusic was
            // held instead, it is replaced.
            global::Proto.EmbeddedMessage subBuilder = new global::Proto.EmbeddedMessage();
            if (contentCase_ == ContentOneofCase.EmbeddedMessage) {
              subBuilder.MergeFrom(EmbeddedMessage);
            }
            input.ReadMessage(subBuilder);
            // Assigning through the setter updates contentCase_ together with the slot.
            EmbeddedMessage = subBuilder;
            break;
          }
          case 18: {
            // This mirrors field 1: an EmbeddedMusic already held is merged into the builder
            // before reading, and a held EmbeddedMessage is replaced.
            global::Proto.EmbeddedMusic subBuilder = new global::Proto.EmbeddedMusic();
            if (contentCase_ == ContentOneofCase.EmbeddedMusic) {
              subBuilder.MergeFrom(EmbeddedMusic);
            }
            input.ReadMessage(subBuilder);
            EmbeddedMusic = subBuilder;
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
