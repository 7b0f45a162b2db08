/*
 * Protocol Buffers message classes for template messages, built on the Google.Protobuf runtime:
 * TemplateMessage, which holds nothing but fields it does not recognize; FourRowTemplate, with
 * content and footer messages, buttons and a "title" oneof; and HydratedFourRowTemplate, with text
 * fields, buttons, a template id, a boolean flag and a "title" oneof. Every class follows the same
 * protocol: the static parser makes an empty instance and fills it through
 * MergeFrom(CodedInputStream), which dispatches on wire tags; WriteTo emits the fields in
 * field-number order; CalculateSize predicts the exact byte count; MergeFrom(other) folds another
 * instance in. The oneof members share one object slot plus a case enum, presence of the boolean
 * is tracked in a bit mask, and unrecognized fields are kept in an unknown-field set so they
 * survive a parse-and-write round trip.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Proto {

#region Messages
public sealed partial class Message {

    public static partial class Types {
    public sealed partial class TemplateMessage : pb::IMessage<TemplateMessage> {
      /// <summary>
      /// Factory used by the shared parser: it builds an empty TemplateMessage and then merges the
      /// input into it, so parsing and merging share one code path.
      /// </summary>
      private static readonly pb::MessageParser<TemplateMessage> _parser = new pb::MessageParser<TemplateMessage>(() => new TemplateMessage());
      /// <summary>
      /// Stays null until the first unrecognized field is read or merged; every method below tests
      /// for null before using it.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<TemplateMessage> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // The file descriptor is not part of this code.
        get { return null; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        // The interface member just forwards to the static descriptor, so both paths return the
        // same object.
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public TemplateMessage() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public TemplateMessage(TemplateMessage other) : this() {
        // Unknown fields are the only state this type has, so cloning them is a complete copy.
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public TemplateMessage Clone() {
        // Clone goes through the copy constructor, so the new instance shares no unknown-field set
        // with this one.
        return new TemplateMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        // The "as" cast yields null for any other type, which the typed overload turns into false.
        return Equals(other as TemplateMessage);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(TemplateMessage other) {
        // Null is never equal to an instance.
        if (ReferenceEquals(other, null)) {
          return false;
        }
        // Same reference short-circuits before the field comparison.
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // With no declared fields, two instances are equal exactly when their unknown-field sets
        // are equal; two instances that both have none (both null) compare equal.
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        // Starts at 1 and XORs in the unknown-field hash, so an instance with no unknown fields
        // always hashes to 1.
        int hash = 1;
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        // With no unknown fields nothing is written, giving a zero-length encoding that
        // CalculateSize reports as 0.
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        // Must stay in step with WriteTo, because callers use this count as the length prefix when
        // this message is nested in another.
        int size = 0;
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(TemplateMessage other) {
        // Merging from null is a no-op rather than an error.
        if (other == null) {
          return;
        }
        // The library merge accepts a null set on either side and returns the combined set, which
        // is why the result is assigned back.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        // Each tag packs field number and wire type as (number << 3) | type.
        uint tag;
        // ReadTag returns 0 at the end of the input or of the current nested message's length
        // limit, which ends the loop.
        while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 marks the end of a group; returning here hands control back to the enclosing
        // reader.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        // No field numbers are declared, so every tag falls to the default branch.
        switch(tag) {
            default:
              // The field is read and stored as unknown, keeping its bytes so WriteTo can emit
              // them again.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
          }
        }
      }

    /// <summary>Holder for nested messages.</summary>
    public static partial class Types {
    public sealed partial class FourRowTemplate : pb::IMessage<FourRowTemplate> {
      /// <summary>
      /// Compares every declared field in turn and returns false at the first difference, then
      /// checks the oneof case and the unknown fields.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(FourRowTemplate other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // object.Equals treats two nulls as equal and null versus a set message as unequal, so
        // absent content matches only absent content.
        if (!object.Equals(Content, other.Content)) return false;
        if (!object.Equals(Footer, other.Footer)) return false;
        // The repeated field compares element by element in order, so the same buttons in a
        // different order are unequal.
        if(!buttons_.Equals(other.buttons_)) return false;
        // The oneof getters return null unless that member is the current case, so these
        // comparisons only see the active member.
        if (!object.Equals(DocumentMessage, other.DocumentMessage)) return false;
        if (!object.Equals(HighlyStructuredMessage, other.HighlyStructuredMessage)) return false;
        if (!object.Equals(ImageMessage, other.ImageMessage)) return false;
        if (!object.Equals(VideoMessage, other.VideoMessage)) return false;
        if (!object.Equals(LocationMessage, other.LocationMessage)) return false;
        if (TitleCase != other.TitleCase) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      /// <summary>
      /// XORs together the hashes of the fields that are present, then the case value, then the
      /// unknown fields.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        // Presence is tested on the backing fields so absent messages contribute nothing to the
        // hash.
        if (content_ != null) hash ^= Content.GetHashCode();
        if (footer_ != null) hash ^= Footer.GetHashCode();
        hash ^= buttons_.GetHashCode();
        // Only the active oneof member is hashed; its getter would return null otherwise.
        if (titleCase_ == TitleOneofCase.DocumentMessage) hash ^= DocumentMessage.GetHashCode();
        if (titleCase_ == TitleOneofCase.HighlyStructuredMessage) hash ^= HighlyStructuredMessage.GetHashCode();
        if (titleCase_ == TitleOneofCase.ImageMessage) hash ^= ImageMessage.GetHashCode();
        if (titleCase_ == TitleOneofCase.VideoMessage) hash ^= VideoMessage.GetHashCode();
        if (titleCase_ == TitleOneofCase.LocationMessage) hash ^= LocationMessage.GetHashCode();
        // Mixing in the case number separates otherwise identical instances whose oneof is set
        // versus unset.
        hash ^= (int) titleCase_;
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        // Produces a JSON-like diagnostic text; it is not meant to be parsed back.
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        // Fields are written in field-number order: the oneof members 1 to 5 first, then 6, 7 and
        // 8. At most one oneof branch runs because they all test the same case.
        if (titleCase_ == TitleOneofCase.DocumentMessage) {
          // Tag 10 is field 1 with wire type 2 (length-delimited): 1 << 3 | 2 = 10.
          output.WriteRawTag(10);
          // WriteMessage writes the nested message's length followed by its bytes.
          output.WriteMessage(DocumentMessage);
        }
        if (titleCase_ == TitleOneofCase.HighlyStructuredMessage) {
          output.WriteRawTag(18);
          output.WriteMessage(HighlyStructuredMessage);
        }
        if (titleCase_ == TitleOneofCase.ImageMessage) {
          output.WriteRawTag(26);
          output.WriteMessage(ImageMessage);
        }
        if (titleCase_ == TitleOneofCase.VideoMessage) {
          output.WriteRawTag(34);
          output.WriteMessage(VideoMessage);
        }
        if (titleCase_ == TitleOneofCase.LocationMessage) {
          output.WriteRawTag(42);
          output.WriteMessage(LocationMessage);
        }
        if (content_ != null) {
          // Tag 50 is field 6, length-delimited: 6 << 3 | 2 = 50.
          output.WriteRawTag(50);
          output.WriteMessage(Content);
        }
        if (footer_ != null) {
          // Tag 58 is field 7, length-delimited: 7 << 3 | 2 = 58.
          output.WriteRawTag(58);
          output.WriteMessage(Footer);
        }
        // The codec writes tag 66 before each button; an empty list writes nothing.
        buttons_.WriteTo(output, _repeated_buttons_codec);
        // Unknown fields go last, after all declared fields.
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        // Each present field costs one tag byte (every tag here is below 128, so its varint fits
        // in one byte) plus the nested size, which ComputeMessageSize reports including its length
        // prefix.
        int size = 0;
        if (content_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(Content);
        }
        if (footer_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(Footer);
        }
        // The codec counts one tag byte plus the prefixed size of each button, and 0 for an empty
        // list.
        size += buttons_.CalculateSize(_repeated_buttons_codec);
        // The order differs from WriteTo, but the total is a plain sum, so only the set of terms
        // matters.
        if (titleCase_ == TitleOneofCase.DocumentMessage) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(DocumentMessage);
        }
        if (titleCase_ == TitleOneofCase.HighlyStructuredMessage) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(HighlyStructuredMessage);
        }
        if (titleCase_ == TitleOneofCase.ImageMessage) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(ImageMessage);
        }
        if (titleCase_ == TitleOneofCase.VideoMessage) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(VideoMessage);
        }
        if (titleCase_ == TitleOneofCase.LocationMessage) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(LocationMessage);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(FourRowTemplate other) {
        // Merging from null leaves this instance unchanged.
        if (other == null) {
          return;
        }
        // A nested message present in the source is merged field by field into this one; if this
        // side has none yet, an empty one is created first so the merge has a target.
        if (other.content_ != null) {
          if (content_ == null) {
            Content = new global::Proto.Message.Types.HighlyStructuredMessage();
          }
          Content.MergeFrom(other.Content);
        }
        if (other.footer_ != null) {
          if (footer_ == null) {
            Footer = new global::Proto.Message.Types.HighlyStructuredMessage();
          }
          Footer.MergeFrom(other.Footer);
        }
        // Buttons are appended, not replaced: merging a source with 2 buttons into one with 3
        // leaves 5.
        buttons_.Add(other.buttons_);
        // Only the source's active oneof member is merged; a source with case None leaves this
        // side's title untouched.
        switch (other.TitleCase) {
          case TitleOneofCase.DocumentMessage:
            // The getter returns null when this instance holds a different case, so a fresh
            // message is assigned, which switches the case and drops the previous title.
            if (DocumentMessage == null) {
              DocumentMessage = new global::Proto.Message.Types.DocumentMessage();
            }
            DocumentMessage.MergeFrom(other.DocumentMessage);
            break;
          case TitleOneofCase.HighlyStructuredMessage:
            if (HighlyStructuredMessage == null) {
              HighlyStructuredMessage = new global::Proto.Message.Types.HighlyStructuredMessage();
            }
            HighlyStructuredMessage.MergeFrom(other.HighlyStructuredMessage);
            break;
          case TitleOneofCase.ImageMessage:
            if (ImageMessage == null) {
              ImageMessage = new global::Proto.Message.Types.ImageMessage();
            }
            ImageMessage.MergeFrom(other.ImageMessage);
            break;
          case TitleOneofCase.VideoMessage:
            if (VideoMessage == null) {
              VideoMessage = new global::Proto.Message.Types.VideoMessage();
            }
            VideoMessage.MergeFrom(other.VideoMessage);
            break;
          case TitleOneofCase.LocationMessage:
            if (LocationMessage == null) {
              LocationMessage = new global::Proto.Message.Types.LocationMessage();
            }
            LocationMessage.MergeFrom(other.LocationMessage);
            break;
        }

        // Unknown fields from both sides are combined.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        // Reads tags until the end of the input or of this message's length limit.
        while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 (end group) ends this message.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              // Unrecognized tags are kept as unknown fields so they can be written back.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            // Field 1 of the oneof: a new message is built for each occurrence.
            case 10: {
              global::Proto.Message.Types.DocumentMessage subBuilder = new global::Proto.Message.Types.DocumentMessage();
              // If the oneof already holds a document, its contents are copied in first, so a
              // repeated occurrence of the field merges with the earlier one instead of replacing
              // it.
              if (titleCase_ == TitleOneofCase.DocumentMessage) {
                subBuilder.MergeFrom(DocumentMessage);
              }
              input.ReadMessage(subBuilder);
              // Assigning through the property sets the oneof case, replacing whatever other title
              // member was active.
              DocumentMessage = subBuilder;
              break;
            }
            case 18: {
              global::Proto.Message.Types.HighlyStructuredMessage subBuilder = new global::Proto.Message.Types.HighlyStructuredMessage();
              if (titleCase_ == TitleOneofCase.HighlyStructuredMessage) {
                subBuilder.MergeFrom(HighlyStructuredMessage);
              }
              input.ReadMessage(subBuilder);
              HighlyStructuredMessage = subBuilder;
              break;
            }
            case 26: {
              global::Proto.Message.Types.ImageMessage subBuilder = new global::Proto.Message.Types.ImageMessage();
              if (titleCase_ == TitleOneofCase.ImageMessage) {
                subBuilder.MergeFrom(ImageMessage);
              }
              input.ReadMessage(subBuilder);
              ImageMessage = subBuilder;
              break;
            }
            case 34: {
              global::Proto.Message.Types.VideoMessage subBuilder = new global::Proto.Message.Types.VideoMessage();
              if (titleCase_ == TitleOneofCase.VideoMessage) {
                subBuilder.MergeFrom(VideoMessage);
              }
              input.ReadMessage(subBuilder);
              VideoMessage = subBuilder;
              break;
            }
            case 42: {
              global::Proto.Message.Types.LocationMessage subBuilder = new global::Proto.Message.Types.LocationMessage();
              if (titleCase_ == TitleOneofCase.LocationMessage) {
                subBuilder.MergeFrom(LocationMessage);
              }
              input.ReadMessage(subBuilder);
              LocationMessage = subBuilder;
              break;
            }
            // Content is read straight into the existing instance, so a second occurrence of tag
            // 50 merges into the first.
            case 50: {
              if (content_ == null) {
                Content = new global::Proto.Message.Types.HighlyStructuredMessage();
              }
              input.ReadMessage(Content);
              break;
            }
            case 58: {
              if (footer_ == null) {
                Footer = new global::Proto.Message.Types.HighlyStructuredMessage();
              }
              input.ReadMessage(Footer);
              break;
            }
            // Each occurrence of tag 66 carries one button, which is appended to the list.
            case 66: {
              buttons_.AddEntriesFrom(input, _repeated_buttons_codec);
              break;
            }
          }
        }
      }

      /// <summary>
      /// Parser factory: an empty FourRowTemplate is filled by MergeFrom(CodedInputStream).
      /// </summary>
      private static readonly pb::MessageParser<FourRowTemplate> _parser = new pb::MessageParser<FourRowTemplate>(() => new FourRowTemplate());
      /// <summary>
      /// Codec for field 8: it writes and expects tag 66 (8 &lt;&lt; 3 | 2) and parses elements
      /// with the TemplateButton parser.
      /// </summary>
      private static readonly pb::FieldCodec<global::Proto.TemplateButton> _repeated_buttons_codec
          = pb::FieldCodec.ForMessage(66, global::Proto.TemplateButton.Parser);

      /// <summary>Enum of possible cases for the "title" oneof.</summary>
      public enum TitleOneofCase {
        /// <summary>
        /// None means no title member is set; the other values equal the field numbers of their
        /// members.
        /// </summary>
        None = 0,
        DocumentMessage = 1,
        HighlyStructuredMessage = 2,
        ImageMessage = 3,
        VideoMessage = 4,
        LocationMessage = 5,
      }

    }

    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class HydratedFourRowTemplate : pb::IMessage<HydratedFourRowTemplate> {

      /// <summary>
      /// Null until an unrecognized field is read or merged.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;
      /// <summary>
      /// Presence bits for fields that have no null state: bit value 1 marks mask_linked_devices as
      /// set. The string fields track presence by being non-null instead.
      /// </summary>
      private int _hasBits0;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<HydratedFourRowTemplate> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // Resolved by position as the second nested type under TemplateMessage's descriptor, so it
        // depends on the order in which the nested types are declared in the schema.
        get { return global::Proto.Message.Types.TemplateMessage.Descriptor.NestedTypes[1]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public HydratedFourRowTemplate() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public HydratedFourRowTemplate(HydratedFourRowTemplate other) : this() {
        // Copying the bits carries the presence of mask_linked_devices over, not just its value.
        _hasBits0 = other._hasBits0;
        // Strings are immutable, so copying the reference is enough; a null stays null and keeps
        // the field unset.
        hydratedContentText_ = other.hydratedContentText_;
        hydratedFooterText_ = other.hydratedFooterText_;
        // The list gets its own copy, so adding to or removing from the clone's buttons does not
        // change the original's list.
        hydratedButtons_ = other.hydratedButtons_.Clone();
        templateId_ = other.templateId_;
        maskLinkedDevices_ = other.maskLinkedDevices_;
        // Only the active oneof member is copied; message members are cloned, while the title text
        // is a string and is shared.
        switch (other.TitleCase) {
          case TitleOneofCase.DocumentMessage:
            DocumentMessage = other.DocumentMessage.Clone();
            break;
          case TitleOneofCase.HydratedTitleText:
            HydratedTitleText = other.HydratedTitleText;
            break;
          case TitleOneofCase.ImageMessage:
            ImageMessage = other.ImageMessage.Clone();
            break;
          case TitleOneofCase.VideoMessage:
            VideoMessage = other.VideoMessage.Clone();
            break;
          case TitleOneofCase.LocationMessage:
            LocationMessage = other.LocationMessage.Clone();
            break;
        }

        // Unknown fields are cloned as well, so the clone writes the same bytes.
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public HydratedFourRowTemplate Clone() {
        // Clone delegates to the copy constructor.
        return new HydratedFourRowTemplate(this);
      }

      /// <summary>Field number for the "hydrated_content_text" field.</summary>
      public const int HydratedContentTextFieldNumber = 6;

      /// <summary>
      /// Null means unset; the getter then reports the empty default.
      /// </summary>
      private string hydratedContentText_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string HydratedContentText {
        // An unset field reads as "", so use HasHydratedContentText to tell unset from an
        // explicitly empty string.
        get { return hydratedContentText_ ?? HydratedContentTextDefaultValue; }
        set {
          // Null is rejected with an exception; to unset the field, use ClearHydratedContentText.
          hydratedContentText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the hydrated_content_text field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasHydratedContentText {
        // Presence is exactly "backing field not null", so assigning "" still counts as set and
        // gets written.
        get { return hydratedContentText_ != null; }
      }
      /// <summary>Clears the value of the hydrated_content_text field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearHydratedContentText() {
        // Resetting to null makes the getter return the default and keeps the field out of WriteTo
        // and CalculateSize.
        hydratedContentText_ = null;
      }

      /// <summary>Field number for the "hydrated_footer_text" field.</summary>
      public const int HydratedFooterTextFieldNumber = 7;

      /// <summary>
      /// Null means unset, with the same rules as the content text.
      /// </summary>
      private string hydratedFooterText_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string HydratedFooterText {
        // Reads "" when unset.
        get { return hydratedFooterText_ ?? HydratedFooterTextDefaultValue; }
        set {
          // Rejects null; clear the field to unset it.
          hydratedFooterText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the hydrated_footer_text field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasHydratedFooterText {
        // True for any non-null value, including "".
        get { return hydratedFooterText_ != null; }
      }
      /// <summary>Clears the value of the hydrated_footer_text field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearHydratedFooterText() {
        // Unsets the field so it is no longer serialized.
        hydratedFooterText_ = null;
      }

      /// <summary>Field number for the "hydrated_buttons" field.</summary>
      public const int HydratedButtonsFieldNumber = 8;
      /// <summary>
      /// Readonly and never null; callers change the buttons by editing this list in place.
      /// </summary>
      private readonly pbc::RepeatedField<global::Proto.Message.Types.HydratedTemplateButton> hydratedButtons_ = new pbc::RepeatedField<global::Proto.Message.Types.HydratedTemplateButton>();
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public pbc::RepeatedField<global::Proto.Message.Types.HydratedTemplateButton> HydratedButtons {
        // Returns the live list, not a copy.
        get { return hydratedButtons_; }
      }

      /// <summary>Field number for the "template_id" field.</summary>
      public const int TemplateIdFieldNumber = 9;

      /// <summary>
      /// Null means unset.
      /// </summary>
      private string templateId_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string TemplateId {
        // Reads "" when unset.
        get { return templateId_ ?? TemplateIdDefaultValue; }
        set {
          // Rejects null; clear the field to unset it.
          templateId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the template_id field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasTemplateId {
        // True for any non-null value, including "".
        get { return templateId_ != null; }
      }
      /// <summary>Clears the value of the template_id field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearTemplateId() {
        // Unsets the field so it is no longer serialized.
        templateId_ = null;
      }

      /// <summary>Field number for the "mask_linked_devices" field.</summary>
      public const int MaskLinkedDevicesFieldNumber = 10;

      /// <summary>
      /// Holds the value only while bit 1 of _hasBits0 is set; otherwise the getter ignores it.
      /// </summary>
      private bool maskLinkedDevices_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool MaskLinkedDevices {
        // Returns the stored value only when the presence bit is set, else the default false.
        get { if ((_hasBits0 & 1) != 0) { return maskLinkedDevices_; } else { return MaskLinkedDevicesDefaultValue; } }
        set {
          // Setting the bit marks the field present even when the value is false, so an explicit
          // false is still written.
          _hasBits0 |= 1;
          maskLinkedDevices_ = value;
        }
      }
      /// <summary>Gets whether the mask_linked_devices field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasMaskLinkedDevices {
        // Presence comes from the bit, not from the value.
        get { return (_hasBits0 & 1) != 0; }
      }
      /// <summary>Clears the value of the mask_linked_devices field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearMaskLinkedDevices() {
        // Only the bit is cleared; the stale stored value is no longer read because the getter
        // checks the bit first.
        _hasBits0 &= ~1;
      }

      /// <summary>Field number for the "document_message" field.</summary>
      public const int DocumentMessageFieldNumber = 1;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::Proto.Message.Types.DocumentMessage DocumentMessage {
        // Returns null unless the document is the active title member, so reading a different case
        // never fails on the cast.
        get { return titleCase_ == TitleOneofCase.DocumentMessage ? (global::Proto.Message.Types.DocumentMessage) title_ : null; }
        set {
          // Assigning null clears the whole oneof (case None); assigning a message makes it the
          // active member and drops any other title.
          title_ = value;
          titleCase_ = value == null ? TitleOneofCase.None : TitleOneofCase.DocumentMessage;
        }
      }

      /// <summary>Field number for the "hydrated_title_text" field.</summary>
      public const int HydratedTitleTextFieldNumber = 2;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string HydratedTitleText {
        // Reads "" when another member, or none, is active.
        get { return HasHydratedTitleText ? (string) title_ : ""; }
        set {
          // Unlike the message members, null is rejected here rather than clearing the oneof.
          title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          titleCase_ = TitleOneofCase.HydratedTitleText;
        }
      }
      /// <summary>Gets whether the "hydrated_title_text" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasHydratedTitleText {
        // Presence is simply whether the text is the active oneof case.
        get { return titleCase_ == TitleOneofCase.HydratedTitleText; }
      }
      /// <summary> Clears the value of the oneof if it's currently set to "hydrated_title_text" </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearHydratedTitleText() {
        // Clears only when the text is the active member, so calling this while an image is set
        // leaves the image in place.
        if (HasHydratedTitleText) {
          ClearTitle();
        }
      }

      /// <summary>Field number for the "image_message" field.</summary>
      public const int ImageMessageFieldNumber = 3;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::Proto.Message.Types.ImageMessage ImageMessage {
        // Null unless the image is the active title member.
        get { return titleCase_ == TitleOneofCase.ImageMessage ? (global::Proto.Message.Types.ImageMessage) title_ : null; }
        set {
          // Null clears the oneof; a message becomes the active member.
          title_ = value;
          titleCase_ = value == null ? TitleOneofCase.None : TitleOneofCase.ImageMessage;
        }
      }

      /// <summary>Field number for the "video_message" field.</summary>
      public const int VideoMessageFieldNumber = 4;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::Proto.Message.Types.VideoMessage VideoMessage {
        // Null unless the video is the active title member.
        get { return titleCase_ == TitleOneofCase.VideoMessage ? (global::Proto.Message.Types.VideoMessage) title_ : null; }
        set {
          // Null clears the oneof; a message becomes the active member.
          title_ = value;
          titleCase_ = value == null ? TitleOneofCase.None : TitleOneofCase.VideoMessage;
        }
      }

      /// <summary>Field number for the "location_message" field.</summary>
      public const int LocationMessageFieldNumber = 5;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::Proto.Message.Types.LocationMessage LocationMessage {
        // Null unless the location is the active title member.
        get { return titleCase_ == TitleOneofCase.LocationMessage ? (global::Proto.Message.Types.LocationMessage) title_ : null; }
        set {
          // Null clears the oneof; a message becomes the active member.
          title_ = value;
          titleCase_ = value == null ? TitleOneofCase.None : TitleOneofCase.LocationMessage;
        }
      }

      /// <summary>
      /// Shared slot for whichever title member is active; the getters cast it based on titleCase_.
      /// </summary>
      private object title_;
      /// <summary>
      /// Records which member title_ holds; the two must always be changed together.
      /// </summary>
      private TitleOneofCase titleCase_ = TitleOneofCase.None;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public TitleOneofCase TitleCase {
        // Read-only to callers; it changes only through the member setters and ClearTitle.
        get { return titleCase_; }
      }

      /// <summary>Clears the value of the oneof if it's currently set to "title"</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearTitle() {
        // Resets the case and drops the held value together, so no stale member can be read back.
        titleCase_ = TitleOneofCase.None;
        title_ = null;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        // Non-matching types become null and compare unequal.
        return Equals(other as HydratedFourRowTemplate);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(HydratedFourRowTemplate other) {
        // Null is never equal.
        if (ReferenceEquals(other, null)) {
          return false;
        }
        // Same reference is trivially equal.
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Fields are compared through their public getters, so an unset string reads as its empty
        // default here.
        if (HydratedContentText != other.HydratedContentText) return false;
        if (HydratedFooterText != other.HydratedFooterText) return false;
        // Buttons must match element by element and in the same order.
        if(!hydratedButtons_.Equals(other.hydratedButtons_)) return false;
        if (TemplateId != other.TemplateId) return false;
        if (MaskLinkedDevices != other.MaskLinkedDevices) return false;
        // Each oneof getter yields null or "" for inactive members; the final TitleCase check
        // catches instances that differ only in which member is active.
        if (!object.Equals(DocumentMessage, other.DocumentMessage)) return false;
        if (HydratedTitleText != other.HydratedTitleText) return false;
        if (!object.Equals(ImageMessage, other.ImageMessage)) return false;
        if (!object.Equals(VideoMessage, other.VideoMessage)) return false;
        if (!object.Equals(LocationMessage, other.LocationMessage)) return false;
        if (TitleCase != other.TitleCase) return false;
        // Unknown fields must match too.
        return Equals(_unknownFields, other._unknownFields);
      }

      /// <summary>
      /// Parser factory: an empty HydratedFourRowTemplate is filled by MergeFrom(CodedInputStream).
      /// </summary>
      private static readonly pb::MessageParser<HydratedFourRowTemplate> _parser = new pb::MessageParser<HydratedFourRowTemplate>(() => new HydratedFourRowTemplate());
      /// <summary>
      /// Default returned by the getters when the string is unset.
      /// </summary>
      private readonly static string HydratedContentTextDefaultValue = "";

      private readonly static string HydratedFooterTextDefaultValue = "";

      /// <summary>
      /// Codec for field 8: tag 66 (8 &lt;&lt; 3 | 2), elements parsed by the
      /// HydratedTemplateButton parser.
      /// </summary>
      private static readonly pb::FieldCodec<global::Proto.Message.Types.HydratedTemplateButton> _repeated_hydratedButtons_codec
          = pb::FieldCodec.ForMessage(66, global::Proto.Message.Types.HydratedTemplateButton.Parser);
      /// <summary>
      /// Default returned when template_id is unset.
      /// </summary>
      private readonly static string TemplateIdDefaultValue = "";

      /// <summary>
      /// Default returned when the presence bit is clear.
      /// </summary>
      private readonly static bool MaskLinkedDevicesDefaultValue = false;

      /// <summary>Enum of possible cases for the "title" oneof.</summary>
      public enum TitleOneofCase {
        /// <summary>
        /// None means no title; the other values equal their members' field numbers.
        /// </summary>
        None = 0,
        DocumentMessage = 1,
        HydratedTitleText = 2,
        ImageMessage = 3,
        VideoMessage = 4,
        LocationMessage = 5,
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        // Starts at 1 and XORs in the hash of each field that is present, so unset fields do not
        // contribute.
        int hash = 1;
        if (titleCase_ == TitleOneofCase.DocumentMessage) hash ^= DocumentMessage.GetHashCode();
        // The text is hashed only while it is the active oneof member.
        if (HasHydratedTitleText) hash ^= HydratedTitleText.GetHashCode();
        if (titleCase_ == TitleOneofCase.ImageMessage) hash ^= ImageMessage.GetHashCode();
        if (titleCase_ == TitleOneofCase.VideoMessage) hash ^= VideoMessage.GetHashCode();
        if (titleCase_ == TitleOneofCase.LocationMessage) hash ^= LocationMessage.GetHashCode();
        if (HasHydratedContentText) hash ^= HydratedContentText.GetHashCode();
        if (HasHydratedFooterText) hash ^= HydratedFooterText.GetHashCode();
        // The list is hashed whether or not it is empty.
        hash ^= hydratedButtons_.GetHashCode();
        if (HasTemplateId) hash ^= TemplateId.GetHashCode();
        // The flag contributes only when its presence bit is set.
        if (HasMaskLinkedDevices) hash ^= MaskLinkedDevices.GetHashCode();
        // The case number is mixed in so that a set oneof differs from an unset one.
        hash ^= (int) titleCase_;
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        // Output is in field-number order 1 to 10, then unknown fields. The five title branches
        // are mutually exclusive because they all test the same case.
        if (titleCase_ == TitleOneofCase.DocumentMessage) {
          output.WriteRawTag(10);
          output.WriteMessage(DocumentMessage);
        }
        if (HasHydratedTitleText) {
          // Tag 18 is field 2, length-delimited: 2 << 3 | 2 = 18.
          output.WriteRawTag(18);
          // WriteString writes the UTF-8 byte length and then the bytes.
          output.WriteString(HydratedTitleText);
        }
        if (titleCase_ == TitleOneofCase.ImageMessage) {
          output.WriteRawTag(26);
          output.WriteMessage(ImageMessage);
        }
        if (titleCase_ == TitleOneofCase.VideoMessage) {
          output.WriteRawTag(34);
          output.WriteMessage(VideoMessage);
        }
        if (titleCase_ == TitleOneofCase.LocationMessage) {
          output.WriteRawTag(42);
          output.WriteMessage(LocationMessage);
        }
        // Presence, not emptiness, decides: an explicitly set "" is written as tag 50 with length
        // 0.
        if (HasHydratedContentText) {
          output.WriteRawTag(50);
          output.WriteString(HydratedContentText);
        }
        if (HasHydratedFooterText) {
          output.WriteRawTag(58);
          output.WriteString(HydratedFooterText);
        }
        // Each button is written with tag 66; an empty list writes nothing.
        hydratedButtons_.WriteTo(output, _repeated_hydratedButtons_codec);
        if (HasTemplateId) {
          // Tag 74 is field 9, length-delimited: 9 << 3 | 2 = 74.
          output.WriteRawTag(74);
          output.WriteString(TemplateId);
        }
        if (HasMaskLinkedDevices) {
          // Tag 80 is field 10 with wire type 0 (varint): 10 << 3 | 0 = 80.
          output.WriteRawTag(80);
          // The bool is encoded as one varint byte, 0 or 1.
          output.WriteBool(MaskLinkedDevices);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        // Each present field costs one tag byte plus its payload; the total must equal what
        // WriteTo produces.
        int size = 0;
        if (titleCase_ == TitleOneofCase.DocumentMessage) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(DocumentMessage);
        }
        if (HasHydratedTitleText) {
          // ComputeStringSize counts the length prefix plus the UTF-8 bytes; for "abc" that is 1 +
          // 3 = 4, so the field costs 5 bytes.
          size += 1 + pb::CodedOutputStream.ComputeStringSize(HydratedTitleText);
        }
        if (titleCase_ == TitleOneofCase.ImageMessage) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(ImageMessage);
        }
        if (titleCase_ == TitleOneofCase.VideoMessage) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(VideoMessage);
        }
        if (titleCase_ == TitleOneofCase.LocationMessage) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(LocationMessage);
        }
        if (HasHydratedContentText) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(HydratedContentText);
        }
        if (HasHydratedFooterText) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(HydratedFooterText);
        }
        // The codec counts tag plus prefixed size for each button, and 0 for an empty list.
        size += hydratedButtons_.CalculateSize(_repeated_hydratedButtons_codec);
        if (HasTemplateId) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(TemplateId);
        }
        if (HasMaskLinkedDevices) {
          // One tag byte plus one byte for the bool value.
          size += 1 + 1;
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(HydratedFourRowTemplate other) {
        // Merging from null does nothing.
        if (other == null) {
          return;
        }
        // Only fields present in the source overwrite this side, so unset source fields never
        // blank out set ones.
        if (other.HasHydratedContentText) {
          HydratedContentText = other.HydratedContentText;
        }
        if (other.HasHydratedFooterText) {
          HydratedFooterText = other.HydratedFooterText;
        }
        // Buttons are appended after the existing ones.
        hydratedButtons_.Add(other.hydratedButtons_);
        if (other.HasTemplateId) {
          TemplateId = other.TemplateId;
        }
        // Presence is checked rather than the value, so an explicit false in the source is copied
        // over a true here.
        if (other.HasMaskLinkedDevices) {
          MaskLinkedDevices = other.MaskLinkedDevices;
        }
        // The source's active title member wins; if it has none, this side's title is kept.
        switch (other.TitleCase) {
          case TitleOneofCase.DocumentMessage:
            // If this side holds a different member, the getter yields null, a fresh message
            // replaces it, and the case switches.
            if (DocumentMessage == null) {
              DocumentMessage = new global::Proto.Message.Types.DocumentMessage();
            }
            DocumentMessage.MergeFrom(other.DocumentMessage);
            break;
          case TitleOneofCase.HydratedTitleText:
            // Text replaces any current title member outright; strings are not merged.
            HydratedTitleText = other.HydratedTitleText;
            break;
          case TitleOneofCase.ImageMessage:
            if (ImageMessage == null) {
              ImageMessage = new global::Proto.Message.Types.ImageMessage();
            }
            ImageMessage.MergeFrom(other.ImageMessage);
            break;
          case TitleOneofCase.VideoMessage:
            if (VideoMessage == null) {
              VideoMessage = new global::Proto.Message.Types.VideoMessage();
            }
            VideoMessage.MergeFrom(other.VideoMessage);
            break;
          case TitleOneofCase.LocationMessage:
            if (LocationMessage == null) {
              LocationMessage = new global::Proto.Message.Types.LocationMessage();
            }
            LocationMessage.MergeFrom(other.LocationMessage);
            break;
        }

        // Unknown fields from both sides are combined.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        // Reads tags until the end of the input or of this message's length limit.
        while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 (end group) ends this message.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              // Unrecognized tags are preserved as unknown fields.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            case 10: {
              global::Proto.Message.Types.DocumentMessage subBuilder = new global::Proto.Message.Types.DocumentMessage();
              // An earlier document in the same input is merged into the new one, so repeated
              // occurrences of the field combine.
              if (titleCase_ == TitleOneofCase.DocumentMessage) {
                subBuilder.MergeFrom(DocumentMessage);
              }
              input.ReadMessage(subBuilder);
              DocumentMessage = subBuilder;
              break;
            }
            case 18: {
              // A later occurrence replaces the title text and switches the oneof to text,
              // dropping any message member.
              HydratedTitleText = input.ReadString();
              break;
            }
            case 26: {
              // Merges into an existing image if that is the active member, then makes the result
              // active.
              global::Proto.Message.Types.ImageMessage subBuilder = new global::Proto.Message.Types.ImageMessage();
              if (titleCase_ == TitleOneofCase.ImageMessage) {
                subBuilder.MergeFrom(ImageMessage);
              }
              input.ReadMessage(subBuilder);
              ImageMessage = subBuilder;
              break;
            }
            case 34: {
              // Merges into an existing video if that is the active member, then makes the result
              // active.
              global::Proto.Message.Types.VideoMessage subBuilder = new global::Proto.Message.Types.VideoMessage();
              if (titleCase_ == TitleOneofCase.VideoMessage) {
                subBuilder.MergeFrom(VideoMessage);
              }
              input.ReadMessage(subBuilder);
              VideoMessage = subBuilder;
              break;
            }
            case 42: {
              // Merges into an existing location if that is the active member, then makes the
              // result active.
              global::Proto.Message.Types.LocationMessage subBuilder = new global::Proto.Message.Types.LocationMessage();
              if (titleCase_ == TitleOneofCase.LocationMessage) {
                subBuilder.MergeFrom(LocationMessage);
              }
              input.ReadMessage(subBuilder);
              LocationMessage = subBuilder;
              break;
            }
            case 50: {
              // Strings are replaced, not merged: the last occurrence in the input wins.
              HydratedContentText = input.ReadString();
              break;
            }
            case 58: {
              // The last occurrence of the footer wins.
              HydratedFooterText = input.ReadString();
              break;
            }
            case 66: {
              // Each occurrence of tag 66 appends one button.
              hydratedButtons_.AddEntriesFrom(input, _repeated_hydratedButtons_codec);
              break;
            }
            case 74: {
              // The last occurrence of the template id wins.
              TemplateId = input.ReadString();
              break;
            }
            case 80: {
              // Assigning through the property also sets the presence bit, so a decoded false
              // still counts as present.
              MaskLinkedDevices = input.ReadBool();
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
#endregion

}

#endregion Designer generated code
