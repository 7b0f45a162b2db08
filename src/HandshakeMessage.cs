/*
 * Defines a handshake message and its three nested message types, each able to copy, compare,
 * hash, print, size, write and read itself in the Protocol Buffers binary wire format. The outer
 * HandshakeMessage holds up to three submessage fields, ClientHello, ServerHello and ClientFinish,
 * and a null reference marks a field as absent. The nested types hold optional byte-string fields
 * whose presence is tracked by a null backing field. ClientHello also has one boolean, and its
 * presence is tracked by a bit in _hasBits0. Decoding goes through Parser or
 * MergeFrom(CodedInputStream), which dispatch on each tag and keep unrecognised ones in
 * _unknownFields. WriteTo then emits those unknown fields again, and CalculateSize must count the
 * same bytes that WriteTo writes.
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
/// A container whose three submessage slots are filled independently; nothing here requires exactly
/// one of them to be set, so a message can carry none, one or several.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed class HandshakeMessage : pb::IMessage<HandshakeMessage>
{
  /// <summary>
  /// Created once per type and shared by every caller; the factory lambda supplies the empty
  /// instance that each parse then fills through MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<HandshakeMessage> _parser = new pb::MessageParser<HandshakeMessage>(() => new HandshakeMessage());
  /// <summary>
  /// Holds input fields whose tags this class does not recognise; it stays null until one appears,
  /// and each method that uses it checks for null first.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  /// <summary>
  /// Entry point for decoding standalone bytes, e.g. HandshakeMessage.Parser.ParseFrom(bytes).
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<HandshakeMessage> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 94 is this message's position in the file-level descriptor's MessageTypes. It must
    // stay in step with the descriptor that EvteLinReflection builds, or reflection and JSON
    // output will describe the wrong type.
    get { return global::Proto.EvteLinReflection.Descriptor.MessageTypes[94]; }
  }

  /// <summary>
  /// Lets code that only holds an IMessage reach the same static descriptor, so reflection and JSON
  /// formatting work without knowing the concrete type.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// Leaves all three submessage fields null, i.e. absent; nothing is allocated until a setter,
  /// MergeFrom or parsing fills a field.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public HandshakeMessage() {
  }

  /// <summary>
  /// Produces a deep copy: each present submessage is cloned rather than shared, so later changes
  /// to the copy's ClientHello, ServerHello or ClientFinish do not reach the original, and absent
  /// fields stay null.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public HandshakeMessage(HandshakeMessage other) : this() {
    clientHello_ = other.clientHello_ != null ? other.clientHello_.Clone() : null;
    serverHello_ = other.serverHello_ != null ? other.serverHello_.Clone() : null;
    clientFinish_ = other.clientFinish_ != null ? other.clientFinish_.Clone() : null;
    // Unknown fields are cloned as well, so writing the copy out reproduces them.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  /// <summary>
  /// Delegates to the copy constructor, so the result is the same deep copy.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public HandshakeMessage Clone() {
    return new HandshakeMessage(this);
  }

  /// <summary>Field number for the "clientHello" field.</summary>
  public const int ClientHelloFieldNumber = 2;
  /// <summary>
  /// Null means field 2 is absent. This setter accepts null, which is how a caller removes the
  /// submessage. The byte-string setters in the nested types reject null instead.
  /// </summary>
  private global::Proto.HandshakeMessage.Types.ClientHello clientHello_;
  /// <summary>
  /// Returns the stored instance itself, not a copy, so changes made through the returned object
  /// change this message and what it later writes.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Proto.HandshakeMessage.Types.ClientHello ClientHello {
    get { return clientHello_; }
    set {
      clientHello_ = value;
    }
  }

  /// <summary>Field number for the "serverHello" field.</summary>
  public const int ServerHelloFieldNumber = 3;
  /// <summary>
  /// Same presence rule as clientHello_: a null reference marks field 3 as absent and makes
  /// WriteTo, CalculateSize and GetHashCode skip it.
  /// </summary>
  private global::Proto.HandshakeMessage.Types.ServerHello serverHello_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Proto.HandshakeMessage.Types.ServerHello ServerHello {
    get { return serverHello_; }
    set {
      serverHello_ = value;
    }
  }

  /// <summary>Field number for the "clientFinish" field.</summary>
  public const int ClientFinishFieldNumber = 4;
  /// <summary>
  /// Backing store for field 4; the setter takes no copy, so mutating an assigned ClientFinish
  /// afterwards changes what WriteTo emits.
  /// </summary>
  private global::Proto.HandshakeMessage.Types.ClientFinish clientFinish_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Proto.HandshakeMessage.Types.ClientFinish ClientFinish {
    get { return clientFinish_; }
    set {
      clientFinish_ = value;
    }
  }

  /// <summary>
  /// The as-cast yields null for an object of any other type, which the typed overload turns into
  /// false.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as HandshakeMessage);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(HandshakeMessage other) {
    // A null argument is never equal, even when this message has no fields set.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    // Comparing an instance with itself returns before the field-by-field checks.
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals treats two nulls as equal and otherwise calls the submessage's own Equals, so
    // the comparison recurses into the nested types' field values.
    if (!object.Equals(ClientHello, other.ClientHello)) return false;
    if (!object.Equals(ServerHello, other.ServerHello)) return false;
    if (!object.Equals(ClientFinish, other.ClientFinish)) return false;
    // Unknown fields must match too, so two messages with the same known fields but different
    // unrecognised input are not equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each present field, so absent fields contribute nothing;
    // e.g. a message with only ClientHello set hashes to 1 ^ ClientHello.GetHashCode().
    int hash = 1;
    if (clientHello_ != null) hash ^= ClientHello.GetHashCode();
    if (serverHello_ != null) hash ^= ServerHello.GetHashCode();
    if (clientFinish_ != null) hash ^= ClientFinish.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    // Renders the message as JSON text for logs and for the DebuggerDisplay attribute on the
    // class; the output is for reading by people, not for parsing back.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Writes present fields in ascending field-number order, each as a one-byte tag followed by the
  /// length-prefixed body that WriteMessage emits.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    if (clientHello_ != null) {
      // 18 is the wire tag for field 2 with the length-delimited wire type: (2 << 3) | 2 = 18.
      output.WriteRawTag(18);
      output.WriteMessage(ClientHello);
    }
    if (serverHello_ != null) {
      // (3 << 3) | 2 = 26, the tag for ServerHello as an embedded message.
      output.WriteRawTag(26);
      output.WriteMessage(ServerHello);
    }
    if (clientFinish_ != null) {
      // (4 << 3) | 2 = 34, the tag for ClientFinish as an embedded message.
      output.WriteRawTag(34);
      output.WriteMessage(ClientFinish);
    }
    // Unknown fields always go last, after the known ones, wherever they appeared in the original
    // input.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  /// <summary>
  /// Must count exactly the bytes WriteTo produces, because buffer sizes and the length prefixes of
  /// enclosing messages are taken from it; a change to one method needs the matching change in the
  /// other.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (clientHello_ != null) {
      // The 1 is the tag byte, since tags 18, 26 and 34 each fit in one varint byte;
      // ComputeMessageSize adds the length prefix and the body. For a 40-byte ClientHello body
      // that gives 1 + 1 + 40 = 42 bytes.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ClientHello);
    }
    if (serverHello_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ServerHello);
    }
    if (clientFinish_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ClientFinish);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Merges field by field rather than replacing. A submessage present in other is merged into this
  /// message's submessage, and fields absent in other leave this message untouched.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(HandshakeMessage other) {
    // A null source is a no-op rather than an error.
    if (other == null) {
      return;
    }
    if (other.clientHello_ != null) {
      if (clientHello_ == null) {
        // Creates an empty target first, so the merge copies values into a new instance of this
        // message's own instead of adopting other's object.
        ClientHello = new global::Proto.HandshakeMessage.Types.ClientHello();
      }
      ClientHello.MergeFrom(other.ClientHello);
    }
    if (other.serverHello_ != null) {
      if (serverHello_ == null) {
        ServerHello = new global::Proto.HandshakeMessage.Types.ServerHello();
      }
      ServerHello.MergeFrom(other.ServerHello);
    }
    if (other.clientFinish_ != null) {
      if (clientFinish_ == null) {
        ClientFinish = new global::Proto.HandshakeMessage.Types.ClientFinish();
      }
      ClientFinish.MergeFrom(other.ClientFinish);
    }
    // Unknown fields from other are added to this message's set, which may start out null.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Reads tags until ReadTag returns 0, which happens at the end of the input or at the end of the
  /// current length-limited submessage. The same loop therefore serves top-level parsing and reads
  /// nested inside an enclosing message.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      // tag & 7 isolates the wire type held in the low three bits; wire type 4 marks the end of a
      // group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // A tag that is not listed below is stored in _unknownFields rather than rejected.
            // This includes a known field number arriving with an unexpected wire type: field 2
            // sent as a varint has tag 16 and lands here.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 18: {
            // A repeated occurrence of field 2 merges into the existing ClientHello instead of
            // replacing it, following the wire-format rule for embedded messages.
            if (clientHello_ == null) {
              ClientHello = new global::Proto.HandshakeMessage.Types.ClientHello();
            }
            // ReadMessage reads the length prefix, limits the stream to that many bytes and fills
            // the submessage through its own MergeFrom.
            input.ReadMessage(ClientHello);
            break;
          }
          case 26: {
            // Same create-then-merge step for field 3, so two ServerHello records in one input
            // combine into one object.
            if (serverHello_ == null) {
              ServerHello = new global::Proto.HandshakeMessage.Types.ServerHello();
            }
            input.ReadMessage(ServerHello);
            break;
          }
          case 34: {
            // Same create-then-merge step for field 4.
            if (clientFinish_ == null) {
              ClientFinish = new global::Proto.HandshakeMessage.Types.ClientFinish();
            }
            input.ReadMessage(ClientFinish);
            break;
          }
      }
    }
  }

  #region Nested types
  /// <summary>Container for nested types declared in the HandshakeMessage message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static class Types {
    /// <summary>
    /// Three optional byte-string fields numbered 1 to 3. Each can be absent, present and empty, or
    /// present with data, and only the getters hide the difference between the first two.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public sealed class ClientFinish : pb::IMessage<ClientFinish>
    {
      /// <summary>
      /// Used for standalone ClientFinish bytes; inside a HandshakeMessage, the outer MergeFrom
      /// reads this type through ReadMessage instead.
      /// </summary>
      private static readonly pb::MessageParser<ClientFinish> _parser = new pb::MessageParser<ClientFinish>(() => new ClientFinish());
      /// <summary>
      /// Keeps unrecognised tags read by MergeFrom(CodedInputStream) so that WriteTo can emit them
      /// again.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<ClientFinish> Parser { get { return _parser; } }

      /// <summary>
      /// Position 0 among HandshakeMessage's nested types; the index must match the order in which
      /// the nested types appear in the descriptor that EvteLinReflection builds.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        get { return global::Proto.HandshakeMessage.Descriptor.NestedTypes[0]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      /// <summary>
      /// Every backing field starts null, so every HasX property reports false until a field is
      /// set.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public ClientFinish() {
      }

      /// <summary>
      /// Copies ByteString references; ByteString is immutable, so sharing them between the two
      /// instances cannot let one change the other's bytes.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public ClientFinish(ClientFinish other) : this() {
        static_ = other.static_;
        payload_ = other.payload_;
        extendedCiphertext_ = other.extendedCiphertext_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      /// <summary>
      /// Delegates to the copy constructor.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public ClientFinish Clone() {
        return new ClientFinish(this);
      }

      /// <summary>Field number for the "static" field.</summary>
      public const int StaticFieldNumber = 1;
      /// <summary>
      /// Shared empty value that the getter returns while static_ is null, so callers never receive
      /// null.
      /// </summary>
      private static readonly pb::ByteString StaticDefaultValue = pb::ByteString.Empty;
      /// <summary>
      /// Null means unset; a non-null empty ByteString means set to empty, and that is still
      /// written out.
      /// </summary>
      private pb::ByteString static_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public pb::ByteString Static {
        get { return static_ ?? StaticDefaultValue; }
        // CheckNotNull throws ArgumentNullException for null, so unsetting the field has to go
        // through ClearStatic.
        set {
          static_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the "static" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasStatic {
        // Tells unset apart from set-to-empty, which the Static getter alone cannot do.
        get { return static_ != null; }
      }
      /// <summary>Clears the value of the "static" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearStatic() {
        // Returns the field to unset, after which the getter yields the empty default and WriteTo
        // omits the field.
        static_ = null;
      }

      /// <summary>Field number for the "payload" field.</summary>
      public const int PayloadFieldNumber = 2;
      private static readonly pb::ByteString PayloadDefaultValue = pb::ByteString.Empty;
      /// <summary>
      /// Field 2 follows the same null-for-unset scheme as static_.
      /// </summary>
      private pb::ByteString payload_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public pb::ByteString Payload {
        get { return payload_ ?? PayloadDefaultValue; }
        set {
          // Rejects null in the same way as the Static setter; use ClearPayload to unset.
          payload_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the "payload" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasPayload {
        get { return payload_ != null; }
      }
      /// <summary>Clears the value of the "payload" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearPayload() {
        payload_ = null;
      }

      /// <summary>Field number for the "extendedCiphertext" field.</summary>
      public const int ExtendedCiphertextFieldNumber = 3;
      private static readonly pb::ByteString ExtendedCiphertextDefaultValue = pb::ByteString.Empty;
      /// <summary>
      /// Field 3 follows the same null-for-unset scheme.
      /// </summary>
      private pb::ByteString extendedCiphertext_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public pb::ByteString ExtendedCiphertext {
        get { return extendedCiphertext_ ?? ExtendedCiphertextDefaultValue; }
        set {
          extendedCiphertext_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the "extendedCiphertext" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasExtendedCiphertext {
        get { return extendedCiphertext_ != null; }
      }
      /// <summary>Clears the value of the "extendedCiphertext" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearExtendedCiphertext() {
        // After this call, HasExtendedCiphertext is false and the field no longer counts toward
        // CalculateSize.
        extendedCiphertext_ = null;
      }

      /// <summary>
      /// A non-ClientFinish argument becomes null and therefore compares unequal.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as ClientFinish);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(ClientFinish other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Compares through the getters, so an unset field and one set to empty count as equal
        // here; ByteString's != compares contents, not references.
        if (Static != other.Static) return false;
        if (Payload != other.Payload) return false;
        if (ExtendedCiphertext != other.ExtendedCiphertext) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        // Only set fields are mixed in, each XORed into a running value that starts at 1.
        if (HasStatic) hash ^= Static.GetHashCode();
        if (HasPayload) hash ^= Payload.GetHashCode();
        if (HasExtendedCiphertext) hash ^= ExtendedCiphertext.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        // 10 = (1 << 3) | 2, field 1 as length-delimited bytes. WriteBytes writes a length prefix
        // and then the data, so a field set to empty still emits the two bytes 10 and 0.
        if (HasStatic) {
          output.WriteRawTag(10);
          output.WriteBytes(Static);
        }
        if (HasPayload) {
          // 18 = (2 << 3) | 2 for Payload.
          output.WriteRawTag(18);
          output.WriteBytes(Payload);
        }
        if (HasExtendedCiphertext) {
          // 26 = (3 << 3) | 2 for ExtendedCiphertext.
          output.WriteRawTag(26);
          output.WriteBytes(ExtendedCiphertext);
        }
        // Unrecognised fields read earlier are replayed after the known ones.
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        // Example: with only Static set to 32 bytes, the size is 1 + (1 + 32) = 34, where
        // ComputeBytesSize counts the one-byte length prefix plus the data.
        int size = 0;
        if (HasStatic) {
          size += 1 + pb::CodedOutputStream.ComputeBytesSize(Static);
        }
        if (HasPayload) {
          size += 1 + pb::CodedOutputStream.ComputeBytesSize(Payload);
        }
        if (HasExtendedCiphertext) {
          size += 1 + pb::CodedOutputStream.ComputeBytesSize(ExtendedCiphertext);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      /// <summary>
      /// Each field that is set in other overwrites this message's value outright; bytes are not
      /// concatenated, and unset fields in other change nothing.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(ClientFinish other) {
        // Merging from null leaves this message unchanged.
        if (other == null) {
          return;
        }
        if (other.HasStatic) {
          Static = other.Static;
        }
        if (other.HasPayload) {
          Payload = other.Payload;
        }
        if (other.HasExtendedCiphertext) {
          ExtendedCiphertext = other.ExtendedCiphertext;
        }
        // Unknown fields from both messages are combined.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      /// <summary>
      /// Each known tag assigns its field through the setter, so if a field appears twice in the
      /// input the later value wins.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                // Unrecognised tags, or known numbers with another wire type, are kept rather than
                // dropped.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              // Tag 10 is field 1, the only encoding of Static that this switch accepts.
              case 10: {
                Static = input.ReadBytes();
                break;
              }
              case 18: {
                Payload = input.ReadBytes();
                break;
              }
              case 26: {
                ExtendedCiphertext = input.ReadBytes();
                break;
              }
          }
        }
      }
    }

    /// <summary>
    /// Five optional fields. Four are byte strings tracked by a null backing field. UseExtended is
    /// a bool, so it is tracked instead by bit 0 of _hasBits0, since a bool has no null state.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public sealed class ClientHello : pb::IMessage<ClientHello>
    {
      private static readonly pb::MessageParser<ClientHello> _parser = new pb::MessageParser<ClientHello>(() => new ClientHello());
      private pb::UnknownFieldSet _unknownFields;
      /// <summary>
      /// Bit 0 records whether UseExtended has been set; no other bit is used. Only the UseExtended
      /// members and the copy constructor read or change it.
      /// </summary>
      private int _hasBits0;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<ClientHello> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // Position 1 among HandshakeMessage's nested types, tied to the descriptor's nested-type
        // order in the same way as ClientFinish's index 0.
        get { return global::Proto.HandshakeMessage.Descriptor.NestedTypes[1]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public ClientHello() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public ClientHello(ClientHello other) : this() {
        // The presence bits are copied along with useExtended_, so a copy reports the same
        // HasUseExtended as the original.
        _hasBits0 = other._hasBits0;
        ephemeral_ = other.ephemeral_;
        static_ = other.static_;
        payload_ = other.payload_;
        useExtended_ = other.useExtended_;
        extendedCiphertext_ = other.extendedCiphertext_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public ClientHello Clone() {
        return new ClientHello(this);
      }

      /// <summary>Field number for the "ephemeral" field.</summary>
      public const int EphemeralFieldNumber = 1;
      private static readonly pb::ByteString EphemeralDefaultValue = pb::ByteString.Empty;
      /// <summary>
      /// Field 1; null means unset, and the getter substitutes the empty default.
      /// </summary>
      private pb::ByteString ephemeral_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public pb::ByteString Ephemeral {
        get { return ephemeral_ ?? EphemeralDefaultValue; }
        set {
          ephemeral_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the "ephemeral" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasEphemeral {
        get { return ephemeral_ != null; }
      }
      /// <summary>Clears the value of the "ephemeral" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearEphemeral() {
        ephemeral_ = null;
      }

      /// <summary>Field number for the "static" field.</summary>
      public const int StaticFieldNumber = 2;
      private static readonly pb::ByteString StaticDefaultValue = pb::ByteString.Empty;
      /// <summary>
      /// Here static is field 2, whereas in ClientFinish it is field 1, so its tag is 18 in this
      /// type but 10 there.
      /// </summary>
      private pb::ByteString static_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public pb::ByteString Static {
        get { return static_ ?? StaticDefaultValue; }
        set {
          static_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the "static" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasStatic {
        get { return static_ != null; }
      }
      /// <summary>Clears the value of the "static" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearStatic() {
        static_ = null;
      }

      /// <summary>Field number for the "payload" field.</summary>
      public const int PayloadFieldNumber = 3;
      private static readonly pb::ByteString PayloadDefaultValue = pb::ByteString.Empty;
      /// <summary>
      /// Field 3, with the same null-for-unset scheme.
      /// </summary>
      private pb::ByteString payload_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public pb::ByteString Payload {
        get { return payload_ ?? PayloadDefaultValue; }
        set {
          payload_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the "payload" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasPayload {
        get { return payload_ != null; }
      }
      /// <summary>Clears the value of the "payload" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearPayload() {
        payload_ = null;
      }

      /// <summary>Field number for the "useExtended" field.</summary>
      public const int UseExtendedFieldNumber = 4;
      /// <summary>
      /// The value reported while bit 0 of _hasBits0 is clear.
      /// </summary>
      private static readonly bool UseExtendedDefaultValue = false;
      /// <summary>
      /// Only meaningful while bit 0 of _hasBits0 is set; after ClearUseExtended it keeps whatever
      /// was stored last.
      /// </summary>
      private bool useExtended_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool UseExtended {
        // Checks the presence bit, not the stored value, so after ClearUseExtended the getter
        // returns false even if true was stored.
        get { if ((_hasBits0 & 1) != 0) { return useExtended_; } else { return UseExtendedDefaultValue; } }
        set {
          // Setting marks the field as present even when the value is false, so an explicit false
          // is then written out.
          _hasBits0 |= 1;
          useExtended_ = value;
        }
      }
      /// <summary>Gets whether the "useExtended" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasUseExtended {
        get { return (_hasBits0 & 1) != 0; }
      }
      /// <summary>Clears the value of the "useExtended" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearUseExtended() {
        // ~1 clears bit 0 only; useExtended_ keeps its old value, but the getter hides it.
        _hasBits0 &= ~1;
      }

      /// <summary>Field number for the "extendedCiphertext" field.</summary>
      public const int ExtendedCiphertextFieldNumber = 5;
      private static readonly pb::ByteString ExtendedCiphertextDefaultValue = pb::ByteString.Empty;
      /// <summary>
      /// Field 5, with the same null-for-unset scheme as the other byte strings.
      /// </summary>
      private pb::ByteString extendedCiphertext_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public pb::ByteString ExtendedCiphertext {
        get { return extendedCiphertext_ ?? ExtendedCiphertextDefaultValue; }
        set {
          extendedCiphertext_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the "extendedCiphertext" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasExtendedCiphertext {
        get { return extendedCiphertext_ != null; }
      }
      /// <summary>Clears the value of the "extendedCiphertext" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearExtendedCiphertext() {
        extendedCiphertext_ = null;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as ClientHello);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(ClientHello other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Each byte-string comparison uses the getters' values, so unset and set-to-empty match.
        if (Ephemeral != other.Ephemeral) return false;
        if (Static != other.Static) return false;
        if (Payload != other.Payload) return false;
        // Compares effective values, so an unset UseExtended and one explicitly set to false count
        // as equal.
        if (UseExtended != other.UseExtended) return false;
        if (ExtendedCiphertext != other.ExtendedCiphertext) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        if (HasEphemeral) hash ^= Ephemeral.GetHashCode();
        if (HasStatic) hash ^= Static.GetHashCode();
        if (HasPayload) hash ^= Payload.GetHashCode();
        // Keyed on the presence bit, so an explicit false still contributes false.GetHashCode() to
        // the hash.
        if (HasUseExtended) hash ^= UseExtended.GetHashCode();
        if (HasExtendedCiphertext) hash ^= ExtendedCiphertext.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        if (HasEphemeral) {
          // 10 = (1 << 3) | 2 for Ephemeral.
          output.WriteRawTag(10);
          output.WriteBytes(Ephemeral);
        }
        if (HasStatic) {
          // 18 = (2 << 3) | 2 for Static.
          output.WriteRawTag(18);
          output.WriteBytes(Static);
        }
        if (HasPayload) {
          // 26 = (3 << 3) | 2 for Payload.
          output.WriteRawTag(26);
          output.WriteBytes(Payload);
        }
        if (HasUseExtended) {
          // 32 = (4 << 3) | 0, field 4 with the varint wire type; WriteBool emits a single byte, 0
          // or 1.
          output.WriteRawTag(32);
          output.WriteBool(UseExtended);
        }
        if (HasExtendedCiphertext) {
          // 42 = (5 << 3) | 2 for ExtendedCiphertext.
          output.WriteRawTag(42);
          output.WriteBytes(ExtendedCiphertext);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        if (HasEphemeral) {
          size += 1 + pb::CodedOutputStream.ComputeBytesSize(Ephemeral);
        }
        if (HasStatic) {
          size += 1 + pb::CodedOutputStream.ComputeBytesSize(Static);
        }
        if (HasPayload) {
          size += 1 + pb::CodedOutputStream.ComputeBytesSize(Payload);
        }
        if (HasUseExtended) {
          // One tag byte plus one byte for the bool, which always encodes as a single varint byte,
          // so no library call is needed.
          size += 1 + 1;
        }
        if (HasExtendedCiphertext) {
          size += 1 + pb::CodedOutputStream.ComputeBytesSize(ExtendedCiphertext);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(ClientHello other) {
        if (other == null) {
          return;
        }
        if (other.HasEphemeral) {
          Ephemeral = other.Ephemeral;
        }
        if (other.HasStatic) {
          Static = other.Static;
        }
        if (other.HasPayload) {
          Payload = other.Payload;
        }
        if (other.HasUseExtended) {
          // Goes through the setter, so this message's presence bit is set too, even when the
          // copied value is false.
          UseExtended = other.UseExtended;
        }
        if (other.HasExtendedCiphertext) {
          ExtendedCiphertext = other.ExtendedCiphertext;
        }
        // Unknown fields from other are appended to this message's set.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
                Ephemeral = input.ReadBytes();
                break;
              }
              case 18: {
                Static = input.ReadBytes();
                break;
              }
              case 26: {
                Payload = input.ReadBytes();
                break;
              }
              case 32: {
                // ReadBool reads a varint, and any non-zero value reads as true; the setter also
                // marks the field as present.
                UseExtended = input.ReadBool();
                break;
              }
              case 42: {
                // Field 5 arrives as tag 42; a later occurrence replaces an earlier one.
                ExtendedCiphertext = input.ReadBytes();
                break;
              }
          }
        }
      }
    }

    /// <summary>
    /// Four optional byte-string fields numbered 1 to 4. There is no boolean, so presence rests on
    /// null backing fields alone and no presence bits are needed.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public sealed class ServerHello : pb::IMessage<ServerHello>
    {
      private static readonly pb::MessageParser<ServerHello> _parser = new pb::MessageParser<ServerHello>(() => new ServerHello());
      private pb::UnknownFieldSet _unknownFields;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<ServerHello> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // Position 2 among HandshakeMessage's nested types, tied to the descriptor order like the
        // other two indices.
        get { return global::Proto.HandshakeMessage.Descriptor.NestedTypes[2]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public ServerHello() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public ServerHello(ServerHello other) : this() {
        // Shares the immutable ByteString references and the null-or-set state of each field.
        ephemeral_ = other.ephemeral_;
        static_ = other.static_;
        payload_ = other.payload_;
        extendedStatic_ = other.extendedStatic_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public ServerHello Clone() {
        return new ServerHello(this);
      }

      /// <summary>Field number for the "ephemeral" field.</summary>
      public const int EphemeralFieldNumber = 1;
      private static readonly pb::ByteString EphemeralDefaultValue = pb::ByteString.Empty;
      /// <summary>
      /// Field 1; the getter returns the empty default while this is null.
      /// </summary>
      private pb::ByteString ephemeral_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public pb::ByteString Ephemeral {
        get { return ephemeral_ ?? EphemeralDefaultValue; }
        set {
          ephemeral_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the "ephemeral" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasEphemeral {
        get { return ephemeral_ != null; }
      }
      /// <summary>Clears the value of the "ephemeral" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearEphemeral() {
        ephemeral_ = null;
      }

      /// <summary>Field number for the "static" field.</summary>
      public const int StaticFieldNumber = 2;
      private static readonly pb::ByteString StaticDefaultValue = pb::ByteString.Empty;
      /// <summary>
      /// Field 2, with the same presence scheme.
      /// </summary>
      private pb::ByteString static_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public pb::ByteString Static {
        get { return static_ ?? StaticDefaultValue; }
        set {
          static_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the "static" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasStatic {
        get { return static_ != null; }
      }
      /// <summary>Clears the value of the "static" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearStatic() {
        static_ = null;
      }

      /// <summary>Field number for the "payload" field.</summary>
      public const int PayloadFieldNumber = 3;
      private static readonly pb::ByteString PayloadDefaultValue = pb::ByteString.Empty;
      /// <summary>
      /// Field 3, with the same presence scheme.
      /// </summary>
      private pb::ByteString payload_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public pb::ByteString Payload {
        get { return payload_ ?? PayloadDefaultValue; }
        set {
          payload_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the "payload" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasPayload {
        get { return payload_ != null; }
      }
      /// <summary>Clears the value of the "payload" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearPayload() {
        payload_ = null;
      }

      /// <summary>Field number for the "extendedStatic" field.</summary>
      public const int ExtendedStaticFieldNumber = 4;
      private static readonly pb::ByteString ExtendedStaticDefaultValue = pb::ByteString.Empty;
      /// <summary>
      /// Field 4; ServerHello's fourth field, unlike ClientFinish's third, which is a ciphertext
      /// field with its own number.
      /// </summary>
      private pb::ByteString extendedStatic_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public pb::ByteString ExtendedStatic {
        get { return extendedStatic_ ?? ExtendedStaticDefaultValue; }
        set {
          // Null is rejected here as well; ClearExtendedStatic is the way to unset the field.
          extendedStatic_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the "extendedStatic" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasExtendedStatic {
        get { return extendedStatic_ != null; }
      }
      /// <summary>Clears the value of the "extendedStatic" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearExtendedStatic() {
        extendedStatic_ = null;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as ServerHello);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(ServerHello other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Getter-based comparison, so a field that is absent on one side and empty on the other
        // still matches.
        if (Ephemeral != other.Ephemeral) return false;
        if (Static != other.Static) return false;
        if (Payload != other.Payload) return false;
        if (ExtendedStatic != other.ExtendedStatic) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        // XOR of the set fields' hashes over a starting value of 1, in the same way as the sibling
        // types.
        if (HasEphemeral) hash ^= Ephemeral.GetHashCode();
        if (HasStatic) hash ^= Static.GetHashCode();
        if (HasPayload) hash ^= Payload.GetHashCode();
        if (HasExtendedStatic) hash ^= ExtendedStatic.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        if (HasEphemeral) {
          output.WriteRawTag(10);
          output.WriteBytes(Ephemeral);
        }
        if (HasStatic) {
          output.WriteRawTag(18);
          output.WriteBytes(Static);
        }
        if (HasPayload) {
          output.WriteRawTag(26);
          output.WriteBytes(Payload);
        }
        if (HasExtendedStatic) {
          // 34 = (4 << 3) | 2 for ExtendedStatic.
          output.WriteRawTag(34);
          output.WriteBytes(ExtendedStatic);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        if (HasEphemeral) {
          size += 1 + pb::CodedOutputStream.ComputeBytesSize(Ephemeral);
        }
        if (HasStatic) {
          size += 1 + pb::CodedOutputStream.ComputeBytesSize(Static);
        }
        if (HasPayload) {
          size += 1 + pb::CodedOutputStream.ComputeBytesSize(Payload);
        }
        // One tag byte plus the length prefix and data; for 64 bytes that gives 1 + (1 + 64) = 66.
        if (HasExtendedStatic) {
          size += 1 + pb::CodedOutputStream.ComputeBytesSize(ExtendedStatic);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(ServerHello other) {
        if (other == null) {
          return;
        }
        if (other.HasEphemeral) {
          Ephemeral = other.Ephemeral;
        }
        if (other.HasStatic) {
          Static = other.Static;
        }
        if (other.HasPayload) {
          Payload = other.Payload;
        }
        if (other.HasExtendedStatic) {
          // A set value in other replaces this one; an unset value leaves it alone.
          ExtendedStatic = other.ExtendedStatic;
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                // Unrecognised tags are kept so that they are written back out by WriteTo.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 10: {
                Ephemeral = input.ReadBytes();
                break;
              }
              case 18: {
                Static = input.ReadBytes();
                break;
              }
              case 26: {
                Payload = input.ReadBytes();
                break;
              }
              case 34: {
                // Tag 34 fills ExtendedStatic; as with the other cases, the last occurrence in the
                // input wins.
                ExtendedStatic = input.ReadBytes();
                break;
              }
          }
        }
      }
    }

  }
  #endregion

}

#endregion Messages

}

#endregion Designer generated code
