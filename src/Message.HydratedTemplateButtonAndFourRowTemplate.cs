/*
 * Defines two protobuf message classes nested in Message.Types. HydratedTemplateButton declares no
 * fields, so every field it parses or merges is kept as an unknown field, and its writing, size,
 * equality and hash depend only on that set. FourRowTemplate, nested in TemplateMessage.Types, is
 * only partly shown here. It holds a title that is one of five message kinds sharing one storage
 * slot, plus a content message, a footer message and a list of buttons. Its copy constructor and
 * Clone copy each of these through their own Clone methods, and in both classes Descriptor returns
 * null.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Proto {

  public sealed partial class Message {
    public static partial class Types {

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class HydratedTemplateButton : pb::IMessage<HydratedTemplateButton>
      {
        /// <summary>
        /// The parser's factory creates an empty HydratedTemplateButton, and parsing fills it
        /// through MergeFrom(CodedInputStream), so every parsed field ends up in _unknownFields.
        /// </summary>
        private static readonly pb::MessageParser<HydratedTemplateButton> _parser = new pb::MessageParser<HydratedTemplateButton>(() => new HydratedTemplateButton());
        /// <summary>
        /// Holds every field read or merged into this message, because the class declares none of
        /// its own; it stays null until something is read or merged in.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<HydratedTemplateButton> Parser { get { return _parser; } }

        /// <summary>
        /// The interface Descriptor below forwards to this property, so code that reaches this
        /// message through pb::IMessage also gets null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // The file descriptor is not part of this code.
          get { return null; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public HydratedTemplateButton() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public HydratedTemplateButton(HydratedTemplateButton other) : this() {
          // Copying the unknown field set copies all of this class's state; a null set in other
          // gives a null set in the copy.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public HydratedTemplateButton Clone() {
          return new HydratedTemplateButton(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // An argument that is not a HydratedTemplateButton becomes null through 'as', and the
          // typed overload then returns false.
          return Equals(other as HydratedTemplateButton);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(HydratedTemplateButton other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Two messages with no unknown fields both hold null, and object.Equals(null, null) is
          // true, so any two empty instances compare equal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Starts at 1 and XORs in the unknown-field hash, so an empty message hashes to 1, which
          // agrees with empty instances comparing equal.
          int hash = 1;
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // When nothing has been collected, nothing is written, a zero-length encoding that
          // matches CalculateSize returning 0.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(HydratedTemplateButton other) {
          // A null source is ignored instead of throwing.
          if (other == null) {
            return;
          }
          // Merges other's unknown fields into this set and stores the result back, because the
          // call may return a new set when _unknownFields is still null.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // ReadTag returns 0 at the end of the input, which ends the loop.
          while ((tag = input.ReadTag()) != 0) {
          // The low three bits of a tag are the wire type, and 4 marks the end of a group. For
          // example, tag 12 is field 1 with wire type 4 (12 & 7 = 4), so reading stops there and
          // leaves the stream to the code reading the enclosing group.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              // With no declared fields, every tag takes this branch. For example, tag 10 (field
              // 1, length-delimited, 10 & 7 = 2) is read and kept whole, so writing the message
              // again reproduces it.
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
            }
          }
        }

      }

      public sealed partial class TemplateMessage {
        public static partial class Types {
          public sealed partial class FourRowTemplate {
            /// <summary>
            /// Unknown fields are kept alongside the declared ones, and the copy constructor clones
            /// them.
            /// </summary>
            private pb::UnknownFieldSet _unknownFields;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pb::MessageParser<FourRowTemplate> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
              // The file descriptor is not part of this code.
              get { return null; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public FourRowTemplate() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public FourRowTemplate(FourRowTemplate other) : this() {
              // Content and footer are cloned only when set, so an unset one stays null in the
              // copy rather than causing a Clone call on null.
              content_ = other.content_ != null ? other.content_.Clone() : null;
              footer_ = other.footer_ != null ? other.footer_.Clone() : null;
              // buttons_ is created where it is declared, so it is never null here and needs no
              // check; reassigning the readonly field is allowed because this runs in a
              // constructor.
              buttons_ = other.buttons_.Clone();
              // Only the active title case is copied. Assigning through the property sets both
              // title_ and titleCase_, and when TitleCase is None no case matches, so the copy has
              // no title.
              switch (other.TitleCase) {
                case TitleOneofCase.DocumentMessage:
                  DocumentMessage = other.DocumentMessage.Clone();
                  break;
                case TitleOneofCase.HighlyStructuredMessage:
                  HighlyStructuredMessage = other.HighlyStructuredMessage.Clone();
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

              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public FourRowTemplate Clone() {
              return new FourRowTemplate(this);
            }

            /// <summary>Field number for the "documentMessage" field.</summary>
            public const int DocumentMessageFieldNumber = 1;
            /// <summary>
            /// This is one of five title properties that share title_ and titleCase_. The getter
            /// returns the stored object only when titleCase_ names this case, and the setter
            /// replaces whatever title was there. For example, after ImageMessage = img,
            /// DocumentMessage reads null and TitleCase is ImageMessage; setting DocumentMessage =
            /// null then makes TitleCase None, so ImageMessage reads null as well.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public global::Proto.Message.Types.DocumentMessage DocumentMessage {
              get { return titleCase_ == TitleOneofCase.DocumentMessage ? (global::Proto.Message.Types.DocumentMessage) title_ : null; }
              set {
                title_ = value;
                titleCase_ = value == null ? TitleOneofCase.None : TitleOneofCase.DocumentMessage;
              }
            }

            /// <summary>Field number for the "highlyStructuredMessage" field.</summary>
            public const int HighlyStructuredMessageFieldNumber = 2;
            /// <summary>
            /// Uses the same title slot under case HighlyStructuredMessage. It shares its type with
            /// Content and Footer, but those are separate fields and setting them never changes
            /// TitleCase.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public global::Proto.Message.Types.HighlyStructuredMessage HighlyStructuredMessage {
              get { return titleCase_ == TitleOneofCase.HighlyStructuredMessage ? (global::Proto.Message.Types.HighlyStructuredMessage) title_ : null; }
              set {
                title_ = value;
                titleCase_ = value == null ? TitleOneofCase.None : TitleOneofCase.HighlyStructuredMessage;
              }
            }

            /// <summary>Field number for the "imageMessage" field.</summary>
            public const int ImageMessageFieldNumber = 3;
            /// <summary>
            /// Uses the same title slot under case ImageMessage; setting it replaces any other
            /// title kind that was set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public global::Proto.Message.Types.ImageMessage ImageMessage {
              get { return titleCase_ == TitleOneofCase.ImageMessage ? (global::Proto.Message.Types.ImageMessage) title_ : null; }
              set {
                title_ = value;
                titleCase_ = value == null ? TitleOneofCase.None : TitleOneofCase.ImageMessage;
              }
            }

            /// <summary>Field number for the "videoMessage" field.</summary>
            public const int VideoMessageFieldNumber = 4;
            /// <summary>
            /// Uses the same title slot under case VideoMessage; assigning null clears the title
            /// whichever kind was set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public global::Proto.Message.Types.VideoMessage VideoMessage {
              get { return titleCase_ == TitleOneofCase.VideoMessage ? (global::Proto.Message.Types.VideoMessage) title_ : null; }
              set {
                title_ = value;
                titleCase_ = value == null ? TitleOneofCase.None : TitleOneofCase.VideoMessage;
              }
            }

            /// <summary>Field number for the "locationMessage" field.</summary>
            public const int LocationMessageFieldNumber = 5;
            /// <summary>
            /// Uses the same title slot under case LocationMessage; its getter returns null
            /// whenever another case is active.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public global::Proto.Message.Types.LocationMessage LocationMessage {
              get { return titleCase_ == TitleOneofCase.LocationMessage ? (global::Proto.Message.Types.LocationMessage) title_ : null; }
              set {
                title_ = value;
                titleCase_ = value == null ? TitleOneofCase.None : TitleOneofCase.LocationMessage;
              }
            }

            /// <summary>Field number for the "content" field.</summary>
            public const int ContentFieldNumber = 6;
            /// <summary>
            /// An ordinary field outside the title group, where null means unset; the footer field
            /// below follows the same rules.
            /// </summary>
            private global::Proto.Message.Types.HighlyStructuredMessage content_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public global::Proto.Message.Types.HighlyStructuredMessage Content {
              get { return content_; }
              set {
                content_ = value;
              }
            }

            /// <summary>Field number for the "footer" field.</summary>
            public const int FooterFieldNumber = 7;
            private global::Proto.Message.Types.HighlyStructuredMessage footer_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public global::Proto.Message.Types.HighlyStructuredMessage Footer {
              get { return footer_; }
              set {
                footer_ = value;
              }
            }

            /// <summary>Field number for the "buttons" field.</summary>
            public const int ButtonsFieldNumber = 8;
            /// <summary>
            /// Created at construction and exposed without a setter, so callers change the list in
            /// place instead of replacing it.
            /// </summary>
            private readonly pbc::RepeatedField<global::Proto.TemplateButton> buttons_ = new pbc::RepeatedField<global::Proto.TemplateButton>();
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public pbc::RepeatedField<global::Proto.TemplateButton> Buttons {
              get { return buttons_; }
            }

            /// <summary>
            /// Holds whichever title message is set, typed as object because the five cases have
            /// different types. Each getter casts it only after checking titleCase_, and each
            /// setter updates both fields together, so a getter never casts the wrong type.
            /// </summary>
            private object title_;
            /// <summary>
            /// Starts at None, so a new template reports no title and all five title getters return
            /// null.
            /// </summary>
            private TitleOneofCase titleCase_ = TitleOneofCase.None;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public TitleOneofCase TitleCase {
              get { return titleCase_; }
            }

            /// <summary>
            /// Resets both the case and the stored object, so this template no longer references
            /// the old title message.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearTitle() {
              titleCase_ = TitleOneofCase.None;
              title_ = null;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override bool Equals(object other) {
              // 'as' turns an argument of any other type into null before it is passed to the
              // typed Equals overload.
              return Equals(other as FourRowTemplate);
            }
          }
        }
      }
    }
  }

}

#endregion Designer generated code
