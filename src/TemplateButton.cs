/*
 * Defines a protobuf message for a button that carries an optional unsigned index and at most one
 * of three nested button kinds, each kind holding a display text and, for two kinds, a second
 * structured-message value. The outer class keeps the chosen kind in a single object slot paired
 * with a case enum, so setting one kind drops any other. Parsing reads wire tags in a loop and
 * routes each one either to a known field or to an unknown-field set. WriteTo and CalculateSize
 * must agree byte for byte so a caller can size a buffer before writing. Clone, Equals,
 * GetHashCode and both MergeFrom overloads walk the same fields, so a new field has to be added to
 * each of them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Proto {

  /// <summary>
  /// Message with an unsigned index at field 4, whose presence is tracked by bit 0 of _hasBits0,
  /// and a oneof named button over fields 1 to 3. Instances are mutable and hold nested messages by
  /// reference.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class TemplateButton : pb::IMessage<TemplateButton> {
    /// <summary>
    /// Shared parser that builds an empty TemplateButton through the lambda and then fills it from
    /// input, so parsing relies on the parameterless constructor leaving the index unset and the
    /// oneof at None.
    /// </summary>
    private static readonly pb::MessageParser<TemplateButton> _parser = new pb::MessageParser<TemplateButton>(() => new TemplateButton());
    /// <summary>
    /// Holds wire fields that match no case in the parsing switch, so WriteTo can emit them again
    /// and Equals and GetHashCode take them into account. Stays null until the first unrecognized
    /// field arrives or one is merged in.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for scalar fields. Only bit 0 is used, for Index, and it is kept apart from
    /// index_ so that an index explicitly set to 0 can be told apart from one that was never set.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<TemplateButton> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Finds this message's descriptor by its position in the file-level descriptor's message
      // list. That position comes from the descriptor's own ordering and is not a field number.
      get { return global::Proto.EvteLinReflection.Descriptor.MessageTypes[179]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TemplateButton() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TemplateButton(TemplateButton other) : this() {
      // Copies the presence bits along with the raw value, so the copy reports HasIndex exactly as
      // the source does, even when the value is 0.
      _hasBits0 = other._hasBits0;
      index_ = other.index_;
      // Only the active oneof member is deep-cloned, through its setter, which also sets the case.
      // With case None nothing is assigned, and the copy keeps a null slot and case None.
      switch (other.ButtonCase) {
        case ButtonOneofCase.QuickReplyButton:
          QuickReplyButton = other.QuickReplyButton.Clone();
          break;
        case ButtonOneofCase.UrlButton:
          UrlButton = other.UrlButton.Clone();
          break;
        case ButtonOneofCase.CallButton:
          CallButton = other.CallButton.Clone();
          break;
      }

      // Unknown fields travel with the copy, so serializing it reproduces fields that this class
      // does not recognize.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TemplateButton Clone() {
      // Returns a deep copy built by the copy constructor. Nested messages are cloned rather than
      // shared, so changing the copy leaves this instance as it was.
      return new TemplateButton(this);
    }

    /// <summary>Field number for the "index" field.</summary>
    public const int IndexFieldNumber = 4;
    /// <summary>
    /// Value that Index reports while bit 0 of _hasBits0 is clear.
    /// </summary>
    private readonly static uint IndexDefaultValue = 0;

    private uint index_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Index {
      // The getter ignores index_ while the presence bit is clear, so ClearIndex does not need to
      // reset index_. A stale value stored there stays hidden until the setter overwrites it.
      get { if ((_hasBits0 & 1) != 0) { return index_; } else { return IndexDefaultValue; } }
      set {
        // Any assignment, 0 included, marks the field present, so it is then written to the wire
        // as tag 32 followed by the varint value.
        _hasBits0 |= 1;
        index_ = value;
      }
    }
    /// <summary>Gets whether the "index" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasIndex {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "index" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearIndex() {
      // Only the presence bit is cleared. index_ keeps its old number, but nothing reads it while
      // the bit is off.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "quickReplyButton" field.</summary>
    public const int QuickReplyButtonFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.TemplateButton.Types.QuickReplyButton QuickReplyButton {
      // Reads the shared slot only when the case enum says it holds this kind. Otherwise it
      // returns null even if another kind is set, so callers check ButtonCase or test for null.
      get { return buttonCase_ == ButtonOneofCase.QuickReplyButton ? (global::Proto.TemplateButton.Types.QuickReplyButton) button_ : null; }
      set {
        // Storing into the single slot replaces whatever kind was there before. Assigning null
        // clears the whole oneof, not just this member: setting QuickReplyButton to null while
        // UrlButton is active leaves ButtonCase at None and drops the URL button.
        button_ = value;
        buttonCase_ = value == null ? ButtonOneofCase.None : ButtonOneofCase.QuickReplyButton;
      }
    }

    /// <summary>Field number for the "urlButton" field.</summary>
    public const int UrlButtonFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.TemplateButton.Types.URLButton UrlButton {
      // Same pattern as QuickReplyButton. The cast cannot fail, because the slot and the case are
      // only ever written together by the three setters and ClearButton.
      get { return buttonCase_ == ButtonOneofCase.UrlButton ? (global::Proto.TemplateButton.Types.URLButton) button_ : null; }
      set {
        button_ = value;
        buttonCase_ = value == null ? ButtonOneofCase.None : ButtonOneofCase.UrlButton;
      }
    }

    /// <summary>Field number for the "callButton" field.</summary>
    public const int CallButtonFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.TemplateButton.Types.CallButton CallButton {
      // Returns the slot as a CallButton only while ButtonCase is CallButton. Setting a non-null
      // value switches the case to CallButton and discards any quick-reply or URL button.
      get { return buttonCase_ == ButtonOneofCase.CallButton ? (global::Proto.TemplateButton.Types.CallButton) button_ : null; }
      set {
        button_ = value;
        buttonCase_ = value == null ? ButtonOneofCase.None : ButtonOneofCase.CallButton;
      }
    }

    /// <summary>
    /// Single storage slot for the oneof, holding a QuickReplyButton, URLButton, CallButton or
    /// null. Its runtime type always matches buttonCase_, because every write to it goes through a
    /// member setter or ClearButton, and each of those updates both fields.
    /// </summary>
    private object button_;
    /// <summary>Enum of possible cases for the "button" oneof.</summary>
    public enum ButtonOneofCase {
      None = 0,
      QuickReplyButton = 1,
      UrlButton = 2,
      CallButton = 3,
    }
    /// <summary>
    /// Starts at None, so a new message has no button, and all three member getters return null
    /// until one is assigned.
    /// </summary>
    private ButtonOneofCase buttonCase_ = ButtonOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ButtonOneofCase ButtonCase {
      get { return buttonCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearButton() {
      // Resets the case and the slot together, so all three getters return null and WriteTo emits
      // none of fields 1 to 3.
      buttonCase_ = ButtonOneofCase.None;
      button_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as-cast yields null for any other type, and the typed overload treats null as unequal.
      return Equals(other as TemplateButton);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(TemplateButton other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Index is compared through its getter, so an unset index and one set to 0 both read as 0
      // and count as equal here. The inactive oneof getters return null, so messages holding
      // different kinds already differ at one of the three member checks.
      if (Index != other.Index) return false;
      if (!object.Equals(QuickReplyButton, other.QuickReplyButton)) return false;
      if (!object.Equals(UrlButton, other.UrlButton)) return false;
      if (!object.Equals(CallButton, other.CallButton)) return false;
      if (ButtonCase != other.ButtonCase) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each present part, including the case number. With only UrlButton
      // set, the result is 1 ^ UrlButton.GetHashCode() ^ 2, and an unset index adds nothing.
      int hash = 1;
      if (HasIndex) hash ^= Index.GetHashCode();
      if (buttonCase_ == ButtonOneofCase.QuickReplyButton) hash ^= QuickReplyButton.GetHashCode();
      if (buttonCase_ == ButtonOneofCase.UrlButton) hash ^= UrlButton.GetHashCode();
      if (buttonCase_ == ButtonOneofCase.CallButton) hash ^= CallButton.GetHashCode();
      hash ^= (int) buttonCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces the diagnostic JSON form of the message, which the DebuggerDisplay attribute on
      // the class also shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each tag is (field number << 3) | wire type: 10 is field 1, 18 is field 2 and 26 is field
      // 3, all length-delimited, and 32 is field 4 as a varint. Only the active member is written,
      // and it goes out before Index, which the protobuf format allows because fields may appear
      // in any order.
      if (buttonCase_ == ButtonOneofCase.QuickReplyButton) {
        output.WriteRawTag(10);
        output.WriteMessage(QuickReplyButton);
      }
      if (buttonCase_ == ButtonOneofCase.UrlButton) {
        output.WriteRawTag(18);
        output.WriteMessage(UrlButton);
      }
      if (buttonCase_ == ButtonOneofCase.CallButton) {
        output.WriteRawTag(26);
        output.WriteMessage(CallButton);
      }
      // Written only when the presence bit is set. An index explicitly set to 0 is sent as tag 32
      // plus one zero byte, while an unset index sends nothing.
      if (HasIndex) {
        output.WriteRawTag(32);
        output.WriteUInt32(Index);
      }
      // Unrecognized fields kept from parsing or merging are appended after the known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Each known tag fits in one byte because all four tag values are below 128, which is why 1
      // is added per field. For example, Index = 300 needs a 2-byte varint, so that field costs 3
      // bytes. ComputeMessageSize counts a member's length prefix as well as its body. The checks
      // here must stay in step with WriteTo.
      int size = 0;
      if (HasIndex) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Index);
      }
      if (buttonCase_ == ButtonOneofCase.QuickReplyButton) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(QuickReplyButton);
      }
      if (buttonCase_ == ButtonOneofCase.UrlButton) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UrlButton);
      }
      if (buttonCase_ == ButtonOneofCase.CallButton) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CallButton);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(TemplateButton other) {
      // Merging from null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only a set index is copied across, so merging from a message whose index is unset keeps
      // ours, while a set 0 overwrites it.
      if (other.HasIndex) {
        Index = other.Index;
      }
      // If the other message has the same kind as ours, the getter returns our instance and it is
      // merged field by field. If the kind differs, the getter returns null, and a new instance
      // replaces our current kind before being filled from the other message. Case None leaves our
      // oneof as it is.
      switch (other.ButtonCase) {
        case ButtonOneofCase.QuickReplyButton:
          if (QuickReplyButton == null) {
            QuickReplyButton = new global::Proto.TemplateButton.Types.QuickReplyButton();
          }
          QuickReplyButton.MergeFrom(other.QuickReplyButton);
          break;
        case ButtonOneofCase.UrlButton:
          if (UrlButton == null) {
            UrlButton = new global::Proto.TemplateButton.Types.URLButton();
          }
          UrlButton.MergeFrom(other.UrlButton);
          break;
        case ButtonOneofCase.CallButton:
          if (CallButton == null) {
            CallButton = new global::Proto.TemplateButton.Types.CallButton();
          }
          CallButton.MergeFrom(other.CallButton);
          break;
      }

      // Combines both unknown-field sets, so fields that neither class recognizes survive the
      // merge.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads until ReadTag returns 0, which marks the end of the input or of the length-limited
      // message currently being read.
      while ((tag = input.ReadTag()) != 0) {
        // The low three bits of a tag are its wire type, and the value 4 is the end-group marker.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Any tag not listed, including a known field number sent with an unexpected wire
            // type, is kept as unknown rather than rejected. For example, field 4 sent
            // length-delimited arrives as tag 34 and lands here.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Builds a fresh member and, if the same kind is already active, seeds it with the
            // current contents, so two occurrences of field 1 merge instead of the last one
            // winning. When a different kind is active, it is replaced once the result is
            // assigned.
            global::Proto.TemplateButton.Types.QuickReplyButton subBuilder = new global::Proto.TemplateButton.Types.QuickReplyButton();
            if (buttonCase_ == ButtonOneofCase.QuickReplyButton) {
              subBuilder.MergeFrom(QuickReplyButton);
            }
            input.ReadMessage(subBuilder);
            // Assigning through the setter switches buttonCase_ to QuickReplyButton and drops any
            // URL or call button read earlier.
            QuickReplyButton = subBuilder;
            break;
          }
          case 18: {
            global::Proto.TemplateButton.Types.URLButton subBuilder = new global::Proto.TemplateButton.Types.URLButton();
            if (buttonCase_ == ButtonOneofCase.UrlButton) {
              subBuilder.MergeFrom(UrlButton);
            }
            input.ReadMessage(subBuilder);
            // Assigning through the setter switches buttonCase_ to UrlButton and drops any
            // quick-reply or call button read earlier.
            UrlButton = subBuilder;
            break;
          }
          case 26: {
            global::Proto.TemplateButton.Types.CallButton subBuilder = new global::Proto.TemplateButton.Types.CallButton();
            if (buttonCase_ == ButtonOneofCase.CallButton) {
              subBuilder.MergeFrom(CallButton);
            }
            input.ReadMessage(subBuilder);
            // Assigning through the setter switches buttonCase_ to CallButton and drops any
            // quick-reply or URL button read earlier.
            CallButton = subBuilder;
            break;
          }
          case 32: {
            // Goes through the setter, so the presence bit is set even for 0. If tag 32 appears
            // more than once, the last value wins.
            Index = input.ReadUInt32();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the TemplateButton message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
      /// <summary>
      /// Nested message with a structured display text at field 1 and a string id at field 2. The
      /// id's presence is tracked by a null reference rather than a bit.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class QuickReplyButton : pb::IMessage<QuickReplyButton> {
        /// <summary>
        /// Parser that creates an empty QuickReplyButton and fills it from input, with DisplayText
        /// null and Id unset until their tags arrive.
        /// </summary>
        private static readonly pb::MessageParser<QuickReplyButton> _parser = new pb::MessageParser<QuickReplyButton>(() => new QuickReplyButton());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<QuickReplyButton> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Finds this descriptor by position among the parent descriptor's nested types. The
          // position follows that descriptor, not the order of the classes here.
          get { return global::Proto.TemplateButton.Descriptor.NestedTypes[1]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public QuickReplyButton() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public QuickReplyButton(QuickReplyButton other) : this() {
          // DisplayText is deep-cloned when present. The id string is carried over as is, since
          // .NET strings are immutable.
          displayText_ = other.displayText_ != null ? other.displayText_.Clone() : null;
          id_ = other.id_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public QuickReplyButton Clone() {
          return new QuickReplyButton(this);
        }

        /// <summary>Field number for the "displayText" field.</summary>
        public const int DisplayTextFieldNumber = 1;
        /// <summary>
        /// A null value means field 1 is absent. There is no Has property, so callers test
        /// DisplayText for null.
        /// </summary>
        private global::Proto.Message.Types.HighlyStructuredMessage displayText_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Proto.Message.Types.HighlyStructuredMessage DisplayText {
          get { return displayText_; }
          set {
            displayText_ = value;
          }
        }

        /// <summary>Field number for the "id" field.</summary>
        public const int IdFieldNumber = 2;
        /// <summary>
        /// Value that Id reports while id_ is null.
        /// </summary>
        private readonly static string IdDefaultValue = "";

        private string id_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Id {
          // The getter never returns null. An unset id reads as the default, so use HasId to tell
          // an unset id from one set to an empty string.
          get { return id_ ?? IdDefaultValue; }
          set {
            // A null value is rejected with an exception, so clearing the id has to go through
            // ClearId.
            id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the id field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasId {
          get { return id_ != null; }
        }
        /// <summary>Clears the value of the id field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearId() {
          // A null reference marks the id as absent, so WriteTo skips field 2 and HasId returns
          // false.
          id_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as QuickReplyButton);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(QuickReplyButton other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // DisplayText uses the nested message's value equality. Id is compared through its
          // getter, so an unset id and one set to an empty string compare equal.
          if (!object.Equals(DisplayText, other.DisplayText)) return false;
          if (Id != other.Id) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Starts at 1 and XORs in only the parts that are present, so an unset id adds nothing
          // to the hash.
          int hash = 1;
          if (displayText_ != null) hash ^= DisplayText.GetHashCode();
          if (HasId) hash ^= Id.GetHashCode();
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
          // Tag 10 is field 1, length-delimited, and tag 18 is field 2 as a length-prefixed
          // string. An id set to an empty string is still written, as the tag followed by a zero
          // length byte.
          if (displayText_ != null) {
            output.WriteRawTag(10);
            output.WriteMessage(DisplayText);
          }
          if (HasId) {
            output.WriteRawTag(18);
            output.WriteString(Id);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          // An id of "ok" adds 1 tag byte plus ComputeStringSize, which is 1 length byte plus 2
          // UTF-8 bytes, for 4 bytes in all. These checks mirror WriteTo.
          if (displayText_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(DisplayText);
          }
          if (HasId) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(QuickReplyButton other) {
          if (other == null) {
            return;
          }
          // A present DisplayText is merged into ours field by field, and a new instance is
          // created when ours is absent. An existing instance is changed in place, which matters
          // when the same object was also assigned to another message.
          if (other.displayText_ != null) {
            if (displayText_ == null) {
              DisplayText = new global::Proto.Message.Types.HighlyStructuredMessage();
            }
            DisplayText.MergeFrom(other.DisplayText);
          }
          // Id is overwritten only when the other message has one set. An unset id on the other
          // side keeps ours.
          if (other.HasId) {
            Id = other.Id;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // Reads tags until the input or current message ends. The switch, like the outer
          // class's, sends unexpected tags to the unknown-field set.
          while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              // Repeated occurrences of field 1 are read into the same DisplayText object, so its
              // earlier contents are kept and extended rather than replaced.
              case 10: {
                if (displayText_ == null) {
                  DisplayText = new global::Proto.Message.Types.HighlyStructuredMessage();
                }
                input.ReadMessage(DisplayText);
                break;
              }
              case 18: {
                // A repeated tag 18 overwrites the id, so the last occurrence wins.
                Id = input.ReadString();
                break;
              }
            }
          }
        }

      }

      /// <summary>
      /// Nested message with two structured-message fields, display text at field 1 and url at
      /// field 2. Each is absent while null, and there are no scalar fields, so no presence bits
      /// are needed.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class URLButton : pb::IMessage<URLButton> {
        private static readonly pb::MessageParser<URLButton> _parser = new pb::MessageParser<URLButton>(() => new URLButton());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<URLButton> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Finds this descriptor by position among the parent descriptor's nested types.
          get { return global::Proto.TemplateButton.Descriptor.NestedTypes[2]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public URLButton() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public URLButton(URLButton other) : this() {
          // Each present nested message is cloned on its own, and a null field stays null in the
          // copy.
          displayText_ = other.displayText_ != null ? other.displayText_.Clone() : null;
          url_ = other.url_ != null ? other.url_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public URLButton Clone() {
          return new URLButton(this);
        }

        /// <summary>Field number for the "displayText" field.</summary>
        public const int DisplayTextFieldNumber = 1;
        private global::Proto.Message.Types.HighlyStructuredMessage displayText_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Proto.Message.Types.HighlyStructuredMessage DisplayText {
          get { return displayText_; }
          set {
            displayText_ = value;
          }
        }

        /// <summary>Field number for the "url" field.</summary>
        public const int UrlFieldNumber = 2;
        /// <summary>
        /// Holds the url as a structured message rather than a plain string. A null value means
        /// field 2 is absent and is skipped by WriteTo and CalculateSize.
        /// </summary>
        private global::Proto.Message.Types.HighlyStructuredMessage url_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Proto.Message.Types.HighlyStructuredMessage Url {
          get { return url_; }
          set {
            url_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as URLButton);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(URLButton other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Both fields use the nested messages' value equality, and object.Equals treats two
          // nulls as equal.
          if (!object.Equals(DisplayText, other.DisplayText)) return false;
          if (!object.Equals(Url, other.Url)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (displayText_ != null) hash ^= DisplayText.GetHashCode();
          if (url_ != null) hash ^= Url.GetHashCode();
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
          // Tags 10 and 18 are fields 1 and 2, both length-delimited, and each is written only
          // when not null.
          if (displayText_ != null) {
            output.WriteRawTag(10);
            output.WriteMessage(DisplayText);
          }
          if (url_ != null) {
            output.WriteRawTag(18);
            output.WriteMessage(Url);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          // Each present field costs one tag byte plus its length-prefixed size. These checks
          // mirror WriteTo.
          if (displayText_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(DisplayText);
          }
          if (url_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Url);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(URLButton other) {
          if (other == null) {
            return;
          }
          // Each field present on the other message is merged into ours, or into a new instance
          // when ours is null, so fields set on only one side survive.
          if (other.displayText_ != null) {
            if (displayText_ == null) {
              DisplayText = new global::Proto.Message.Types.HighlyStructuredMessage();
            }
            DisplayText.MergeFrom(other.DisplayText);
          }
          if (other.url_ != null) {
            if (url_ == null) {
              Url = new global::Proto.Message.Types.HighlyStructuredMessage();
            }
            Url.MergeFrom(other.Url);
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
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              // Repeated occurrences of a field are read into the same instance and merged, so no
              // earlier content is discarded.
              case 10: {
                if (displayText_ == null) {
                  DisplayText = new global::Proto.Message.Types.HighlyStructuredMessage();
                }
                input.ReadMessage(DisplayText);
                break;
              }
              case 18: {
                if (url_ == null) {
                  Url = new global::Proto.Message.Types.HighlyStructuredMessage();
                }
                input.ReadMessage(Url);
                break;
              }
            }
          }
        }

      }

      /// <summary>
      /// Nested message with the same shape as URLButton: structured display text at field 1 and a
      /// phone number, also held as a structured message, at field 2.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class CallButton : pb::IMessage<CallButton> {
        private static readonly pb::MessageParser<CallButton> _parser = new pb::MessageParser<CallButton>(() => new CallButton());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<CallButton> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Finds this descriptor by position among the parent descriptor's nested types.
          get { return global::Proto.TemplateButton.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public CallButton() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public CallButton(CallButton other) : this() {
          // Deep-clones each present nested message, and a null field stays null in the copy.
          displayText_ = other.displayText_ != null ? other.displayText_.Clone() : null;
          phoneNumber_ = other.phoneNumber_ != null ? other.phoneNumber_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public CallButton Clone() {
          return new CallButton(this);
        }

        /// <summary>Field number for the "displayText" field.</summary>
        public const int DisplayTextFieldNumber = 1;
        private global::Proto.Message.Types.HighlyStructuredMessage displayText_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Proto.Message.Types.HighlyStructuredMessage DisplayText {
          get { return displayText_; }
          set {
            displayText_ = value;
          }
        }

        /// <summary>Field number for the "phoneNumber" field.</summary>
        public const int PhoneNumberFieldNumber = 2;
        /// <summary>
        /// A null value means field 2 is absent. The setter stores the reference given, so later
        /// merges or parses change that same object.
        /// </summary>
        private global::Proto.Message.Types.HighlyStructuredMessage phoneNumber_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Proto.Message.Types.HighlyStructuredMessage PhoneNumber {
          get { return phoneNumber_; }
          set {
            phoneNumber_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as CallButton);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(CallButton other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Both fields use the nested messages' value equality, followed by the unknown fields.
          if (!object.Equals(DisplayText, other.DisplayText)) return false;
          if (!object.Equals(PhoneNumber, other.PhoneNumber)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (displayText_ != null) hash ^= DisplayText.GetHashCode();
          if (phoneNumber_ != null) hash ^= PhoneNumber.GetHashCode();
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
          // Tags 10 and 18 mark fields 1 and 2 as length-delimited messages, and each is written
          // only when not null.
          if (displayText_ != null) {
            output.WriteRawTag(10);
            output.WriteMessage(DisplayText);
          }
          if (phoneNumber_ != null) {
            output.WriteRawTag(18);
            output.WriteMessage(PhoneNumber);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          // Adds one tag byte plus the length-prefixed size for each non-null field. These checks
          // mirror WriteTo.
          if (displayText_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(DisplayText);
          }
          if (phoneNumber_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(PhoneNumber);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(CallButton other) {
          if (other == null) {
            return;
          }
          // Merges each present field recursively, creating our instance first when it is null.
          if (other.displayText_ != null) {
            if (displayText_ == null) {
              DisplayText = new global::Proto.Message.Types.HighlyStructuredMessage();
            }
            DisplayText.MergeFrom(other.DisplayText);
          }
          if (other.phoneNumber_ != null) {
            if (phoneNumber_ == null) {
              PhoneNumber = new global::Proto.Message.Types.HighlyStructuredMessage();
            }
            PhoneNumber.MergeFrom(other.PhoneNumber);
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
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              // A repeated tag merges into the existing instance instead of replacing it, and
              // anything else falls through to the unknown-field set.
              case 10: {
                if (displayText_ == null) {
                  DisplayText = new global::Proto.Message.Types.HighlyStructuredMessage();
                }
                input.ReadMessage(DisplayText);
                break;
              }
              case 18: {
                if (phoneNumber_ == null) {
                  PhoneNumber = new global::Proto.Message.Types.HighlyStructuredMessage();
                }
                input.ReadMessage(PhoneNumber);
                break;
              }
            }
          }
        }

      }

    }
    #endregion

  }

}

#endregion Designer generated code
