#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Proto {
#region Messages
  public sealed partial class Message : pb::IMessage<Message>, pb::IMessage, global::System.IEquatable<Message>, pb::IDeepCloneable<Message> {
    public static partial class Types {
      public sealed partial class InteractiveMessage : pb::IMessage<InteractiveMessage>, pb::IMessage, global::System.IEquatable<InteractiveMessage>, pb::IDeepCloneable<InteractiveMessage> {
        public static partial class Types {
            public sealed partial class Header : pb::IMessage<Header>, pb::IMessage, global::System.IEquatable<Header>, pb::IDeepCloneable<Header>
            {
                /// <summary>
                /// Says which member of the media oneof holds a value. Each nonzero member equals
                /// that member's proto field number, so JpegThumbnail is 6 and the wire tag read
                /// for it is 6 &lt;&lt; 3 | 2 = 50. None (0) means no media member is set.
                /// </summary>
                public enum MediaOneofCase {
                    None = 0,
                    DocumentMessage = 3,
                    ImageMessage = 4,
                    JpegThumbnail = 6,
                    VideoMessage = 7,
                    LocationMessage = 8,
                    ProductMessage = 9,
                }

                /// <summary>
                /// Shared parser whose factory makes an empty Header for each parse; being static
                /// and readonly, one instance serves every call.
                /// </summary>
                private static readonly pb::MessageParser<Header> _parser = new pb::MessageParser<Header>(() => new Header());

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void MergeFrom(Header other) {
                    // A null source is a no-op rather than an error, so callers can merge an
                    // optional message without checking it first.
                    if (other == null) {
                        return;
                    }
                    // Only fields present in the source overwrite this instance. An unset title in
                    // the source leaves this title alone, while a title set to an empty string
                    // does overwrite it.
                    if (other.HasTitle) {
                        Title = other.Title;
                    }
                    if (other.HasSubtitle) {
                        Subtitle = other.Subtitle;
                    }
                    // Presence check for the bool field, so a source that never set it can't turn
                    // a true here back to false.
                    if (other.HasHasMediaAttachment) {
                        HasMediaAttachment = other.HasMediaAttachment;
                    }
                    // Only the source's active media member is merged; when the source's case is
                    // None no branch matches and this instance's media is left as is.
                    // Message-typed members are merged into an existing instance, created empty
                    // first when absent, so subfields the source lacks survive; the bytes member
                    // is replaced outright.
                    switch (other.MediaCase) {
                        case MediaOneofCase.DocumentMessage:
                            // Creates an empty target when this instance has no document yet, so
                            // the MergeFrom below has an object to merge into; the image, video,
                            // location and product branches do the same.
                            if (DocumentMessage == null) {
                                DocumentMessage = new global::Proto.Message.Types.DocumentMessage();
                            }
                            DocumentMessage.MergeFrom(other.DocumentMessage);
                            break;
                        case MediaOneofCase.ImageMessage:
                            if (ImageMessage == null) {
                                ImageMessage = new global::Proto.Message.Types.ImageMessage();
                            }
                            ImageMessage.MergeFrom(other.ImageMessage);
                            break;
                        // Bytes are not merged piecewise; the source's thumbnail replaces whatever
                        // this instance held.
                        case MediaOneofCase.JpegThumbnail:
                            JpegThumbnail = other.JpegThumbnail;
                            break;
                        case MediaOneofCase.VideoMessage:
                            if (VideoMessage == null) {
                                VideoMessage = new global::Proto.Message.Types.VideoMessage();
                            }
                            VideoMessage.MergeFrom(other.VideoMessage);
                            break;
                        case MediaOneofCase.LocationMessage:
                            if (LocationMessage == null) {
                                LocationMessage = new global::Proto.Message.Types.LocationMessage();
                            }
                            LocationMessage.MergeFrom(other.LocationMessage);
                            break;
                        case MediaOneofCase.ProductMessage:
                            if (ProductMessage == null) {
                                ProductMessage = new global::Proto.Message.Types.ProductMessage();
                            }
                            ProductMessage.MergeFrom(other.ProductMessage);
                            break;
                    }

                    // Unknown fields from the source are added to this instance's set;
                    // UnknownFieldSet.MergeFrom returns the set to keep, which is why the result
                    // is assigned back.
                    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void MergeFrom(pb::CodedInputStream input) {
                    // Reads tags until ReadTag returns 0, which marks the end of the input or of
                    // the current length-limited message. Each tag is the field number shifted
                    // left three bits with the wire type in the low three bits.
                    uint tag;
                    while ((tag = input.ReadTag()) != 0) {
                        // Wire type 4 marks the end of a group; returning here hands control back
                        // to whoever is reading the enclosing group, without consuming more input.
                        if ((tag & 7) == 4) {
                            // Abort on any end group tag.
                            return;
                        }
                        // Tags are matched as whole values, so a known field number arriving with
                        // an unexpected wire type falls to default and is kept as an unknown field
                        // instead of being misread.
                        switch(tag) {
                            default:
                                // Unrecognised fields are stored rather than dropped, so they stay
                                // on this instance.
                                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                                break;
                            // Tag 10 is field 1, length-delimited, and tag 18 below is field 2; a
                            // repeated occurrence of either string on the wire simply overwrites
                            // the earlier value.
                            case 10: {
                                Title = input.ReadString();
                                break;
                            }
                            case 18: {
                                Subtitle = input.ReadString();
                                break;
                            }
                            // Tag 26 is field 3, the document. A fresh message is built, seeded
                            // with the current document when the oneof already holds one, then
                            // filled from the wire and assigned back. This makes a second
                            // occurrence of the field merge into the first instead of replacing
                            // it.
                            case 26: {
                                global::Proto.Message.Types.DocumentMessage subBuilder = new global::Proto.Message.Types.DocumentMessage();
                                // Seeding happens only when mediaCase_ already names the document;
                                // if another media member is active, the new document starts
                                // empty.
                                if (mediaCase_ == MediaOneofCase.DocumentMessage) {
                                    subBuilder.MergeFrom(DocumentMessage);
                                }
                                // ReadMessage reads a length prefix and parses that many bytes
                                // into subBuilder.
                                input.ReadMessage(subBuilder);
                                DocumentMessage = subBuilder;
                                break;
                            }
                            case 34: {
                                global::Proto.Message.Types.ImageMessage subBuilder = new global::Proto.Message.Types.ImageMessage();
                                if (mediaCase_ == MediaOneofCase.ImageMessage) {
                                    subBuilder.MergeFrom(ImageMessage);
                                }
                                input.ReadMessage(subBuilder);
                                ImageMessage = subBuilder;
                                break;
                            }
                            // Tag 40 is field 5 with wire type 0 (varint), read as a bool.
                            case 40: {
                                HasMediaAttachment = input.ReadBool();
                                break;
                            }
                            // Tag 50 is field 6, the thumbnail bytes. Unlike the message members,
                            // a repeat replaces the earlier value rather than merging with it.
                            case 50: {
                                JpegThumbnail = input.ReadBytes();
                                break;
                            }
                            // Tags 58, 66 and 74 are fields 7, 8 and 9 and follow the same
                            // seed-then-read pattern as the document and image cases.
                            case 58: {
                                global::Proto.Message.Types.VideoMessage subBuilder = new global::Proto.Message.Types.VideoMessage();
                                if (mediaCase_ == MediaOneofCase.VideoMessage) {
                                    subBuilder.MergeFrom(VideoMessage);
                                }
                                input.ReadMessage(subBuilder);
                                VideoMessage = subBuilder;
                                break;
                            }
                            case 66: {
                                global::Proto.Message.Types.LocationMessage subBuilder = new global::Proto.Message.Types.LocationMessage();
                                if (mediaCase_ == MediaOneofCase.LocationMessage) {
                                    subBuilder.MergeFrom(LocationMessage);
                                }
                                input.ReadMessage(subBuilder);
                                LocationMessage = subBuilder;
                                break;
                            }
                            case 74: {
                                global::Proto.Message.Types.ProductMessage subBuilder = new global::Proto.Message.Types.ProductMessage();
                                if (mediaCase_ == MediaOneofCase.ProductMessage) {
                                    subBuilder.MergeFrom(ProductMessage);
                                }
                                input.ReadMessage(subBuilder);
                                ProductMessage = subBuilder;
                                break;
                            }
                        }
                    }
                }

                /// <summary>
                /// Defaults for Header's title, subtitle and media-attachment flag: empty strings
                /// and false.
                /// </summary>
                private static readonly string TitleDefaultValue = "";

                private static readonly string SubtitleDefaultValue = "";

                private static readonly bool HasMediaAttachmentDefaultValue = false;

            }

            /// <summary>
            /// A message with a list of native-flow buttons, a parameters string and an int
            /// version. The list is never null and is empty when nothing was added. The debugger
            /// shows the JSON from ToString without surrounding quotes.
            /// </summary>
            [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
            public sealed class NativeFlowMessage : pb::IMessage<NativeFlowMessage>, pb::IMessage, global::System.IEquatable<NativeFlowMessage>, pb::IDeepCloneable<NativeFlowMessage> {
                /// <summary>
                /// Holds fields read from the wire that this type has no case for.
                /// </summary>
                private pb::UnknownFieldSet _unknownFields;

                /// <summary>
                /// Shared parser; its factory makes a new empty NativeFlowMessage for each parse.
                /// </summary>
                private static readonly pb::MessageParser<NativeFlowMessage> _parser = new pb::MessageParser<NativeFlowMessage>(() => new NativeFlowMessage());

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public static pb::MessageParser<NativeFlowMessage> Parser {
                    get { return _parser; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public static pbr::MessageDescriptor Descriptor {
                    // Looks up this type's descriptor as the sixth nested type (index 5) of
                    // InteractiveMessage. The index follows declaration order in the message
                    // definition, so reordering nested types there changes it.
                    get { return global::Proto.Message.Types.InteractiveMessage.Descriptor.NestedTypes[5]; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                pbr::MessageDescriptor pb::IMessage.Descriptor {
                    // Explicit interface member so code holding only an IMessage gets the same
                    // static descriptor.
                    get { return Descriptor; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public NativeFlowMessage() {
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public NativeFlowMessage(NativeFlowMessage other) : this() {
                    // Copies the presence bits along with the values, so Has checks on the copy
                    // match the source.
                    _hasBits0 = other._hasBits0;
                    // The copy gets its own list via Clone, so adding or removing buttons on one
                    // instance does not change the other.
                    buttons_ = other.buttons_.Clone();
                    // Strings are immutable, so sharing the reference is enough; a null here keeps
                    // the field absent on the copy.
                    messageParamsJson_ = other.messageParamsJson_;
                    messageVersion_ = other.messageVersion_;
                    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public NativeFlowMessage Clone() {
                    // Delegates to the copy constructor, which decides how each field is copied.
                    return new NativeFlowMessage(this);
                }

                /// <summary>Field number for the "buttons" field.</summary>
                public const int ButtonsFieldNumber = 1;
                /// <summary>
                /// Codec for the buttons list, fixed to tag 10 (field 1, length-delimited) and to
                /// NativeFlowButton.Parser. The same codec is used to write, size and read the
                /// list, which keeps those three steps consistent.
                /// </summary>
                private static readonly pb::FieldCodec<global::Proto.Message.Types.InteractiveMessage.Types.NativeFlowMessage.Types.NativeFlowButton> _repeated_buttons_codec
                    = pb::FieldCodec.ForMessage(10, global::Proto.Message.Types.InteractiveMessage.Types.NativeFlowMessage.Types.NativeFlowButton.Parser);
                /// <summary>
                /// Readonly and created inline, so Buttons never returns null and callers change
                /// the list in place.
                /// </summary>
                private readonly pbc::RepeatedField<global::Proto.Message.Types.InteractiveMessage.Types.NativeFlowMessage.Types.NativeFlowButton> buttons_ = new pbc::RepeatedField<global::Proto.Message.Types.InteractiveMessage.Types.NativeFlowMessage.Types.NativeFlowButton>();
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public pbc::RepeatedField<global::Proto.Message.Types.InteractiveMessage.Types.NativeFlowMessage.Types.NativeFlowButton> Buttons {
                    get { return buttons_; }
                }

                /// <summary>Field number for the "messageParamsJson" field.</summary>
                public const int MessageParamsJsonFieldNumber = 2;
                /// <summary>
                /// Returned by the getter while the field is unset.
                /// </summary>
                private readonly static string MessageParamsJsonDefaultValue = "";

                private string messageParamsJson_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public string MessageParamsJson {
                    // Reading an unset field yields an empty string, so the getter alone can't
                    // tell unset from set-to-empty; HasMessageParamsJson can.
                    get { return messageParamsJson_ ?? MessageParamsJsonDefaultValue; }
                    set {
                        // Null is rejected with an ArgumentNullException; to unset the field, call
                        // ClearMessageParamsJson instead.
                        messageParamsJson_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                    }
                }
                /// <summary>Gets whether the messageParamsJson field is set</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public bool HasMessageParamsJson {
                    // Presence means non-null, so a set empty string still counts as present and
                    // is written out.
                    get { return messageParamsJson_ != null; }
                }
                /// <summary>Clears the value of the messageParamsJson field</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void ClearMessageParamsJson() {
                    // After this the field is absent: not written, hashed or copied on merge, and
                    // the getter falls back to the empty default.
                    messageParamsJson_ = null;
                }

                /// <summary>Field number for the "messageVersion" field.</summary>
                public const int MessageVersionFieldNumber = 3;
                private readonly static int MessageVersionDefaultValue = 0;

                private int messageVersion_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public int MessageVersion {
                    // Bit 1 of _hasBits0 records presence; when it's clear the getter returns 0
                    // whatever messageVersion_ holds.
                    get { if ((_hasBits0 & 1) != 0) { return messageVersion_; } else { return MessageVersionDefaultValue; } }
                    set {
                        // The bit is set even when value is 0, so an explicit 0 is still written
                        // to the wire.
                        _hasBits0 |= 1;
                        messageVersion_ = value;
                    }
                }
                /// <summary>Gets whether the messageVersion field is set</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public bool HasMessageVersion {
                    get { return (_hasBits0 & 1) != 0; }
                }
                /// <summary>Clears the value of the messageVersion field</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void ClearMessageVersion() {
                    // Only the presence bit is cleared and messageVersion_ keeps its old value,
                    // but the getter hides it. Example: set 5, then clear, and MessageVersion
                    // reads 0 while HasMessageVersion is false.
                    _hasBits0 &= ~1;
                }

                /// <summary>
                /// Presence bits for scalar fields; only bit 1, for the version, is used in this
                /// type.
                /// </summary>
                private int _hasBits0;

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public override bool Equals(object other) {
                    // Any object that isn't a NativeFlowMessage becomes null and compares unequal.
                    return Equals(other as NativeFlowMessage);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public bool Equals(NativeFlowMessage other) {
                    if (ReferenceEquals(other, null)) {
                        return false;
                    }
                    if (ReferenceEquals(other, this)) {
                        return true;
                    }
                    // Buttons compare element by element through RepeatedField.Equals, so the same
                    // buttons in a different order are unequal.
                    if(!buttons_.Equals(other.buttons_)) return false;
                    // Comparison goes through the getters, so an unset string equals a set empty
                    // string, and an unset version equals an explicit 0.
                    if (MessageParamsJson != other.MessageParamsJson) return false;
                    if (MessageVersion != other.MessageVersion) return false;
                    // Unknown fields count too: two messages with the same known fields but
                    // different unrecognised data are unequal.
                    return Equals(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public override int GetHashCode() {
                    // Starts from 1 and XORs in each part; unset optional fields add nothing.
                    int hash = 1;
                    hash ^= buttons_.GetHashCode();
                    if (HasMessageParamsJson) hash ^= MessageParamsJson.GetHashCode();
                    if (HasMessageVersion) hash ^= MessageVersion.GetHashCode();
                    if (_unknownFields != null) {
                        hash ^= _unknownFields.GetHashCode();
                    }
                    return hash;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public override string ToString() {
                    // Renders the message as JSON text for logs and debugging.
                    return pb::JsonFormatter.ToDiagnosticString(this);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void WriteTo(pb::CodedOutputStream output) {
                    // Fields go out in field-number order: each button as tag 10 plus a
                    // length-prefixed message, then tag 18 (field 2, length-delimited) with the
                    // string, then tag 24 (field 3, varint) with the version. Absent fields are
                    // skipped entirely.
                    buttons_.WriteTo(output, _repeated_buttons_codec);
                    if (HasMessageParamsJson) {
                        output.WriteRawTag(18);
                        output.WriteString(MessageParamsJson);
                    }
                    if (HasMessageVersion) {
                        output.WriteRawTag(24);
                        output.WriteInt32(MessageVersion);
                    }
                    // Unknown fields are written last, after all known ones.
                    if (_unknownFields != null) {
                        _unknownFields.WriteTo(output);
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public int CalculateSize() {
                    // Mirrors WriteTo field by field, so a change to either method needs the same
                    // change in the other.
                    int size = 0;
                    size += buttons_.CalculateSize(_repeated_buttons_codec);
                    if (HasMessageParamsJson) {
                        // The 1 is the one-byte tag 18; ComputeStringSize adds the length prefix
                        // and the UTF-8 bytes. Example: "{}" costs 1 + 1 + 2 = 4 bytes.
                        size += 1 + pb::CodedOutputStream.ComputeStringSize(MessageParamsJson);
                    }
                    if (HasMessageVersion) {
                        // One tag byte plus the varint size of the int. Example: 3 costs 1 + 1 = 2
                        // bytes, while a negative value takes ten varint bytes and costs 11.
                        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MessageVersion);
                    }
                    if (_unknownFields != null) {
                        size += _unknownFields.CalculateSize();
                    }
                    return size;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void MergeFrom(NativeFlowMessage other) {
                    if (other == null) {
                        return;
                    }
                    // Buttons are appended, not replaced: merging a source with 1 button into a
                    // target with 2 leaves 3, with the source's last.
                    buttons_.Add(other.buttons_);
                    // String and version are overwritten only when set in the source, so an unset
                    // source field never clears this one.
                    if (other.HasMessageParamsJson) {
                        MessageParamsJson = other.MessageParamsJson;
                    }
                    if (other.HasMessageVersion) {
                        MessageVersion = other.MessageVersion;
                    }
                    // Unknown fields accumulate from both instances.
                    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void MergeFrom(pb::CodedInputStream input) {
                    uint tag;
                    while ((tag = input.ReadTag()) != 0) {
                        if ((tag & 7) == 4) {
                            // Abort on any end group tag.
                            return;
                        }
                        // Any tag other than 10, 18 or 24 goes to the unknown-field set.
                        switch(tag) {
                            default:
                                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                                break;
                            // Tag 10 may appear many times, and each occurrence appends to the end
                            // of the list, so wire order becomes list order.
                            case 10: {
                                buttons_.AddEntriesFrom(input, _repeated_buttons_codec);
                                break;
                            }
                            case 18: {
                                // A later occurrence of field 2 overwrites an earlier one.
                                MessageParamsJson = input.ReadString();
                                break;
                            }
                            case 24: {
                                // Going through the setter marks the version present even when the
                                // wire carries 0.
                                MessageVersion = input.ReadInt32();
                                break;
                            }
                        }
                    }
                }

            /// <summary>
            /// Container for nested types declared in the NativeFlowMessage message type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static class Types {
                /// <summary>
                /// A button with a name and a parameters string, both optional and tracked by null;
                /// having no scalar fields, it keeps no presence bits.
                /// </summary>
                [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
                public sealed class NativeFlowButton : pb::IMessage<NativeFlowButton>, pb::IMessage, global::System.IEquatable<NativeFlowButton>, pb::IDeepCloneable<NativeFlowButton>
                {
                    private pb::UnknownFieldSet _unknownFields;

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    [global::System.Runtime.CompilerServices.CompilerGenerated]
                    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                    public static pb::MessageParser<NativeFlowButton> Parser {
                        get { return _parser; }
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    [global::System.Runtime.CompilerServices.CompilerGenerated]
                    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                    public static pbr::MessageDescriptor Descriptor {
                        // This type is the first nested type (index 0) of NativeFlowMessage's
                        // descriptor.
                        get { return global::Proto.Message.Types.InteractiveMessage.Types.NativeFlowMessage.Descriptor.NestedTypes[0]; }
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    [global::System.Runtime.CompilerServices.CompilerGenerated]
                    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                    pbr::MessageDescriptor pb::IMessage.Descriptor {
                        get { return Descriptor; }
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    [global::System.Runtime.CompilerServices.CompilerGenerated]
                    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                    public NativeFlowButton() {
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    [global::System.Runtime.CompilerServices.CompilerGenerated]
                    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                    public NativeFlowButton(NativeFlowButton other) : this() {
                        // Both strings are copied by reference, which is enough since strings are
                        // immutable, and a null stays null so presence carries over.
                        name_ = other.name_;
                        buttonParamsJson_ = other.buttonParamsJson_;
                        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    [global::System.Runtime.CompilerServices.CompilerGenerated]
                    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                    public NativeFlowButton Clone() {
                        return new NativeFlowButton(this);
                    }

                    /// <summary>Field number for the "name" field.</summary>
                    public const int NameFieldNumber = 1;
                    private readonly static string NameDefaultValue = "";

                    private string name_;
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    [global::System.Runtime.CompilerServices.CompilerGenerated]
                    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                    public string Name {
                        // An unset name reads as an empty string; HasName tells the two apart.
                        get { return name_ ?? NameDefaultValue; }
                        set {
                            // Null is rejected; use ClearName to unset the name.
                            name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                        }
                    }
                    /// <summary>Gets whether the name field is set</summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    [global::System.Runtime.CompilerServices.CompilerGenerated]
                    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                    public bool HasName {
                        // Presence is non-null, so a name set to an empty string counts as
                        // present.
                        get { return name_ != null; }
                    }
                    /// <summary>Clears the value of the name field</summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    [global::System.Runtime.CompilerServices.CompilerGenerated]
                    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                    public void ClearName() {
                        name_ = null;
                    }

                    /// <summary>Field number for the "buttonParamsJson" field.</summary>
                    public const int ButtonParamsJsonFieldNumber = 2;
                    private readonly static string ButtonParamsJsonDefaultValue = "";

                    private string buttonParamsJson_;
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    [global::System.Runtime.CompilerServices.CompilerGenerated]
                    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                    public string ButtonParamsJson {
                        // Same pattern as Name: unset reads as empty, and null is refused by the
                        // setter.
                        get { return buttonParamsJson_ ?? ButtonParamsJsonDefaultValue; }
                        set {
                            buttonParamsJson_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                        }
                    }
                    /// <summary>Gets whether the buttonParamsJson field is set</summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    [global::System.Runtime.CompilerServices.CompilerGenerated]
                    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                    public bool HasButtonParamsJson {
                        get { return buttonParamsJson_ != null; }
                    }
                    /// <summary>Clears the value of the buttonParamsJson field</summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    [global::System.Runtime.CompilerServices.CompilerGenerated]
                    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                    public void ClearButtonParamsJson() {
                        buttonParamsJson_ = null;
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    [global::System.Runtime.CompilerServices.CompilerGenerated]
                    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                    public override bool Equals(object other) {
                        return Equals(other as NativeFlowButton);
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    [global::System.Runtime.CompilerServices.CompilerGenerated]
                    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                    public bool Equals(NativeFlowButton other) {
                        if (ReferenceEquals(other, null)) {
                            return false;
                        }
                        if (ReferenceEquals(other, this)) {
                            return true;
                        }
                        // Compared through the getters, so an unset field and an empty one are
                        // equal.
                        if (Name != other.Name) return false;
                        if (ButtonParamsJson != other.ButtonParamsJson) return false;
                        return Equals(_unknownFields, other._unknownFields);
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    [global::System.Runtime.CompilerServices.CompilerGenerated]
                    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                    public override int GetHashCode() {
                        int hash = 1;
                        // Only set fields change the hash.
                        if (HasName) hash ^= Name.GetHashCode();
                        if (HasButtonParamsJson) hash ^= ButtonParamsJson.GetHashCode();
                        if (_unknownFields != null) {
                            hash ^= _unknownFields.GetHashCode();
                        }
                        return hash;
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    [global::System.Runtime.CompilerServices.CompilerGenerated]
                    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                    public override string ToString() {
                        return pb::JsonFormatter.ToDiagnosticString(this);
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    [global::System.Runtime.CompilerServices.CompilerGenerated]
                    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                    public void WriteTo(pb::CodedOutputStream output) {
                        // An unset name writes nothing, while a name set to an empty string writes
                        // two bytes: tag 10 and a length of 0.
                        if (HasName) {
                            output.WriteRawTag(10);
                            output.WriteString(Name);
                        }
                        if (HasButtonParamsJson) {
                            output.WriteRawTag(18);
                            output.WriteString(ButtonParamsJson);
                        }
                        if (_unknownFields != null) {
                            _unknownFields.WriteTo(output);
                        }
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    [global::System.Runtime.CompilerServices.CompilerGenerated]
                    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                    public int CalculateSize() {
                        int size = 0;
                        if (HasName) {
                            // One tag byte plus the length prefix plus the UTF-8 bytes; a name
                            // "ok" costs 1 + 1 + 2 = 4.
                            size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
                        }
                        if (HasButtonParamsJson) {
                            size += 1 + pb::CodedOutputStream.ComputeStringSize(ButtonParamsJson);
                        }
                        if (_unknownFields != null) {
                            size += _unknownFields.CalculateSize();
                        }
                        return size;
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    [global::System.Runtime.CompilerServices.CompilerGenerated]
                    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                    public void MergeFrom(NativeFlowButton other) {
                        if (other == null) {
                            return;
                        }
                        // Set fields in the source replace this button's values; unset ones leave
                        // them untouched.
                        if (other.HasName) {
                            Name = other.Name;
                        }
                        if (other.HasButtonParamsJson) {
                            ButtonParamsJson = other.ButtonParamsJson;
                        }
                        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    [global::System.Runtime.CompilerServices.CompilerGenerated]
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
                                // Tag 10 is field 1 and tag 18 is field 2, both length-delimited
                                // strings; a repeat of either overwrites the earlier value.
                                case 10: {
                                    Name = input.ReadString();
                                    break;
                                }
                                case 18: {
                                    ButtonParamsJson = input.ReadString();
                                    break;
                                }
                            }
                        }
                    }

                    /// <summary>
                    /// Parser whose factory creates each list element when NativeFlowMessage's
                    /// button codec reads tag 10.
                    /// </summary>
                    private static readonly pb::MessageParser<NativeFlowButton> _parser = new pb::MessageParser<NativeFlowButton>(() => new NativeFlowButton());
                }
            }
            }

            [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
            public sealed partial class ShopMessage : pb::IMessage<ShopMessage>, pb::IMessage, global::System.IEquatable<ShopMessage>, pb::IDeepCloneable<ShopMessage>
            {
                /// <summary>
                /// Holds fields read from the wire that this type has no case for.
                /// </summary>
                private pb::UnknownFieldSet _unknownFields;

                private int _hasBits0;

                /// <summary>Field number for the "id" field.</summary>
                public const int IdFieldNumber = 1;
                private string id_;
                /// <summary>Field number for the "surface" field.</summary>
                public const int SurfaceFieldNumber = 2;
                private global::Proto.Message.Types.InteractiveMessage.Types.ShopMessage.Types.Surface surface_;

                /// <summary>Field number for the "messageVersion" field.</summary>
                public const int MessageVersionFieldNumber = 3;

                private int messageVersion_;

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public static pb::MessageParser<ShopMessage> Parser {
                    get { return _parser; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public static pbr::MessageDescriptor Descriptor {
                    // This type is the seventh nested type (index 6) of InteractiveMessage, right
                    // after NativeFlowMessage at index 5.
                    get { return global::Proto.Message.Types.InteractiveMessage.Descriptor.NestedTypes[6]; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                pbr::MessageDescriptor pb::IMessage.Descriptor {
                    get { return Descriptor; }
                }
            }
        }
      }
    }
  }
#endregion
}
#endregion
