using System.CodeDom.Compiler;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using Google.Protobuf.WellKnownTypes;

#region Messages
public sealed partial class CUserMsg_ParticleManager : IMessage<CUserMsg_ParticleManager>
{
    public static partial class Types
    {
        public sealed partial class UpdateParticleOffset : IMessage<UpdateParticleOffset>, IBufferMessage
        {
            private static readonly MessageParser<UpdateParticleOffset> _parser = new MessageParser<UpdateParticleOffset>(() => new UpdateParticleOffset());
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [GeneratedCode("protoc", null)]
            public void MergeFrom(UpdateParticleOffset other)
            {
                if (other == null) return;

                if (other.HasControlPoint)
                {
                    ControlPoint = other.ControlPoint;
                }

                if (other.originOffset_ != null)
                {
                    if (originOffset_ == null)
                    {
                        OriginOffset = new CMsgVector();
                    }
                    OriginOffset.MergeFrom(other.OriginOffset);
                }

                if (other.angleOffset_ != null)
                {
                    if (angleOffset_ == null)
                    {
                        AngleOffset = new CMsgQAngle();
                    }
                    AngleOffset.MergeFrom(other.AngleOffset);
                }
                _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [GeneratedCode("protoc", null)]
            public void MergeFrom(CodedInputStream input)
            {
                input.ReadRawMessage(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [GeneratedCode("protoc", null)]
            void IBufferMessage.InternalMergeFrom(ref ParseContext input)
            {
                uint tag;
                while ((tag = input.ReadTag()) != 0)
                {
                    if ((tag & 7) == 4)
                    {
                        // Abort on any end group tag.
                        return;
                    }
                    switch (tag)
                    {
                        default:
                            _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                            break;
                        case 8:
                            {
                                ControlPoint = input.ReadInt32();
                                break;
                            }
                        case 18:
                            {
                                if (originOffset_ == null)
                                {
                                    OriginOffset = new CMsgVector();
                                }
                                input.ReadMessage(OriginOffset);
                                break;
                            }
                        case 26:
                            {
                                if (angleOffset_ == null)
                                {
                                    AngleOffset = new CMsgQAngle();
                                }
                                input.ReadMessage(AngleOffset);
                                break;
                            }
                    }
                }
            }

            private static readonly int ControlPointDefaultValue = 0;
        }
    }
}

public sealed partial class CUserMsg_ParticleManager : IMessage<CUserMsg_ParticleManager>
{
    public static partial class Types
    {
        [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
        public sealed class UpdateParticleEnt : IMessage<UpdateParticleEnt>, IBufferMessage
        {
            private static readonly MessageParser<UpdateParticleEnt> _parser = new MessageParser<UpdateParticleEnt>(() => new UpdateParticleEnt());

            private UnknownFieldSet _unknownFields;

            private int _hasBits0;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [GeneratedCode("protoc", null)]
            public static MessageParser<UpdateParticleEnt> Parser
            {
                get
                {
                    return _parser;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [GeneratedCode("protoc", null)]
            public static MessageDescriptor Descriptor
            {
                get
                {
                    return global::CUserMsg_ParticleManager.Descriptor.NestedTypes[UpdateParticleOffsetFieldNumber];
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [GeneratedCode("protoc", null)]
            MessageDescriptor IMessage.Descriptor
            {
                get
                {
                    return Descriptor;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [GeneratedCode("protoc", null)]
            public UpdateParticleEnt()
            {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [GeneratedCode("protoc", null)]
            public UpdateParticleEnt(UpdateParticleEnt other) : this()
            {
                _hasBits0 = other._hasBits0;
                controlPoint_ = other.controlPoint_;
                entityHandle_ = other.entityHandle_;
                attachType_ = other.attachType_;
                attachment_ = other.attachment_;
                fallbackPosition_ = other.fallbackPosition_ != null ? other.fallbackPosition_.Clone() : null;
                includeWearables_ = other.includeWearables_;
                offsetPosition_ = other.offsetPosition_ != null ? other.offsetPosition_.Clone() : null;
                offsetAngles_ = other.offsetAngles_ != null ? other.offsetAngles_.Clone() : null;
                _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [GeneratedCode("protoc", null)]
            public UpdateParticleEnt Clone()
            {
                return new UpdateParticleEnt(this);
            }

            /// <summary>Field number for the "control_point" field.</summary>
            public const int ControlPointFieldNumber = 1;
            private static readonly int ControlPointDefaultValue = 0;

            private int controlPoint_;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [GeneratedCode("protoc", null)]
            public int ControlPoint
            {
                get
                {
                    return HasControlPoint ? controlPoint_ : ControlPointDefaultValue;
                }
                set
                {
                    _hasBits0 |= 1;
                    controlPoint_ = value;
                }
            }

            /// <summary>Gets whether the "control_point" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [GeneratedCode("protoc", null)]
            public bool HasControlPoint => (_hasBits0 & 1) != 0;

            /// <summary>
            /// Clears the value of the "control_point" field
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [GeneratedCode("protoc", null)]
            public void ClearControlPoint()
            {
                _hasBits0 &= ~1;
            }

            /// <summary>Field number for the "entity_handle" field.</summary>
            public const int EntityHandleFieldNumber = 2;

            private static readonly uint EntityHandleDefaultValue = 16777215;

            private uint entityHandle_;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [GeneratedCode("protoc", null)]
            public uint EntityHandle
            {
                get
                {
                    return HasEntityHandle ? entityHandle_ : EntityHandleDefaultValue;
                }
                set
                {
                    _hasBits0 |= 2;
                    entityHandle_ = value;
                }
            }

            /// <summary>Gets whether the "entity_handle" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [GeneratedCode("protoc", null)]
            public bool HasEntityHandle => (_hasBits0 & 2) != 0;

            /// <summary>
            /// Clears the value of the "entity_handle" field
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [GeneratedCode("protoc", null)]
            public void ClearEntityHandle()
            {
                _hasBits0 &= ~2;
            }

            /// <summary>Field number for the "attach_type" field.</summary>
            public const int AttachTypeFieldNumber = 3;
            private static readonly int AttachTypeDefaultValue = 0;

            private int attachType_;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [GeneratedCode("protoc", null)]
            public int AttachType
            {
                get
                {
                    return HasAttachType ? attachType_ : AttachTypeDefaultValue;
                }
                set
                {
                    _hasBits0 |= 4;
                    attachType_ = value;
                }
            }

            /// <summary>Gets whether the "attach_type" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [GeneratedCode("protoc", null)]
            public bool HasAttachType => (_hasBits0 & 4) != 0;

            /// <summary>
            /// Clears the value of the "attach_type" field
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [GeneratedCode("protoc", null)]
            public void ClearAttachType()
            {
                _hasBits0 &= ~4;
            }

            /// <summary>Field number for the "attachment" field.</summary>
            public const int AttachmentFieldNumber = 4;
            private static readonly int AttachmentDefaultValue = 0;

            private int attachment_;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [GeneratedCode("protoc", null)]
            public int Attachment
            {
                get
                {
                    return HasAttachment ? attachment_ : AttachmentDefaultValue;
                }
                set
                {
                    _hasBits0 |= 8;
                    attachment_ = value;
                }
            }

            /// <summary>Gets whether the "attachment" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [GeneratedCode("protoc", null)]
            public bool HasAttachment => (_hasBits0 & 8) != 0;

            /// <summary>
            /// Clears the value of the "attachment" field
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [GeneratedCode("protoc", null)]
            public void ClearAttachment()
            {
                _hasBits0 &= ~8;
            }

            /// <summary>Field number for the "fallback_position" field.</summary>
            public const int FallbackPositionFieldNumber = 5;

            private CMsgVector fallbackPosition_;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [GeneratedCode("protoc", null)]
            public CMsgVector FallbackPosition
            {
                get { return fallbackPosition_; }
                set
                {
                    fallbackPosition_ = value;
                }
            }

            /// <summary>Field number for the "include_wearables" field.</summary>
            public const int IncludeWearablesFieldNumber = 6;
            private static readonly bool IncludeWearablesDefaultValue = false;

            private bool includeWearables_;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [GeneratedCode("protoc", null)]
            public bool IncludeWearables
            {
                get
                {
                    return HasIncludeWearables ? includeWearables_ : IncludeWearablesDefaultValue;
                }
                set
                {
                    _hasBits0 |= 16;
                    includeWearables_ = value;
                }
            }

            /// <summary>Gets whether the "include_wearables" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [GeneratedCode("protoc", null)]
            public bool HasIncludeWearables => (_hasBits0 & 16) != 0;

            /// <summary>
            /// Clears the value of the "include_wearables" field
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [GeneratedCode("protoc", null)]
            public void ClearIncludeWearables()
            {
                _hasBits0 &= ~16;
            }

            /// <summary>Field number for the "offset_position" field.</summary>
            public const int OffsetPositionFieldNumber = 7;

            private CMsgVector offsetPosition_;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [GeneratedCode("protoc", null)]
            public CMsgVector OffsetPosition
            {
                get { return offsetPosition_; }
                set
                {
                    offsetPosition_ = value;
                }
            }

            /// <summary>Field number for the "offset_angles" field.</summary>
            public const int OffsetAnglesFieldNumber = 8;

            private CMsgQAngle offsetAngles_;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [GeneratedCode("protoc", null)]
            public CMsgQAngle OffsetAngles
            {
                get { return offsetAngles_; }
                set
                {
                    offsetAngles_ = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [GeneratedCode("protoc", null)]
            public override bool Equals(object? other)
            {
                return Equals(other as UpdateParticleEnt);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [GeneratedCode("protoc", null)]
            public bool Equals(UpdateParticleEnt? other)
            {
                if (ReferenceEquals(other, null))
                {
                    return false;
                }
                if (ReferenceEquals(other, this))
                {
                    return true;
                }
                if (ControlPoint != other.ControlPoint) return false;
                if (EntityHandle != other.EntityHandle) return false;
                if (AttachType != other.AttachType) return false;
                if (Attachment != other.Attachment) return false;
                if (!object.Equals(FallbackPosition, other.FallbackPosition)) return false;
                if (IncludeWearables != other.IncludeWearables) return false;
                if (!object.Equals(OffsetPosition, other.OffsetPosition)) return false;
                if (!object.Equals(OffsetAngles, other.OffsetAngles)) return false;
                return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [GeneratedCode("protoc", null)]
            public override int GetHashCode()
            {
                int hash = 1;
                if (HasControlPoint) hash ^= ControlPoint.GetHashCode();
                if (HasEntityHandle) hash ^= EntityHandle.GetHashCode();
                if (HasAttachType) hash ^= AttachType.GetHashCode();
                if (HasAttachment) hash ^= Attachment.GetHashCode();
                if (fallbackPosition_ != null) hash ^= FallbackPosition.GetHashCode();
                if (HasIncludeWearables) hash ^= IncludeWearables.GetHashCode();
                if (offsetPosition_ != null) hash ^= OffsetPosition.GetHashCode();
                if (offsetAngles_ != null) hash ^= OffsetAngles.GetHashCode();
                if (_unknownFields != null)
                {
                    hash ^= _unknownFields.GetHashCode();
                }
                return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [GeneratedCode("protoc", null)]
            public override string ToString()
            {
                return JsonFormatter.ToDiagnosticString(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [GeneratedCode("protoc", null)]
            public void WriteTo(CodedOutputStream output)
            {
                output.WriteRawMessage(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [GeneratedCode("protoc", null)]
            void IBufferMessage.InternalWriteTo(ref WriteContext output)
            {
                if (HasControlPoint)
                {
                    output.WriteRawTag(8);
                    output.WriteInt32(ControlPoint);
                }
                if (HasEntityHandle)
                {
                    output.WriteRawTag(16);
                    output.WriteUInt32(EntityHandle);
                }
                if (HasAttachType)
                {
                    output.WriteRawTag(24);
                    output.WriteInt32(AttachType);
                }
                if (HasAttachment)
                {
                    output.WriteRawTag(32);
                    output.WriteInt32(Attachment);
                }
                if (fallbackPosition_ != null)
                {
                    output.WriteRawTag(42);
                    output.WriteMessage(FallbackPosition);
                }
                if (HasIncludeWearables)
                {
                    output.WriteRawTag(48);
                    output.WriteBool(IncludeWearables);
                }
                if (offsetPosition_ != null)
                {
                    output.WriteRawTag(58);
                    output.WriteMessage(OffsetPosition);
                }
                if (offsetAngles_ != null)
                {
                    output.WriteRawTag(66);
                    output.WriteMessage(OffsetAngles);
                }
                if (_unknownFields != null)
                {
                    _unknownFields.WriteTo(ref output);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [GeneratedCode("protoc", null)]
            public int CalculateSize()
            {
                int size = 0;
                if (HasControlPoint)
                {
                    size += 1 + CodedOutputStream.ComputeInt32Size(ControlPoint);
                }
                if (HasEntityHandle)
                {
                    size += 1 + CodedOutputStream.ComputeUInt32Size(EntityHandle);
                }
                if (HasAttachType)
                {
                    size += 1 + CodedOutputStream.ComputeInt32Size(AttachType);
                }
                if (HasAttachment)
                {
                    size += 1 + CodedOutputStream.ComputeInt32Size(Attachment);
                }
                if (fallbackPosition_ != null)
                {
                    size += 1 + CodedOutputStream.ComputeMessageSize(FallbackPosition);
                }
                if (HasIncludeWearables)
                {
                    size += 1 + 1;
                }
                if (offsetPosition_ != null)
                {
                    size += 1 + CodedOutputStream.ComputeMessageSize(OffsetPosition);
                }
                if (offsetAngles_ != null)
                {
                    size += 1 + CodedOutputStream.ComputeMessageSize(OffsetAngles);
                }
                if (_unknownFields != null)
                {
                    size += _unknownFields.CalculateSize();
                }
                return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [GeneratedCode("protoc", null)]
            public void MergeFrom(UpdateParticleEnt other)
            {
                if (other == null)
                {
                    return;
                }
                if (other.HasControlPoint)
                {
                    ControlPoint = other.ControlPoint;
                }
                if (other.HasEntityHandle)
                {
                    EntityHandle = other.EntityHandle;
                }
                if (other.HasAttachType)
                {
                    AttachType = other.AttachType;
                }
                if (other.HasAttachment)
                {
                    Attachment = other.Attachment;
                }
                if (other.fallbackPosition_ != null)
                {
                    if (fallbackPosition_ == null)
                    {
                        FallbackPosition = new CMsgVector();
                    }
                    FallbackPosition.MergeFrom(other.FallbackPosition);
                }
                if (other.HasIncludeWearables)
                {
                    IncludeWearables = other.IncludeWearables;
                }
                if (other.offsetPosition_ != null)
                {
                    if (offsetPosition_ == null)
                    {
                        OffsetPosition = new CMsgVector();
                    }
                    OffsetPosition.MergeFrom(other.OffsetPosition);
                }
                if (other.offsetAngles_ != null)
                {
                    if (offsetAngles_ == null)
                    {
                        OffsetAngles = new CMsgQAngle();
                    }
                    OffsetAngles.MergeFrom(other.OffsetAngles);
                }
                _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [GeneratedCode("protoc", null)]
            public void MergeFrom(CodedInputStream input)
            {
                input.ReadRawMessage(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [GeneratedCode("protoc", null)]
            void IBufferMessage.InternalMergeFrom(ref ParseContext input)
            {
                uint tag;
                while ((tag = input.ReadTag()) != 0)
                {
                    if ((tag & 7) == 4)
                    {
                        // Abort on any end group tag.
                        return;
                    }
                    switch (tag)
                    {
                        default:
                            _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                            break;
                        case 8:
                            {
                                ControlPoint = input.ReadInt32();
                                break;
                            }
                        case 16:
                            {
                                EntityHandle = input.ReadUInt32();
                                break;
                            }
                        case 24:
                            {
                                AttachType = input.ReadInt32();
                                break;
                            }
                        case 32:
                            {
                                Attachment = input.ReadInt32();
                                break;
                            }
                        case 42:
                            {
                                if (fallbackPosition_ == null)
                                {
                                    FallbackPosition = new CMsgVector();
                                }
                                input.ReadMessage(FallbackPosition);
                                break;
                            }
                        case 48:
                            {
                                IncludeWearables = input.ReadBool();
                                break;
                            }
                        case 58:
                            {
                                if (offsetPosition_ == null)
                                {
                                    OffsetPosition = new CMsgVector();
                                }
                                input.ReadMessage(OffsetPosition);
                                break;
                            }
                        case 66:
                            {
                                if (offsetAngles_ == null)
                                {
                                    OffsetAngles = new CMsgQAngle();
                                }
                                input.ReadMessage(OffsetAngles);
                                break;
                            }
                    }
                }
            }
        }
    }
}

public sealed partial class CUserMsg_ParticleManager : IMessage<CUserMsg_ParticleManager>
{
    public static partial class Types
    {
        [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
        public sealed partial class UpdateParticleSetFrozen : IMessage<UpdateParticleSetFrozen>, IBufferMessage
        {
            private UnknownFieldSet _unknownFields;

            private int _hasBits0;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [GeneratedCode("protoc", null)]
            public static MessageParser<UpdateParticleSetFrozen> Parser
            {
                get
                {
                    return _parser;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [GeneratedCode("protoc", null)]
            public static MessageDescriptor Descriptor
            {
                get
                {
                    return global::CUserMsg_ParticleManager.Descriptor.NestedTypes[UpdateParticleEntFieldNumber];
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [GeneratedCode("protoc", null)]
            MessageDescriptor IMessage.Descriptor
            {
                get
                {
                    return Descriptor;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [GeneratedCode("protoc", null)]
            public UpdateParticleSetFrozen()
            {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [GeneratedCode("protoc", null)]
            public UpdateParticleSetFrozen(UpdateParticleSetFrozen other) : this()
            {
                _hasBits0 = other._hasBits0;
                setFrozen_ = other.setFrozen_;
                transitionDuration_ = other.transitionDuration_;
                _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [GeneratedCode("protoc", null)]
            public UpdateParticleSetFrozen Clone()
            {
                return new UpdateParticleSetFrozen(this);
            }

            /// <summary>Field number for the "set_frozen" field.</summary>
            public const int SetFrozenFieldNumber = 1;

            private bool setFrozen_;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [GeneratedCode("protoc", null)]
            public bool SetFrozen
            {
                get
                {
                    return HasSetFrozen ? setFrozen_ : SetFrozenDefaultValue;
                }
                set
                {
                    _hasBits0 |= 1;
                    setFrozen_ = value;
                }
            }

            /// <summary>Gets whether the "set_frozen" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [GeneratedCode("protoc", null)]
            public bool HasSetFrozen => (_hasBits0 & 1) != 0;

            /// <summary>
            /// Clears the value of the "set_frozen" field
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [GeneratedCode("protoc", null)]
            public void ClearSetFrozen()
            {
                _hasBits0 &= ~1;
            }

            /// <summary>Field number for the "transition_duration" field.</summary>
            public const int TransitionDurationFieldNumber = 2;

            private float transitionDuration_;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [GeneratedCode("protoc", null)]
            public float TransitionDuration
            {
                get
                {
                    return HasTransitionDuration ? transitionDuration_ : TransitionDurationDefaultValue;
                }
                set
                {
                    _hasBits0 |= 2;
                    transitionDuration_ = value;
                }
            }

            /// <summary>Gets whether the "transition_duration" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [GeneratedCode("protoc", null)]
            public bool HasTransitionDuration => (_hasBits0 & 2) != 0;

            /// <summary>
            /// Clears the value of the "transition_duration" field
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [GeneratedCode("protoc", null)]
            public void ClearTransitionDuration()
            {
                _hasBits0 &= ~2;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [GeneratedCode("protoc", null)]
            public override bool Equals(object? other)
            {
                return Equals(other as UpdateParticleSetFrozen);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [GeneratedCode("protoc", null)]
            public bool Equals(UpdateParticleSetFrozen? other)
            {
                if (ReferenceEquals(other, null))
                {
                    return false;
                }
                if (ReferenceEquals(other, this))
                {
                    return true;
                }
                if (SetFrozen != other.SetFrozen) return false;
                if (!Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(TransitionDuration, other.TransitionDuration)) return false;
                return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [GeneratedCode("protoc", null)]
            public override int GetHashCode()
            {
                int hash = 1;
                if (HasSetFrozen) hash ^= SetFrozen.GetHashCode();
                if (HasTransitionDuration) hash ^= Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(TransitionDuration);
                if (_unknownFields != null)
                {
                    hash ^= _unknownFields.GetHashCode();
                }
                return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [GeneratedCode("protoc", null)]
            public override string ToString()
            {
                return JsonFormatter.ToDiagnosticString(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [GeneratedCode("protoc", null)]
            public void WriteTo(CodedOutputStream output)
            {
                output.WriteRawMessage(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [GeneratedCode("protoc", null)]
            void IBufferMessage.InternalWriteTo(ref WriteContext output)
            {
                if (HasSetFrozen)
                {
                    output.WriteRawTag(8);
                    output.WriteBool(SetFrozen);
                }
                if (HasTransitionDuration)
                {
                    output.WriteRawTag(21);
                    output.WriteFloat(TransitionDuration);
                }
                if (_unknownFields != null)
                {
                    _unknownFields.WriteTo(ref output);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [GeneratedCode("protoc", null)]
            public int CalculateSize()
            {
                int size = 0;
                if (HasSetFrozen)
                {
                    size += 1 + 1;
                }
                if (HasTransitionDuration)
                {
                    size += 1 + 4;
                }
                if (_unknownFields != null)
                {
                    size += _unknownFields.CalculateSize();
                }
                return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [GeneratedCode("protoc", null)]
            public void MergeFrom(UpdateParticleSetFrozen other)
            {
                if (other == null)
                {
                    return;
                }
                if (other.HasSetFrozen)
                {
                    SetFrozen = other.SetFrozen;
                }
                if (other.HasTransitionDuration)
                {
                    TransitionDuration = other.TransitionDuration;
                }
                _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }
        }
    }
}
#endregion
