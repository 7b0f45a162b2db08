/*
 * Holds one protobuf message made of a list of polygon points, two optional scalars with presence
 * bits, an optional embedded-content submessage and a four-way oneof action whose members share a
 * single object slot. Parsing through MergeFrom(CodedInputStream) and serialization through
 * WriteTo use the same wire tags, and CalculateSize must agree byte for byte with what WriteTo
 * emits. Presence is tracked in three places: _hasBits0 for ShouldSkipConfirmation and
 * StatusLinkType, a null check for the submessage, and actionCase_ for the active action. Equals,
 * GetHashCode, copying and merging all read those markers before touching values.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Proto {

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class InteractiveAnnotation : pb::IMessage<InteractiveAnnotation> {
    /// <summary>
    /// Values equal the wire field numbers of the oneof members, so casting actionCase_ to int in
    /// GetHashCode mixes in the field number. None means that no action is set.
    /// </summary>
    public enum ActionOneofCase {
      None = 0,
      Location = 2,
      Newsletter = 3,
      EmbeddedAction = 6,
      TapAction = 7,
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static class Types {
      /// <summary>
      /// Unknown0 is the zero value, which StatusLinkType returns when the field has not been set.
      /// A parsed number outside these four is still stored by the cast in MergeFrom.
      /// </summary>
      public enum StatusLinkType {
        [pbr::OriginalName("StatusLinkType_UNKNOWN_0")] Unknown0 = 0,
        [pbr::OriginalName("RASTERIZED_LINK_PREVIEW")] RasterizedLinkPreview = 1,
        [pbr::OriginalName("RASTERIZED_LINK_TRUNCATED")] RasterizedLinkTruncated = 2,
        [pbr::OriginalName("RASTERIZED_LINK_FULL_URL")] RasterizedLinkFullUrl = 3,
      }

    }
    #region Fields
    /// <summary>
    /// Shared parser whose factory builds an empty instance and then fills it from input.
    /// </summary>
    private static readonly pb::MessageParser<InteractiveAnnotation> _parser = new pb::MessageParser<InteractiveAnnotation>(() => new InteractiveAnnotation());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the optional scalars: bit value 1 tracks ShouldSkipConfirmation and bit
    /// value 2 tracks StatusLinkType. A cleared bit makes the getter return the default even if the
    /// backing field still holds an old value.
    /// </summary>
    private int _hasBits0;

    public const int PolygonVerticesFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 shifted left by three with wire type 2 (length-delimited), so each vertex
    /// is written as its own tagged submessage.
    /// </summary>
    private static readonly pb::FieldCodec<global::Proto.Point> _repeated_polygonVertices_codec
        = pb::FieldCodec.ForMessage(10, global::Proto.Point.Parser);
    /// <summary>
    /// Readonly and never null; callers edit the list in place rather than replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<global::Proto.Point> polygonVertices_ = new pbc::RepeatedField<global::Proto.Point>();

    public const int ShouldSkipConfirmationFieldNumber = 4;
    private readonly static bool ShouldSkipConfirmationDefaultValue = false;

    private bool shouldSkipConfirmation_;

    public const int EmbeddedContentFieldNumber = 5;
    private global::Proto.EmbeddedContent embeddedContent_;

    public const int StatusLinkTypeFieldNumber = 8;
    private readonly static global::Proto.InteractiveAnnotation.Types.StatusLinkType StatusLinkTypeDefaultValue = global::Proto.InteractiveAnnotation.Types.StatusLinkType.Unknown0;

    private global::Proto.InteractiveAnnotation.Types.StatusLinkType statusLinkType_;

    public const int LocationFieldNumber = 2;

    public const int NewsletterFieldNumber = 3;

    public const int EmbeddedActionFieldNumber = 6;

    public const int TapActionFieldNumber = 7;
    /// <summary>
    /// Holds whichever oneof member is active, boxed in the case of the bool EmbeddedAction, and is
    /// cast back by the getter that matches actionCase_.
    /// </summary>
    private object action_;
    /// <summary>
    /// Must stay in step with action_. Every setter and ClearAction write both, and readers trust
    /// this value rather than testing action_ for null.
    /// </summary>
    private global::Proto.InteractiveAnnotation.ActionOneofCase actionCase_ = global::Proto.InteractiveAnnotation.ActionOneofCase.None;
    #endregion

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public InteractiveAnnotation() {
    }

    /// <summary>
    /// Deep copy: the list, the embedded content and the message-typed action members are cloned,
    /// while the bit field, the scalars and the bool action are copied as values. Assigning through
    /// the oneof setters also sets actionCase_, and when the source has no action the switch does
    /// nothing, leaving None.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public InteractiveAnnotation(InteractiveAnnotation other) : this() {
      _hasBits0 = other._hasBits0;
      polygonVertices_ = other.polygonVertices_.Clone();
      shouldSkipConfirmation_ = other.shouldSkipConfirmation_;
      embeddedContent_ = other.embeddedContent_ != null ? other.embeddedContent_.Clone() : null;
      statusLinkType_ = other.statusLinkType_;
      switch (other.ActionCase) {
        case ActionOneofCase.Location:
          Location = other.Location.Clone();
          break;
        case ActionOneofCase.Newsletter:
          Newsletter = other.Newsletter.Clone();
          break;
        case ActionOneofCase.EmbeddedAction:
          EmbeddedAction = other.EmbeddedAction;
          break;
        case ActionOneofCase.TapAction:
          TapAction = other.TapAction.Clone();
          break;
      }

      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public InteractiveAnnotation Clone() {
      return new InteractiveAnnotation(this);
    }

    #region Properties
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<InteractiveAnnotation> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Reads a fixed entry of the message list exposed by the EvteLinReflection descriptor; the
      // index ties this class to that position in the list.
      get { return global::Proto.EvteLinReflection.Descriptor.MessageTypes[100]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<global::Proto.Point> PolygonVertices {
      get { return polygonVertices_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool ShouldSkipConfirmation {
      // Example: on a fresh instance the bit is 0, so this returns false. After setting true and
      // then calling ClearShouldSkipConfirmation it returns false again, although
      // shouldSkipConfirmation_ still holds true.
      get { return (_hasBits0 & 1) != 0 ? shouldSkipConfirmation_ : ShouldSkipConfirmationDefaultValue; }
      set {
        _hasBits0 |= 1;
        shouldSkipConfirmation_ = value;
      }
    }
    /// <summary>Gets whether the "shouldSkipConfirmation" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasShouldSkipConfirmation {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "shouldSkipConfirmation" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearShouldSkipConfirmation() {
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Proto.EmbeddedContent EmbeddedContent {
      // This field has no presence bit: null means absent, and the setter accepts null to clear
      // it.
      get { return embeddedContent_; }
      set {
        embeddedContent_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Proto.InteractiveAnnotation.Types.StatusLinkType StatusLinkType {
      // Uses the same presence scheme as ShouldSkipConfirmation but on bit value 2, so the two
      // fields are set and cleared independently.
      get { return (_hasBits0 & 2) != 0 ? statusLinkType_ : StatusLinkTypeDefaultValue; }
      set {
        _hasBits0 |= 2;
        statusLinkType_ = value;
      }
    }
    /// <summary>Gets whether the "statusLinkType" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasStatusLinkType {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "statusLinkType" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearStatusLinkType() {
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Proto.Location Location {
      // Returns null whenever a different member is active, even though action_ is non-null in
      // that case.
      get { return actionCase_ == ActionOneofCase.Location ? (global::Proto.Location) action_ : null; }
      set {
        action_ = value;
        // Assigning null clears the whole oneof. Assigning a value replaces any other active
        // member, such as a TapAction.
        actionCase_ = value == null ? ActionOneofCase.None : ActionOneofCase.Location;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Proto.ContextInfo.Types.ForwardedNewsletterMessageInfo Newsletter {
      get { return actionCase_ == ActionOneofCase.Newsletter ? (global::Proto.ContextInfo.Types.ForwardedNewsletterMessageInfo) action_ : null; }
      set {
        action_ = value;
        actionCase_ = value == null ? ActionOneofCase.None : ActionOneofCase.Newsletter;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool EmbeddedAction {
      // Unboxes only when the active case is EmbeddedAction and otherwise returns false, the same
      // value an explicit false gives. HasEmbeddedAction is the only way to tell the two apart.
      get { return HasEmbeddedAction ? (bool) action_ : false; }
      set {
        action_ = value;
        // Always switches the oneof to this case, even for false, because a bool cannot be null.
        actionCase_ = ActionOneofCase.EmbeddedAction;
      }
    }
    /// <summary>Gets whether the "embeddedAction" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasEmbeddedAction {
      get { return actionCase_ == ActionOneofCase.EmbeddedAction; }
    }
    /// <summary>Clears the value of the "embeddedAction" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearEmbeddedAction() {
      // The guard keeps this from wiping a Location, Newsletter or TapAction that happens to be
      // active.
      if (HasEmbeddedAction) {
        ClearAction();
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Proto.TapLinkAction TapAction {
      get { return actionCase_ == ActionOneofCase.TapAction ? (global::Proto.TapLinkAction) action_ : null; }
      set {
        action_ = value;
        actionCase_ = value == null ? ActionOneofCase.None : ActionOneofCase.TapAction;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ActionOneofCase ActionCase {
      get { return actionCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearAction() {
      actionCase_ = ActionOneofCase.None;
      action_ = null;
    }
    #endregion

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // The as-cast yields null for other types, which the typed overload then reports as unequal.
      return Equals(other as InteractiveAnnotation);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(InteractiveAnnotation other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Scalars are compared through their getters, so an unset field equals one explicitly set to
      // its default. Oneof members are compared through getters that return null or false when
      // inactive, and the ActionCase check then separates, for example, no action from
      // EmbeddedAction set to false.
      if(!polygonVertices_.Equals(other.polygonVertices_)) return false;
      if (ShouldSkipConfirmation != other.ShouldSkipConfirmation) return false;
      if (!object.Equals(EmbeddedContent, other.EmbeddedContent)) return false;
      if (StatusLinkType != other.StatusLinkType) return false;
      if (!object.Equals(Location, other.Location)) return false;
      if (!object.Equals(Newsletter, other.Newsletter)) return false;
      if (EmbeddedAction != other.EmbeddedAction) return false;
      if (!object.Equals(TapAction, other.TapAction)) return false;
      if (ActionCase != other.ActionCase) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Optional fields and oneof members contribute only when present; unknown fields contribute
      // only when some were kept during parsing.
      int hash = 1;
      hash ^= polygonVertices_.GetHashCode();
      if (HasShouldSkipConfirmation) hash ^= ShouldSkipConfirmation.GetHashCode();
      if (embeddedContent_ != null) hash ^= EmbeddedContent.GetHashCode();
      if (HasStatusLinkType) hash ^= StatusLinkType.GetHashCode();
      if (actionCase_ == ActionOneofCase.Location) hash ^= Location.GetHashCode();
      if (actionCase_ == ActionOneofCase.Newsletter) hash ^= Newsletter.GetHashCode();
      if (HasEmbeddedAction) hash ^= EmbeddedAction.GetHashCode();
      if (actionCase_ == ActionOneofCase.TapAction) hash ^= TapAction.GetHashCode();
      hash ^= (int) actionCase_;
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
      // Fields are written in ascending field-number order. Each raw tag is the field number times
      // eight plus the wire type, e.g. 18 = 2*8+2 for the Location submessage and 32 = 4*8+0 for
      // the varint bool.
      polygonVertices_.WriteTo(output, _repeated_polygonVertices_codec);
      if (actionCase_ == ActionOneofCase.Location) {
        output.WriteRawTag(18);
        output.WriteMessage(Location);
      }
      if (actionCase_ == ActionOneofCase.Newsletter) {
        output.WriteRawTag(26);
        output.WriteMessage(Newsletter);
      }
      if (HasShouldSkipConfirmation) {
        output.WriteRawTag(32);
        output.WriteBool(ShouldSkipConfirmation);
      }
      if (embeddedContent_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(EmbeddedContent);
      }
      if (HasEmbeddedAction) {
        output.WriteRawTag(48);
        output.WriteBool(EmbeddedAction);
      }
      if (actionCase_ == ActionOneofCase.TapAction) {
        output.WriteRawTag(58);
        output.WriteMessage(TapAction);
      }
      if (HasStatusLinkType) {
        output.WriteRawTag(64);
        output.WriteEnum((int) StatusLinkType);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      size += polygonVertices_.CalculateSize(_repeated_polygonVertices_codec);
      if (HasShouldSkipConfirmation) {
        // One byte for tag 32 plus one byte for the bool varint; the same count holds for
        // EmbeddedAction below with tag 48.
        size += 1 + 1;
      }
      if (embeddedContent_ != null) {
        // One tag byte plus the length prefix and body that ComputeMessageSize counts. The terms
        // here come in a different order from WriteTo, but the total must equal what WriteTo
        // emits.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EmbeddedContent);
      }
      if (HasStatusLinkType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) StatusLinkType);
      }
      if (actionCase_ == ActionOneofCase.Location) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Location);
      }
      if (actionCase_ == ActionOneofCase.Newsletter) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Newsletter);
      }
      if (HasEmbeddedAction) {
        size += 1 + 1;
      }
      if (actionCase_ == ActionOneofCase.TapAction) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TapAction);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(InteractiveAnnotation other) {
      if (other == null) {
        return;
      }
      // Points from other are appended after the existing ones, not merged pairwise.
      polygonVertices_.Add(other.polygonVertices_);
      if (other.HasShouldSkipConfirmation) {
        ShouldSkipConfirmation = other.ShouldSkipConfirmation;
      }
      // The submessage merges recursively into the existing instance, which is created first if
      // absent, so fields absent in other keep their current values.
      if (other.embeddedContent_ != null) {
        if (embeddedContent_ == null) {
          EmbeddedContent = new global::Proto.EmbeddedContent();
        }
        EmbeddedContent.MergeFrom(other.EmbeddedContent);
      }
      if (other.HasStatusLinkType) {
        StatusLinkType = other.StatusLinkType;
      }
      // If other's action differs from this one's, the getter here returns null, a new instance is
      // assigned and the previous member is dropped. If both hold the same case, the messages
      // merge field by field.
      switch (other.ActionCase) {
        case ActionOneofCase.Location:
          if (Location == null) {
            Location = new global::Proto.Location();
          }
          Location.MergeFrom(other.Location);
          break;
        case ActionOneofCase.Newsletter:
          if (Newsletter == null) {
            Newsletter = new global::Proto.ContextInfo.Types.ForwardedNewsletterMessageInfo();
          }
          Newsletter.MergeFrom(other.Newsletter);
          break;
        case ActionOneofCase.EmbeddedAction:
          EmbeddedAction = other.EmbeddedAction;
          break;
        case ActionOneofCase.TapAction:
          if (TapAction == null) {
            TapAction = new global::Proto.TapLinkAction();
          }
          TapAction.MergeFrom(other.TapAction);
          break;
      }

      // Unknown fields from both sides are combined so they survive a later WriteTo.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag hold the wire type, so this tests for wire type 4.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Tags not listed below are kept in _unknownFields rather than dropped, including a
            // known field number that arrives with an unexpected wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Reads one vertex for each occurrence of tag 10 and appends it.
            polygonVertices_.AddEntriesFrom(input, _repeated_polygonVertices_codec);
            break;
          }
          case 18: {
            // Starts a fresh builder and seeds it with the current Location only if that member is
            // already active, then reads into it. Repeated Location fields on the wire therefore
            // merge, while a Location arriving after another action replaces it.
            global::Proto.Location subBuilder = new global::Proto.Location();
            if (actionCase_ == ActionOneofCase.Location) {
              subBuilder.MergeFrom(Location);
            }
            input.ReadMessage(subBuilder);
            Location = subBuilder;
            break;
          }
          case 26: {
            global::Proto.ContextInfo.Types.ForwardedNewsletterMessageInfo subBuilder = new global::Proto.ContextInfo.Types.ForwardedNewsletterMessageInfo();
            if (actionCase_ == ActionOneofCase.Newsletter) {
              subBuilder.MergeFrom(Newsletter);
            }
            input.ReadMessage(subBuilder);
            Newsletter = subBuilder;
            break;
          }
          case 32: {
            ShouldSkipConfirmation = input.ReadBool();
            break;
          }
          case 42: {
            // Unlike the oneof cases, this reads straight into the existing instance, so repeated
            // occurrences merge into it.
            if (embeddedContent_ == null) {
              EmbeddedContent = new global::Proto.EmbeddedContent();
            }
            input.ReadMessage(EmbeddedContent);
            break;
          }
          case 48: {
            EmbeddedAction = input.ReadBool();
            break;
          }
          case 58: {
            global::Proto.TapLinkAction subBuilder = new global::Proto.TapLinkAction();
            if (actionCase_ == ActionOneofCase.TapAction) {
              subBuilder.MergeFrom(TapAction);
            }
            input.ReadMessage(subBuilder);
            TapAction = subBuilder;
            break;
          }
          case 64: {
            // Stores the raw number cast to the enum and sets bit value 2, so later reads report
            // the field as present.
            StatusLinkType = (global::Proto.InteractiveAnnotation.Types.StatusLinkType) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
