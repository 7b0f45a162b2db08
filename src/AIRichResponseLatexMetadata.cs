/*
 * Defines a protobuf message that carries a text string plus a repeated list of nested expression
 * messages, each holding two strings and seven double-precision layout values. Every type keeps a
 * presence state per field. Strings and the list use null or emptiness, and the nested doubles use
 * one bit mask, so unset fields are left off the wire and read back as defaults. WriteTo and
 * CalculateSize must agree byte for byte, because callers size the buffer before writing.
 * MergeFrom(CodedInputStream) is the inverse of WriteTo: it dispatches on the same wire tags and
 * keeps any tag it does not recognise in an unknown-field set, so that set is written back out
 * unchanged.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Proto {

  /// <summary>
  /// Top-level message: a singular text field (number 1) and a repeated expression field (number
  /// 2), plus any unrecognised fields read from the wire.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class AIRichResponseLatexMetadata : pb::IMessage<AIRichResponseLatexMetadata>
      , pb::IMessage
  {
    /// <summary>
    /// Holds fields whose tags this type does not handle; stays null until one is read or merged
    /// in, and every method that touches it checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AIRichResponseLatexMetadata() {
    }

    /// <summary>
    /// Shared parser whose factory makes a fresh empty instance per parse, so parsed messages never
    /// share state with each other.
    /// </summary>
    static readonly pb::MessageParser<AIRichResponseLatexMetadata> _parser = new pb::MessageParser<AIRichResponseLatexMetadata>(() => new AIRichResponseLatexMetadata());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<AIRichResponseLatexMetadata> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by position in the reflection class's message list, so the index
      // must keep matching the order in which message types are declared there.
      get { return global::Proto.EvteLinReflection.Descriptor.MessageTypes[14]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AIRichResponseLatexMetadata(AIRichResponseLatexMetadata other) : this() {
      // Strings are immutable, so sharing the reference is enough; a null here keeps the copy's
      // Text unset rather than empty.
      text_ = other.text_;
      // The list is cloned, not shared, so adding to or removing from the copy's Expressions does
      // not change this instance.
      expressions_ = other.expressions_.Clone();
      // Cloned as well, so that later merges into either instance leave the other's unknown fields
      // alone.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AIRichResponseLatexMetadata Clone() {
      // Goes through the copy constructor, so the clone carries over presence as well as values.
      return new AIRichResponseLatexMetadata(this);
    }

    /// <summary>Field number for the "text" field.</summary>
    public const int TextFieldNumber = 1;
    /// <summary>
    /// Returned by the getter whenever text_ is null, so reading an unset Text gives an empty
    /// string, never null.
    /// </summary>
    private readonly static string TextDefaultValue = "";

    /// <summary>
    /// Null means the field is absent; any non-null value, even an empty string, counts as present
    /// and gets written.
    /// </summary>
    private string text_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Text {
      // Hides the null from callers; use HasText to tell an absent field from one set to an empty
      // string.
      get { return text_ ?? TextDefaultValue; }
      set {
        // Null is rejected with an exception rather than stored; call ClearText to unset the field
        // instead.
        text_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "text" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasText {
      // Presence is tracked only through the null state of the backing field, so assigning ""
      // makes this true.
      get { return text_ != null; }
    }
    /// <summary>Clears the value of the "text" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearText() {
      // Puts the field back into the absent state, so WriteTo and CalculateSize both skip it from
      // then on.
      text_ = null;
    }

    /// <summary>Field number for the "expressions" field.</summary>
    public const int ExpressionsFieldNumber = 2;
    /// <summary>
    /// 18 is the wire tag for field 2 with wire type 2 (length-delimited): (2 &lt;&lt; 3) | 2 = 18.
    /// Each element is written as its own tagged, length-prefixed record.
    /// </summary>
    private static readonly pb::FieldCodec<global::Proto.AIRichResponseLatexMetadata.Types.AIRichResponseLatexExpression> _repeated_expressions_codec
        = pb::FieldCodec.ForMessage(18, global::Proto.AIRichResponseLatexMetadata.Types.AIRichResponseLatexExpression.Parser);
    /// <summary>
    /// Readonly and created eagerly, so Expressions is never null and the list object is never
    /// replaced; callers change its contents in place.
    /// </summary>
    private readonly pbc::RepeatedField<global::Proto.AIRichResponseLatexMetadata.Types.AIRichResponseLatexExpression> expressions_ = new pbc::RepeatedField<global::Proto.AIRichResponseLatexMetadata.Types.AIRichResponseLatexExpression>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Proto.AIRichResponseLatexMetadata.Types.AIRichResponseLatexExpression> Expressions {
      // Returns the live list, not a copy; edits through it change this message directly.
      get { return expressions_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The "as" cast turns an object of any other type into null, which the typed overload
      // answers with false.
      return Equals(other as AIRichResponseLatexMetadata);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(AIRichResponseLatexMetadata other) {
      // A null argument is never equal, which also covers the failed cast above.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Same instance short-cuts to true without comparing fields.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares through the getter, so an unset Text and one set to "" compare as equal here.
      if (Text != other.Text) return false;
      // List equality compares element by element in order, so the same expressions in a different
      // order make the messages unequal.
      if(!expressions_.Equals(other.expressions_)) return false;
      // The static object.Equals treats two nulls as equal, so two messages with no unknown fields
      // pass this step.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts from 1 and XORs in each present part; absent fields add nothing to the hash.
      int hash = 1;
      // Only a present Text takes part; for example an unset Text leaves hash at 1 before the list
      // is mixed in.
      if (HasText) hash ^= Text.GetHashCode();
      // The list's hash is always mixed in, even when the list is empty.
      hash ^= expressions_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces JSON text meant for debugging and logging, which is also what the debugger
      // display shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in field-number order: text, then expressions, then unknown fields.
      if (HasText) {
        // 10 is field 1 with wire type 2: (1 << 3) | 2 = 10; the string follows as a length prefix
        // and its UTF-8 bytes.
        output.WriteRawTag(10);
        output.WriteString(Text);
      }
      // Writes each element with tag 18; an empty list writes no bytes at all.
      expressions_.WriteTo(output, _repeated_expressions_codec);
      if (_unknownFields != null) {
        // Unknown fields go last, unchanged, so data this type does not understand still survives
        // a read-and-write round trip.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must add up exactly what WriteTo emits, because the encoder uses this total to size and
      // check the output.
      int size = 0;
      if (HasText) {
        // One byte for tag 10 plus the length-prefixed string; for example "abc" gives 1 + (1 + 3)
        // = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Text);
      }
      // Adds tag, length prefix and body size for every element; zero for an empty list.
      size += expressions_.CalculateSize(_repeated_expressions_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(AIRichResponseLatexMetadata other) {
      // A null source is ignored rather than treated as an error.
      if (other == null) {
        return;
      }
      if (other.HasText) {
        // A present value in the source overwrites this one; an absent one leaves the current Text
        // as it was.
        Text = other.Text;
      }
      // Appends the source's expressions after the existing ones instead of replacing them, so
      // merging twice doubles the entries.
      expressions_.Add(other.expressions_);
      // Combines both unknown-field sets; the result stays null only if both sides were null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop normally.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 is an end-group marker; returning here hands control back to whatever is
      // reading the enclosing group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any unhandled tag, including a known field sent with a different wire type, is kept
            // as an unknown field rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // A repeated occurrence of tag 10 overwrites the earlier value, so the last text in the
          // stream wins.
          case 10: {
            Text = input.ReadString();
            break;
          }
          case 18: {
            // Reads one length-prefixed element per tag 18 and appends it, so elements spread
            // across the stream are all kept in order.
            expressions_.AddEntriesFrom(input, _repeated_expressions_codec);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the AIRichResponseLatexMetadata message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
      /// <summary>
      /// Nested message describing one expression: two strings and seven doubles, each with its own
      /// presence check, plus unknown fields.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class AIRichResponseLatexExpression : pb::IMessage<AIRichResponseLatexExpression>
          , pb::IMessage
      {
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence bits for the seven doubles: 1 width, 2 height, 4 font height, 8 top, 16
        /// leading, 32 bottom and 64 trailing padding. For example, setting only Width and Height
        /// leaves the value 3.
        /// </summary>
        private int _hasBits0;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public AIRichResponseLatexExpression() {
        }

        /// <summary>
        /// Same per-parse factory pattern as the outer message's parser.
        /// </summary>
        static readonly pb::MessageParser<AIRichResponseLatexExpression> _parser = new pb::MessageParser<AIRichResponseLatexExpression>(() => new AIRichResponseLatexExpression());
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<AIRichResponseLatexExpression> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Takes the first nested type of the outer descriptor, so this depends on this class
          // being the first type nested in the outer message.
          get { return global::Proto.AIRichResponseLatexMetadata.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public AIRichResponseLatexExpression(AIRichResponseLatexExpression other) : this() {
          // The bit mask is copied together with the backing doubles; without it the copy would
          // report every double as unset even though the values were carried over.
          _hasBits0 = other._hasBits0;
          latexExpression_ = other.latexExpression_;
          url_ = other.url_;
          width_ = other.width_;
          height_ = other.height_;
          fontHeight_ = other.fontHeight_;
          imageTopPadding_ = other.imageTopPadding_;
          imageLeadingPadding_ = other.imageLeadingPadding_;
          imageBottomPadding_ = other.imageBottomPadding_;
          imageTrailingPadding_ = other.imageTrailingPadding_;
          // Cloned so the two instances do not share one unknown-field set.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public AIRichResponseLatexExpression Clone() {
          return new AIRichResponseLatexExpression(this);
        }

        /// <summary>Field number for the "latex_expression" field.</summary>
        public const int LatexExpressionFieldNumber = 1;
        /// <summary>
        /// An unset expression reads back as "", never null.
        /// </summary>
        private readonly static string LatexExpressionDefaultValue = "";

        /// <summary>
        /// Null means absent, as with the outer Text field.
        /// </summary>
        private string latexExpression_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string LatexExpression {
          get { return latexExpression_ ?? LatexExpressionDefaultValue; }
          set {
            // Rejects null with an exception; ClearLatexExpression is the way to unset it.
            latexExpression_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "latex_expression" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasLatexExpression {
          get { return latexExpression_ != null; }
        }
        /// <summary>Clears the value of the "latex_expression" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearLatexExpression() {
          latexExpression_ = null;
        }

        /// <summary>Field number for the "url" field.</summary>
        public const int UrlFieldNumber = 2;
        private readonly static string UrlDefaultValue = "";

        private string url_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Url {
          get { return url_ ?? UrlDefaultValue; }
          set {
            url_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "url" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasUrl {
          get { return url_ != null; }
        }
        /// <summary>Clears the value of the "url" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearUrl() {
          url_ = null;
        }

        /// <summary>Field number for the "width" field.</summary>
        public const int WidthFieldNumber = 3;
        /// <summary>
        /// Getter fallback whenever bit 1 is clear; the same 0D default applies to every double in
        /// this type.
        /// </summary>
        private readonly static double WidthDefaultValue = 0D;

        private double width_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double Width {
          // The stored value is returned only while its bit is set, so a cleared field reads 0
          // even if width_ still holds an old number.
          get { if ((_hasBits0 & 1) != 0) { return width_; } else { return WidthDefaultValue; } }
          set {
            // Setting any value, including 0, marks the field present, so it is written and
            // compared as set.
            _hasBits0 |= 1;
            width_ = value;
          }
        }
        /// <summary>Gets whether the "width" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasWidth {
          // Bit 1 of the mask is the only record of whether Width is present.
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "width" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearWidth() {
          // Clears only the bit and leaves width_ untouched; for example a mask of 3 becomes 3 &
          // ~1 = 2, and Width then reads 0.
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "height" field.</summary>
        public const int HeightFieldNumber = 4;
        private readonly static double HeightDefaultValue = 0D;

        private double height_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double Height {
          // Same pattern as Width, using bit 2.
          get { if ((_hasBits0 & 2) != 0) { return height_; } else { return HeightDefaultValue; } }
          set {
            _hasBits0 |= 2;
            height_ = value;
          }
        }
        /// <summary>Gets whether the "height" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasHeight {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "height" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearHeight() {
          _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "font_height" field.</summary>
        public const int FontHeightFieldNumber = 5;
        private readonly static double FontHeightDefaultValue = 0D;

        private double fontHeight_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double FontHeight {
          // Same pattern using bit 4; each double owns one distinct bit, so setting or clearing
          // one never affects another.
          get { if ((_hasBits0 & 4) != 0) { return fontHeight_; } else { return FontHeightDefaultValue; } }
          set {
            _hasBits0 |= 4;
            fontHeight_ = value;
          }
        }
        /// <summary>Gets whether the "font_height" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasFontHeight {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "font_height" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearFontHeight() {
          _hasBits0 &= ~4;
        }

        /// <summary>Field number for the "image_top_padding" field.</summary>
        public const int ImageTopPaddingFieldNumber = 6;
        private readonly static double ImageTopPaddingDefaultValue = 0D;

        private double imageTopPadding_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double ImageTopPadding {
          // Same pattern using bit 8.
          get { if ((_hasBits0 & 8) != 0) { return imageTopPadding_; } else { return ImageTopPaddingDefaultValue; } }
          set {
            _hasBits0 |= 8;
            imageTopPadding_ = value;
          }
        }
        /// <summary>Gets whether the "image_top_padding" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasImageTopPadding {
          get { return (_hasBits0 & 8) != 0; }
        }
        /// <summary>Clears the value of the "image_top_padding" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearImageTopPadding() {
          _hasBits0 &= ~8;
        }

        /// <summary>Field number for the "image_leading_padding" field.</summary>
        public const int ImageLeadingPaddingFieldNumber = 7;
        private readonly static double ImageLeadingPaddingDefaultValue = 0D;

        private double imageLeadingPadding_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double ImageLeadingPadding {
          // Same pattern using bit 16.
          get { if ((_hasBits0 & 16) != 0) { return imageLeadingPadding_; } else { return ImageLeadingPaddingDefaultValue; } }
          set {
            _hasBits0 |= 16;
            imageLeadingPadding_ = value;
          }
        }
        /// <summary>Gets whether the "image_leading_padding" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasImageLeadingPadding {
          get { return (_hasBits0 & 16) != 0; }
        }
        /// <summary>Clears the value of the "image_leading_padding" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearImageLeadingPadding() {
          _hasBits0 &= ~16;
        }

        /// <summary>Field number for the "image_bottom_padding" field.</summary>
        public const int ImageBottomPaddingFieldNumber = 8;
        private readonly static double ImageBottomPaddingDefaultValue = 0D;

        private double imageBottomPadding_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double ImageBottomPadding {
          // Same pattern using bit 32.
          get { if ((_hasBits0 & 32) != 0) { return imageBottomPadding_; } else { return ImageBottomPaddingDefaultValue; } }
          set {
            _hasBits0 |= 32;
            imageBottomPadding_ = value;
          }
        }
        /// <summary>Gets whether the "image_bottom_padding" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasImageBottomPadding {
          get { return (_hasBits0 & 32) != 0; }
        }
        /// <summary>Clears the value of the "image_bottom_padding" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearImageBottomPadding() {
          _hasBits0 &= ~32;
        }

        /// <summary>Field number for the "image_trailing_padding" field.</summary>
        public const int ImageTrailingPaddingFieldNumber = 9;
        private readonly static double ImageTrailingPaddingDefaultValue = 0D;

        private double imageTrailingPadding_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double ImageTrailingPadding {
          // Same pattern using bit 64, the highest bit in use.
          get { if ((_hasBits0 & 64) != 0) { return imageTrailingPadding_; } else { return ImageTrailingPaddingDefaultValue; } }
          set {
            _hasBits0 |= 64;
            imageTrailingPadding_ = value;
          }
        }
        /// <summary>Gets whether the "image_trailing_padding" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasImageTrailingPadding {
          get { return (_hasBits0 & 64) != 0; }
        }
        /// <summary>Clears the value of the "image_trailing_padding" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearImageTrailingPadding() {
          _hasBits0 &= ~64;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as AIRichResponseLatexExpression);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(AIRichResponseLatexExpression other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // String fields compare through their getters, so unset and empty strings count as
          // equal.
          if (LatexExpression != other.LatexExpression) return false;
          if (Url != other.Url) return false;
          // Compares the raw bit patterns of the doubles, not numeric value: two NaNs with the
          // same bits are equal, while 0.0 and -0.0 are not.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Width, other.Width)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Height, other.Height)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FontHeight, other.FontHeight)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ImageTopPadding, other.ImageTopPadding)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ImageLeadingPadding, other.ImageLeadingPadding)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ImageBottomPadding, other.ImageBottomPadding)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ImageTrailingPadding, other.ImageTrailingPadding)) return false;
          // Unknown fields take part in equality, so two messages that differ only in unrecognised
          // data are not equal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // Each part is XORed in only when its field is present.
          if (HasLatexExpression) hash ^= LatexExpression.GetHashCode();
          if (HasUrl) hash ^= Url.GetHashCode();
          // Hashes the doubles through the same bitwise comparer that Equals uses.
          if (HasWidth) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Width);
          if (HasHeight) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Height);
          if (HasFontHeight) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FontHeight);
          if (HasImageTopPadding) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ImageTopPadding);
          if (HasImageLeadingPadding) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ImageLeadingPadding);
          if (HasImageBottomPadding) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ImageBottomPadding);
          if (HasImageTrailingPadding) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ImageTrailingPadding);
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          // JSON diagnostic text, used as the debugger display.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Writes present fields in field-number order, each tag followed by its value; absent
          // fields cost no bytes.
          if (HasLatexExpression) {
            output.WriteRawTag(10);
            output.WriteString(LatexExpression);
          }
          if (HasUrl) {
            output.WriteRawTag(18);
            output.WriteString(Url);
          }
          if (HasWidth) {
            // 25 is field 3 with wire type 1 (fixed 64-bit): (3 << 3) | 1 = 25. The double then
            // follows as eight little-endian bytes. The later tags step by 8 in the same way: 33,
            // 41 and so on up to 73.
            output.WriteRawTag(25);
            output.WriteDouble(Width);
          }
          if (HasHeight) {
            output.WriteRawTag(33);
            output.WriteDouble(Height);
          }
          if (HasFontHeight) {
            output.WriteRawTag(41);
            output.WriteDouble(FontHeight);
          }
          if (HasImageTopPadding) {
            output.WriteRawTag(49);
            output.WriteDouble(ImageTopPadding);
          }
          if (HasImageLeadingPadding) {
            output.WriteRawTag(57);
            output.WriteDouble(ImageLeadingPadding);
          }
          if (HasImageBottomPadding) {
            output.WriteRawTag(65);
            output.WriteDouble(ImageBottomPadding);
          }
          if (HasImageTrailingPadding) {
            output.WriteRawTag(73);
            output.WriteDouble(ImageTrailingPadding);
          }
          // Unknown fields are written after all known fields, unchanged.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (HasLatexExpression) {
            // One tag byte plus the length-prefixed UTF-8 string, matching tag 10 in WriteTo.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(LatexExpression);
          }
          if (HasUrl) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Url);
          }
          if (HasWidth) {
            // Every double costs one tag byte plus eight fixed bytes, whatever its value; for
            // example all seven set adds 7 × 9 = 63 bytes.
            size += 1 + 8;
          }
          if (HasHeight) {
            size += 1 + 8;
          }
          if (HasFontHeight) {
            size += 1 + 8;
          }
          if (HasImageTopPadding) {
            size += 1 + 8;
          }
          if (HasImageLeadingPadding) {
            size += 1 + 8;
          }
          if (HasImageBottomPadding) {
            size += 1 + 8;
          }
          if (HasImageTrailingPadding) {
            size += 1 + 8;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(AIRichResponseLatexExpression other) {
          // A null source is ignored.
          if (other == null) {
            return;
          }
          // Only fields present in the source are copied. Going through the setters also sets each
          // presence bit, so a source value of 0 still overwrites this one.
          if (other.HasLatexExpression) {
            LatexExpression = other.LatexExpression;
          }
          if (other.HasUrl) {
            Url = other.Url;
          }
          if (other.HasWidth) {
            Width = other.Width;
          }
          if (other.HasHeight) {
            Height = other.Height;
          }
          if (other.HasFontHeight) {
            FontHeight = other.FontHeight;
          }
          if (other.HasImageTopPadding) {
            ImageTopPadding = other.ImageTopPadding;
          }
          if (other.HasImageLeadingPadding) {
            ImageLeadingPadding = other.ImageLeadingPadding;
          }
          if (other.HasImageBottomPadding) {
            ImageBottomPadding = other.ImageBottomPadding;
          }
          if (other.HasImageTrailingPadding) {
            ImageTrailingPadding = other.ImageTrailingPadding;
          }
          // Merges unknown fields from both sides into one set.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // Reads tags until the input or its current limit runs out.
          while ((tag = input.ReadTag()) != 0) {
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                // Unhandled tags, including fields sent with an unexpected wire type, are kept so
                // that WriteTo can emit them again.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 10: {
                LatexExpression = input.ReadString();
                break;
              }
              case 18: {
                Url = input.ReadString();
                break;
              }
              // Reading through the setter sets the presence bit, so a double read as 0 from the
              // wire still counts as present.
              case 25: {
                Width = input.ReadDouble();
                break;
              }
              case 33: {
                Height = input.ReadDouble();
                break;
              }
              case 41: {
                FontHeight = input.ReadDouble();
                break;
              }
              case 49: {
                ImageTopPadding = input.ReadDouble();
                break;
              }
              case 57: {
                ImageLeadingPadding = input.ReadDouble();
                break;
              }
              case 65: {
                ImageBottomPadding = input.ReadDouble();
                break;
              }
              // The last double field; a repeated tag for any singular field here overwrites the
              // earlier value, so the last one in the stream wins.
              case 73: {
                ImageTrailingPadding = input.ReadDouble();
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
