/*
 * Holds protobuf message classes nested in SyncActionValue.Types: a partial KeyExpiration with one
 * int field, LabelAssociationAction with one bool field, and LabelEditAction with nine optional
 * fields describing a label. Each message tracks field presence with a bit mask, or with null for
 * the string, so unset fields fall back to defaults and are left out of hashing, size and the wire
 * form. Serialization pairs CalculateSize with WriteTo, and both must skip the same unset fields.
 * MergeFrom copies only present fields from another instance or decodes tag/value pairs from a
 * stream, keeping unrecognised tags as unknown fields for round-tripping.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using Google.Protobuf.WellKnownTypes;
using System;
using System.Diagnostics;

namespace Proto
{
	public sealed partial class SyncActionValue : IMessage<SyncActionValue>, IEquatable<SyncActionValue>, IDeepCloneable<SyncActionValue> {
		public static partial class Types
		{
			public sealed partial class KeyExpiration : IMessage<KeyExpiration>, IEquatable<KeyExpiration>, IDeepCloneable<KeyExpiration> {
				/// <summary>
				/// Built once by the static constructor below, which hands MessageParser a factory
				/// that makes a fresh empty KeyExpiration for each parse.
				/// </summary>
				private static readonly MessageParser<KeyExpiration> _parser;
				/// <summary>
				/// Never assigned, so it keeps the int default of 0.
				/// </summary>
				private static readonly int ExpiredKeyEpochDefaultValue;
				[DebuggerNonUserCode]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public void ClearExpiredKeyEpoch()
				{
					// -2 is ~1, so this clears only bit 0, the presence bit for ExpiredKeyEpoch,
					// and leaves any other bits as they are.
					_hasBits0 &= -2;
				}
				[DebuggerNonUserCode]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public override bool Equals(object other)
				{
					// The as cast yields null for any other type, and the typed overload returns
					// false for null.
					return Equals(other as KeyExpiration);
				}
				[DebuggerNonUserCode]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public bool Equals(KeyExpiration other)
				{
					if (other == null)
					{
						return false;
					}
					// A reference-identity shortcut, cast to object so no overloaded operator is
					// involved.
					if ((object)other == (object)this)
					{
						return true;
					}
					// Compared through the property rather than the raw field, so the comparison
					// sees whatever the getter reports for an unset field.
					if (ExpiredKeyEpoch != other.ExpiredKeyEpoch)
						return false;
					// Unknown fields also take part, so two messages that carried different
					// unrecognised tags are not equal.
					return Equals(_unknownFields, other._unknownFields);
				}
				[DebuggerNonUserCode]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public override int GetHashCode()
				{
					// The hash starts at 1 and XORs in only present fields, so an empty message
					// hashes to 1 unless it carries unknown fields.
					int hash = 1;
					if (HasExpiredKeyEpoch)
						hash ^= ExpiredKeyEpoch.GetHashCode();
					if (_unknownFields != null)
					{
						hash ^= _unknownFields.GetHashCode();
					}
					return hash;
				}
				[DebuggerNonUserCode]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public override string ToString()
				{
					return JsonFormatter.ToDiagnosticString(this);
				}
				[DebuggerNonUserCode]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public void WriteTo(CodedOutputStream output)
				{
					if (HasExpiredKeyEpoch)
					{
						// Tag 8 is (field 1 << 3) | wire type 0, a varint-encoded field number 1.
						output.WriteRawTag(8);
						output.WriteInt32(ExpiredKeyEpoch);
					}
					if (_unknownFields != null)
					{
						_unknownFields.WriteTo(output);
					}
				}
				[DebuggerNonUserCode]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public int CalculateSize()
				{
					int size = 0;
					if (HasExpiredKeyEpoch)
					{
						// One byte for the tag plus the varint length; for example, 300 encodes in
						// 2 bytes, so the field costs 3. Negative ints are sign-extended and take
						// 10 bytes.
						size += 1 + CodedOutputStream.ComputeInt32Size(ExpiredKeyEpoch);
					}
					if (_unknownFields != null)
					{
						size += _unknownFields.CalculateSize();
					}
					return size;
				}
				[DebuggerNonUserCode]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public void MergeFrom(KeyExpiration other)
				{
					if (other == null)
					{
						return;
					}
					// Only a present source field overwrites this one, so merging an empty message
					// changes nothing.
					if (other.HasExpiredKeyEpoch)
					{
						ExpiredKeyEpoch = other.ExpiredKeyEpoch;
					}
					// Unknown fields from both sides are combined rather than replaced.
					_unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
				}
				[DebuggerNonUserCode]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public void MergeFrom(CodedInputStream input)
				{
					uint tag;
					// ReadTag returns 0 at the end of the input, which ends the loop.
					while ((tag = input.ReadTag()) != 0)
					{
						// Wire type 4 is an end-group marker, so decoding stops here when this
						// message is embedded as a group.
						if ((tag & 7u) == 4u)
						{
							break;
						}
						if (tag != 8)
						{
							// Any tag other than 8, including field 1 sent with a wrong wire type,
							// is kept as an unknown field rather than dropped, so it survives
							// re-serialization.
							_unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
						}
						else
						{
							ExpiredKeyEpoch = input.ReadInt32();
						}
					}
				}
				static KeyExpiration()
                {
					// Runs once per type before first use, so Parser is never null when read.
					_parser = new MessageParser<KeyExpiration>(() => new KeyExpiration());
				}
			}
			/// <summary>
			/// A single optional bool message; its presence bit is bit 0 of _hasBits0.
			/// </summary>
			[DebuggerDisplay("{ToString(),nq}")]
			public sealed class LabelAssociationAction : IMessage<LabelAssociationAction>, IEquatable<LabelAssociationAction>, IDeepCloneable<LabelAssociationAction> {
				private UnknownFieldSet _unknownFields;
				/// <summary>
				/// Bit 0 (value 1) records whether Labeled has been set, even if it was set to
				/// false.
				/// </summary>
				private int _hasBits0;
				private static readonly MessageParser<LabelAssociationAction> _parser;
				public const int LabeledFieldNumber = 1;
				/// <summary>
				/// Never assigned, so it stays false; Labeled returns this while unset.
				/// </summary>
				private static readonly bool LabeledDefaultValue;
				private bool labeled_;
				[DebuggerNonUserCode]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public static MessageParser<LabelAssociationAction> Parser
				{
					get
					{
						return _parser;
					}
				}
				[DebuggerNonUserCode]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public static MessageDescriptor Descriptor
				{
					get
					{
						// Looks up this message's descriptor by its position among
						// SyncActionValue's nested types, so the index must match the order in the
						// generated file descriptor.
						return SyncActionValue.Descriptor.NestedTypes[26];
					}
				}

                [DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                MessageDescriptor IMessage.Descriptor
                {
                    get
                    {
                        return Descriptor;
                    }
                }

                [DebuggerNonUserCode]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public LabelAssociationAction()
				{
				}

				[DebuggerNonUserCode]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public LabelAssociationAction(LabelAssociationAction other)
					: this()
				{
					// Copies the presence bits along with the value so the clone reports the same
					// HasLabeled; unknown fields are cloned so the two instances don't share one
					// set.
					_hasBits0 = other._hasBits0;
					labeled_ = other.labeled_;
					_unknownFields = UnknownFieldSet.Clone(other._unknownFields);
				}

				[DebuggerNonUserCode]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public LabelAssociationAction Clone()
				{
					return new LabelAssociationAction(this);
				}

				[DebuggerNonUserCode]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public bool Labeled
				{
					get
					{
						// While bit 0 is clear, the stored field is ignored and the default is
						// returned, so a stale value left behind by ClearLabeled is never seen.
						if ((_hasBits0 & 1) != 0)
						{
							return labeled_;
						}
						return LabeledDefaultValue;
					}
					set
					{
						// Setting any value, including false, marks the field present so it will
						// be written.
						_hasBits0 |= 1;
						labeled_ = value;
					}
				}

				[DebuggerNonUserCode]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public bool HasLabeled
				{
					get
					{
						return (_hasBits0 & 1) != 0;
					}
				}

				[DebuggerNonUserCode]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public void ClearLabeled()
				{
					// Clears only the presence bit; labeled_ keeps its old value, but the getter
					// hides it.
					_hasBits0 &= -2;
				}

				[DebuggerNonUserCode]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public override bool Equals(object other)
				{
					return Equals(other as LabelAssociationAction);
				}

				[DebuggerNonUserCode]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public bool Equals(LabelAssociationAction other)
				{
					if (other == null)
					{
						return false;
					}
					if ((object)other == this)
					{
						return true;
					}
					// Compared through the getter, so an unset field and one explicitly set to
					// false count as equal here.
					if (Labeled != other.Labeled)
					{
						return false;
					}
					return Equals(_unknownFields, other._unknownFields);
				}

				[DebuggerNonUserCode]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public override int GetHashCode()
				{
					// Example: with Labeled = true and no unknown fields, the hash is 1 ^
					// true.GetHashCode() = 1 ^ 1 = 0.
					int hash = 1;
					if (HasLabeled)
					{
						hash ^= Labeled.GetHashCode();
					}
					if (_unknownFields != null)
					{
						hash ^= _unknownFields.GetHashCode();
					}
					return hash;
				}

				[DebuggerNonUserCode]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public override string ToString()
				{
					return JsonFormatter.ToDiagnosticString(this);
				}

				[DebuggerNonUserCode]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public void WriteTo(CodedOutputStream output)
				{
					if (HasLabeled)
					{
						// Tag 8 marks field 1 as a varint; the bool follows as a single 0 or 1
						// byte.
						output.WriteRawTag(8);
						output.WriteBool(Labeled);
					}
					if (_unknownFields != null)
					{
						_unknownFields.WriteTo(output);
					}
				}

				[DebuggerNonUserCode]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public int CalculateSize()
				{
					int size = 0;
					if (HasLabeled)
					{
						// A present bool always costs two bytes, one for tag 8 and one for the
						// value.
						size += 2;
					}
					if (_unknownFields != null)
					{
						size += _unknownFields.CalculateSize();
					}
					return size;
				}

				[DebuggerNonUserCode]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public void MergeFrom(LabelAssociationAction other)
				{
					if (other == null)
					{
						return;
					}
					// Presence, not value, decides the copy, so an explicit false in the source
					// overwrites a true here.
					if (other.HasLabeled)
					{
						Labeled = other.Labeled;
					}
					_unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
				}

				[DebuggerNonUserCode]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public void MergeFrom(CodedInputStream input)
				{
					uint tag;
					while ((tag = input.ReadTag()) != 0)
					{
						if ((tag & 7u) == 4u)
						{
							break;
						}
						if (tag != 8)
						{
							// Unrecognised tags are preserved in _unknownFields; tag 8 is read as
							// a bool through the setter, which also sets the presence bit.
							_unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
						}
						else
						{
							Labeled = input.ReadBool();
						}
					}
				}
				static LabelAssociationAction()
                {
					// Registered once per type so Parser can create instances while decoding.
					_parser = new MessageParser<LabelAssociationAction>(() => new LabelAssociationAction());
				}
			}
			[DebuggerDisplay("{ToString(),nq}")]
			public sealed partial class LabelEditAction : IMessage<LabelEditAction>, IEquatable<LabelEditAction>, IDeepCloneable<LabelEditAction> {
				/// <summary>
				/// Field numbers 1 to 9 fix the wire tags below: each tag is (number &lt;&lt; 3) |
				/// wire type, for example 7 &lt;&lt; 3 = 56 for Type.
				/// </summary>
				private UnknownFieldSet _unknownFields;
				/// <summary>
				/// Presence bits for Color 1, PredefinedId 2, Deleted 4, OrderIndex 8, IsActive 16,
				/// Type 32, IsImmutable 64 and MuteEndTimeMs 128; Name has no bit and uses null
				/// instead.
				/// </summary>
				private int _hasBits0;
				public const int NameFieldNumber = 1;
				/// <summary>
				/// Null means unset, and that is what HasName checks.
				/// </summary>
				private string name_;
				public const int ColorFieldNumber = 2;
				private int color_;
				public const int PredefinedIdFieldNumber = 3;
				private int predefinedId_;
				public const int DeletedFieldNumber = 4;
				private bool deleted_;
				public const int OrderIndexFieldNumber = 5;
				private int orderIndex_;
				public const int IsActiveFieldNumber = 6;
				private bool isActive_;
				public const int TypeFieldNumber = 7;
				private LabelEditAction.Types.ListType type_;
				public const int IsImmutableFieldNumber = 8;
				private bool isImmutable_;
				public const int MuteEndTimeMsFieldNumber = 9;
				private long muteEndTimeMs_;

				[DebuggerNonUserCode]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public static MessageParser<LabelEditAction> Parser
				{
					get
					{
						return _parser;
					}
				}
				[DebuggerNonUserCode]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public static MessageDescriptor Descriptor
				{
					get
					{
						// Taken by position among SyncActionValue's nested types, one after the
						// LabelAssociationAction entry.
						return SyncActionValue.Descriptor.NestedTypes[27];
					}
				}
				[DebuggerNonUserCode]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				MessageDescriptor IMessage.Descriptor
				{
					get
					{
						return Descriptor;
					}
				}

				[DebuggerNonUserCode]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public LabelEditAction()
				{
				}

				[DebuggerNonUserCode]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public LabelEditAction(LabelEditAction other)
					: this()
				{
					// Copies all presence bits and raw values together so each Has flag matches
					// the source; the string is immutable and can be shared, while unknown fields
					// are cloned.
					_hasBits0 = other._hasBits0;
					name_ = other.name_;
					color_ = other.color_;
					predefinedId_ = other.predefinedId_;
					deleted_ = other.deleted_;
					orderIndex_ = other.orderIndex_;
					isActive_ = other.isActive_;
					type_ = other.type_;
					isImmutable_ = other.isImmutable_;
					muteEndTimeMs_ = other.muteEndTimeMs_;
					_unknownFields = UnknownFieldSet.Clone(other._unknownFields);
				}

				[DebuggerNonUserCode]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public LabelEditAction Clone()
				{
					return new LabelEditAction(this);
				}

				[DebuggerNonUserCode]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public string Name
				{
					get
					{
						// Falls back to the default when unset, so readers never get null.
						return name_ ?? NameDefaultValue;
					}
					set
					{
						// Null is rejected with an exception; ClearName is the way to unset the
						// field.
						name_ = ProtoPreconditions.CheckNotNull(value, "value");
					}
				}

				[DebuggerNonUserCode]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public bool HasName
				{
					get
					{
						return name_ != null;
					}
				}

				[DebuggerNonUserCode]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public void ClearName()
				{
					name_ = null;
				}

				[DebuggerNonUserCode]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public int Color
				{
					get
					{
						// Each bit-tracked getter follows this pattern: return the stored value
						// only when its bit is set, otherwise the matching default constant.
						if ((_hasBits0 & 1) != 0)
						{
							return color_;
						}
						return ColorDefaultValue;
					}
					set
					{
						_hasBits0 |= 1;
						color_ = value;
					}
				}

				[DebuggerNonUserCode]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public bool HasColor
				{
					get
					{
						return (_hasBits0 & 1) != 0;
					}
				}

				[DebuggerNonUserCode]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public void ClearColor()
				{
					// -2 is ~1; each Clear method ANDs with the complement of its own bit and
					// leaves the others alone.
					_hasBits0 &= -2;
				}

				[DebuggerNonUserCode]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public int PredefinedId
				{
					get
					{
						if ((_hasBits0 & 2) != 0)
						{
							return predefinedId_;
						}
						return PredefinedIdDefaultValue;
					}
					set
					{
						_hasBits0 |= 2;
						predefinedId_ = value;
					}
				}

				[DebuggerNonUserCode]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public bool HasPredefinedId
				{
					get
					{
						return (_hasBits0 & 2) != 0;
					}
				}

				[DebuggerNonUserCode]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public void ClearPredefinedId()
				{
					// -3 is ~2, so only PredefinedId's presence bit is cleared.
					_hasBits0 &= -3;
				}

				[DebuggerNonUserCode]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public bool Deleted
				{
					get
					{
						if ((_hasBits0 & 4) != 0)
						{
							return deleted_;
						}
						return DeletedDefaultValue;
					}
					set
					{
						_hasBits0 |= 4;
						deleted_ = value;
					}
				}

				[DebuggerNonUserCode]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public bool HasDeleted
				{
					get
					{
						return (_hasBits0 & 4) != 0;
					}
				}

				[DebuggerNonUserCode]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public void ClearDeleted()
				{
					_hasBits0 &= -5;
				}

				[DebuggerNonUserCode]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public int OrderIndex
				{
					get
					{
						if ((_hasBits0 & 8) != 0)
						{
							return orderIndex_;
						}
						return OrderIndexDefaultValue;
					}
					set
					{
						_hasBits0 |= 8;
						orderIndex_ = value;
					}
				}

				[DebuggerNonUserCode]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public bool HasOrderIndex
				{
					get
					{
						return (_hasBits0 & 8) != 0;
					}
				}

				[DebuggerNonUserCode]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public void ClearOrderIndex()
				{
					_hasBits0 &= -9;
				}

				[DebuggerNonUserCode]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public bool IsActive
				{
					get
					{
						if ((_hasBits0 & 0x10) != 0)
						{
							return isActive_;
						}
						return IsActiveDefaultValue;
					}
					set
					{
						_hasBits0 |= 16;
						isActive_ = value;
					}
				}

				[DebuggerNonUserCode]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public bool HasIsActive
				{
					get
					{
						return (_hasBits0 & 0x10) != 0;
					}
				}

				[DebuggerNonUserCode]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public void ClearIsActive()
				{
					// -17 is ~16, the IsActive bit.
					_hasBits0 &= -17;
				}

				[DebuggerNonUserCode]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public LabelEditAction.Types.ListType Type
				{
					get
					{
						if ((_hasBits0 & 0x20) != 0)
						{
							return type_;
						}
						return TypeDefaultValue;
					}
					set
					{
						_hasBits0 |= 32;
						type_ = value;
					}
				}

				[DebuggerNonUserCode]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public bool HasType
				{
					get
					{
						return (_hasBits0 & 0x20) != 0;
					}
				}

				[DebuggerNonUserCode]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public void ClearType()
				{
					// -33 is ~32, so Type reverts to TypeDefaultValue on the next read.
					_hasBits0 &= -33;
				}

				[DebuggerNonUserCode]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public bool IsImmutable
				{
					get
					{
						if ((_hasBits0 & 0x40) != 0)
						{
							return isImmutable_;
						}
						return IsImmutableDefaultValue;
					}
					set
					{
						_hasBits0 |= 64;
						isImmutable_ = value;
					}
				}

				[DebuggerNonUserCode]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public bool HasIsImmutable
				{
					get
					{
						return (_hasBits0 & 0x40) != 0;
					}
				}

				[DebuggerNonUserCode]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public void ClearIsImmutable()
				{
					_hasBits0 &= -65;
				}

				[DebuggerNonUserCode]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public long MuteEndTimeMs
				{
					get
					{
						if ((_hasBits0 & 0x80) != 0)
						{
							return muteEndTimeMs_;
						}
						return MuteEndTimeMsDefaultValue;
					}
					set
					{
						_hasBits0 |= 128;
						muteEndTimeMs_ = value;
					}
				}

				[DebuggerNonUserCode]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public bool HasMuteEndTimeMs
				{
					get
					{
						return (_hasBits0 & 0x80) != 0;
					}
				}

				[DebuggerNonUserCode]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public void ClearMuteEndTimeMs()
				{
					// -129 is ~128, the highest bit in use; the eight bit-tracked fields fit in
					// bits 0 to 7.
					_hasBits0 &= -129;
				}

				[DebuggerNonUserCode]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public override bool Equals(object other)
				{
					return Equals(other as LabelEditAction);
				}

				[DebuggerNonUserCode]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public bool Equals(LabelEditAction other)
				{
					if (other == null)
					{
						return false;
					}
					if (this == other)
					{
						return true;
					}
					// String equality here is by value. Like the rest of the comparisons it goes
					// through the getters, so an unset field equals one set to its default.
					if (Name != other.Name)
					{
						return false; }

					if (Color != other.Color)
						return false; 
					if (PredefinedId != other.PredefinedId)
						return false; 
					if (Deleted != other.Deleted)
						return false; 
					if (OrderIndex != other.OrderIndex)
						return false; 
					if (IsActive != other.IsActive)
						return false; 
					if (Type != other.Type)
						return false; 
					if (IsImmutable != other.IsImmutable)
						return false; 
					if (MuteEndTimeMs != other.MuteEndTimeMs)
						return false; 
					// Unknown fields must match as well for the messages to be equal.
					return Equals(_unknownFields, other._unknownFields);
				}

				[DebuggerNonUserCode]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public override int GetHashCode()
				{
					// Only present fields are XORed into the hash, each through its own
					// GetHashCode.
					int hash = 1;
					if (HasName)
					{
						hash ^= Name.GetHashCode();
					}
					if (HasColor)
					{
						hash ^= Color.GetHashCode();
					}
					if (HasPredefinedId)
					{
						hash ^= PredefinedId.GetHashCode();
					}
					if (HasDeleted)
					{
						hash ^= Deleted.GetHashCode();
					}
					if (HasOrderIndex)
					{
						hash ^= OrderIndex.GetHashCode();
					}
					if (HasIsActive)
					{
						hash ^= IsActive.GetHashCode();
					}
					if (HasType)
					{
						hash ^= Type.GetHashCode();
					}
					if (HasIsImmutable)
					{
						hash ^= IsImmutable.GetHashCode();
					}
					if (HasMuteEndTimeMs)
					{
						hash ^= MuteEndTimeMs.GetHashCode();
					}
					if (_unknownFields != null)
					{
						hash ^= _unknownFields.GetHashCode();
					}
					return hash;
				}

				[DebuggerNonUserCode]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public override string ToString()
				{
					return JsonFormatter.ToDiagnosticString(this);
				}

				[DebuggerNonUserCode]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public void WriteTo(CodedOutputStream output)
				{
					if (HasName)
					{
						// Tag 10 is field 1 with wire type 2, length-delimited; WriteString writes
						// a length prefix and then the UTF-8 bytes.
						output.WriteRawTag(10);
						output.WriteString(Name);
					}
					if (HasColor)
					{
						output.WriteRawTag(16);
						output.WriteInt32(Color);
					}
					if (HasPredefinedId)
					{
						output.WriteRawTag(24);
						output.WriteInt32(PredefinedId);
					}
					if (HasDeleted)
					{
						output.WriteRawTag(32);
						output.WriteBool(Deleted);
					}
					if (HasOrderIndex)
					{
						output.WriteRawTag(40);
						output.WriteInt32(OrderIndex);
					}
					if (HasIsActive)
					{
						output.WriteRawTag(48);
						output.WriteBool(IsActive);
					}
					if (HasType)
					{
						output.WriteRawTag(56);
						// The enum goes out as its int value, so values with no named member still
						// round-trip.
						output.WriteEnum((int)Type);
					}
					if (HasIsImmutable)
					{
						output.WriteRawTag(64);
						output.WriteBool(IsImmutable);
					}
					if (HasMuteEndTimeMs)
					{
						output.WriteRawTag(72);
						// Int64 varint; a negative millisecond value would take 10 bytes.
						output.WriteInt64(MuteEndTimeMs);
					}
					if (_unknownFields != null)
					{
						_unknownFields.WriteTo(output);
					}
				}

				[DebuggerNonUserCode]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public int CalculateSize()
				{
					int size = 0;
					if (HasName)
					{
						// Example: Name "abc" costs 1 tag byte, 1 length byte and 3 data bytes, 5
						// in all; this must stay in step with WriteTo or a buffer sized from it
						// will be wrong.
						size += 1 + CodedOutputStream.ComputeStringSize(Name);
					}
					if (HasColor)
					{
						size += 1 + CodedOutputStream.ComputeInt32Size(Color);
					}
					if (HasPredefinedId)
					{
						size += 1 + CodedOutputStream.ComputeInt32Size(PredefinedId);
					}
					if (HasDeleted)
					{
						// Bools always take 2 bytes: the tag plus a single 0 or 1 byte.
						size += 2;
					}
					if (HasOrderIndex)
					{
						size += 1 + CodedOutputStream.ComputeInt32Size(OrderIndex);
					}
					if (HasIsActive)
					{
						size += 2;
					}
					if (HasType)
					{
						// Computed from the enum's int value, the same value WriteTo sends.
						size += 1 + CodedOutputStream.ComputeEnumSize((int)Type);
					}
					if (HasIsImmutable)
					{
						size += 2;
					}
					if (HasMuteEndTimeMs)
					{
						size += 1 + CodedOutputStream.ComputeInt64Size(MuteEndTimeMs);
					}
					if (_unknownFields != null)
					{
						size += _unknownFields.CalculateSize();
					}
					return size;
				}

				[DebuggerNonUserCode]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public void MergeFrom(LabelEditAction other)
				{
					// A null source is ignored rather than rejected.
					if (other == null)
					{
						return;
					}
					if (other.HasName)
					{
						// Goes through the setter, so a present Name from the source replaces this
						// one; an unset Name in the source leaves this one alone.
						Name = other.Name;
					}
					if (other.HasColor)
					{
						Color = other.Color;
					}
					if (other.HasPredefinedId)
					{
						PredefinedId = other.PredefinedId;
					}
					if (other.HasDeleted)
					{
						Deleted = other.Deleted; 
					}
					if (other.HasOrderIndex)
					{
						OrderIndex = other.OrderIndex;
					}
					if (other.HasIsActive)
					{
						IsActive = other.IsActive;
					}
					if (other.HasType)
					{
						Type = other.Type;
					}
					if (other.HasIsImmutable)
					{
						IsImmutable = other.IsImmutable;
					}
					if (other.HasMuteEndTimeMs)
					{
						MuteEndTimeMs = other.MuteEndTimeMs;
					}
					// Unknown fields are merged last, after all known fields have been copied.
					_unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
				}
			}
		}
	}
}
