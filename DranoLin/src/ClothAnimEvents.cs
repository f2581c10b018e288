/*
 * Defines two protocol buffer message types for cloth animation events, each made of optional
 * fields whose presence is tracked separately from their values. Values enter an instance through
 * property setters, through MergeFrom from another message, or through Parser, which feeds wire
 * bytes into InternalMergeFrom. They leave through WriteTo, which drives InternalWriteTo, while
 * CalculateSize must predict that same byte count. Scalar fields share one int of presence bits
 * per message, while the string and nested vector fields use null to mean absent. Fields whose
 * tags neither type recognizes go into an unknown-field set, so they survive a parse-and-write
 * round trip.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

/// <summary>
/// Carries six optional fields: two int32 values sent as varints and four floats sent as fixed
/// four-byte values. DebuggerDisplay shows the JSON text from ToString in the debugger, without
/// surrounding quotes.
/// </summary>
[global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
public sealed class CMsgClothStiffenAnimEvent : pb::IMessage<CMsgClothStiffenAnimEvent>, pb::IBufferMessage
{
    /// <summary>
    /// Shared parser whose factory builds a fresh empty instance for each parse, so parsed messages
    /// start with no shared state.
    /// </summary>
    private static readonly pb::MessageParser<CMsgClothStiffenAnimEvent> _parser = new pb::MessageParser<CMsgClothStiffenAnimEvent>(() => new CMsgClothStiffenAnimEvent());
    /// <summary>
    /// Holds wire fields whose tags match no case in InternalMergeFrom. It stays null until one is
    /// read or merged, and hashing, writing and sizing all skip it while null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits: 1 SourceEntityIndex, 2 VertexSetHash, 4 Intensity, 8 Length, 16 SpeedIn, 32
    /// SpeedOut. A getter returns the stored value only while its bit is set.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CMsgClothStiffenAnimEvent> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor
    {
        // Looks the descriptor up by position in the reflection file's message list, so this index
        // must match the order of messages there.
        get { return GameeventsReflection.Descriptor.MessageTypes[13]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor
    {
        // The explicit interface member forwards to the static descriptor, so reflection through
        // IMessage sees the same one.
        get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CMsgClothStiffenAnimEvent()
    {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CMsgClothStiffenAnimEvent(CMsgClothStiffenAnimEvent other) : this()
    {
        // Copying the presence bits along with the backing fields keeps cleared fields cleared in
        // the copy, even though their hidden stale values are copied too.
        _hasBits0 = other._hasBits0;
        sourceEntityIndex_ = other.sourceEntityIndex_;
        vertexSetHash_ = other.vertexSetHash_;
        intensity_ = other.intensity_;
        length_ = other.length_;
        speedIn_ = other.speedIn_;
        speedOut_ = other.speedOut_;
        // The unknown-field set is cloned rather than assigned, so a later merge into one message
        // does not show up in the other.
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CMsgClothStiffenAnimEvent Clone()
    {
        // Every known field here is a value type, so the copy constructor's plain assignments plus
        // the unknown-field clone give an independent message.
        return new CMsgClothStiffenAnimEvent(this);
    }

    /// <summary>Field number for the "source_entity_index" field.</summary>
    public const int SourceEntityIndexFieldNumber = 1;
    /// <summary>
    /// Unlike the other fields, an unset SourceEntityIndex reads as -1, not 0.
    /// </summary>
    private static readonly int SourceEntityIndexDefaultValue = -1;
    private int sourceEntityIndex_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int SourceEntityIndex
    {
        // Example: a new message has _hasBits0 = 0, so 0 & 1 is 0 and the getter yields -1 even
        // though sourceEntityIndex_ holds 0.
        get { return (_hasBits0 & 1) != 0 ? sourceEntityIndex_ : SourceEntityIndexDefaultValue; }
        set
        {
            // Any assignment, including one of -1, marks the field present, so it will be written
            // to the wire.
            _hasBits0 |= 1;
            sourceEntityIndex_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSourceEntityIndex
    {
        get { return (_hasBits0 & 1) != 0; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSourceEntityIndex()
    {
        // Only the bit is cleared. sourceEntityIndex_ keeps its value, hidden behind the default
        // until the next set overwrites it.
        _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "vertex_set_hash" field.</summary>
    public const int VertexSetHashFieldNumber = 2;
    private static readonly int VertexSetHashDefaultValue = 0;
    private int vertexSetHash_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int VertexSetHash
    {
        // Same presence scheme on bit 2, with an unset value reading as 0.
        get { return (_hasBits0 & 2) != 0 ? vertexSetHash_ : VertexSetHashDefaultValue; }
        set
        {
            _hasBits0 |= 2;
            vertexSetHash_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasVertexSetHash
    {
        get { return (_hasBits0 & 2) != 0; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearVertexSetHash()
    {
        // ~2 has every bit set except bit 2, so the other five presence bits stay intact.
        _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "intensity" field.</summary>
    public const int IntensityFieldNumber = 3;
    private static readonly float IntensityDefaultValue = 0F;
    private float intensity_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float Intensity
    {
        // Bit 4; an absent Intensity reads as 0F.
        get { return (_hasBits0 & 4) != 0 ? intensity_ : IntensityDefaultValue; }
        set
        {
            _hasBits0 |= 4;
            intensity_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasIntensity
    {
        get { return (_hasBits0 & 4) != 0; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearIntensity()
    {
        _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "length" field.</summary>
    public const int LengthFieldNumber = 4;
    private static readonly float LengthDefaultValue = 0F;
    private float length_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float Length
    {
        get { return (_hasBits0 & 8) != 0 ? length_ : LengthDefaultValue; }
        set
        {
            _hasBits0 |= 8;
            length_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasLength
    {
        get { return (_hasBits0 & 8) != 0; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearLength()
    {
        _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "speed_in" field.</summary>
    public const int SpeedInFieldNumber = 5;
    private static readonly float SpeedInDefaultValue = 0F;
    private float speedIn_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float SpeedIn
    {
        get { return (_hasBits0 & 16) != 0 ? speedIn_ : SpeedInDefaultValue; }
        set
        {
            _hasBits0 |= 16;
            speedIn_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSpeedIn
    {
        get { return (_hasBits0 & 16) != 0; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSpeedIn()
    {
        _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "speed_out" field.</summary>
    public const int SpeedOutFieldNumber = 6;
    private static readonly float SpeedOutDefaultValue = 0F;
    private float speedOut_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float SpeedOut
    {
        // Bit 32 is the highest used, so the six fields fit in the low six bits of _hasBits0.
        get { return (_hasBits0 & 32) != 0 ? speedOut_ : SpeedOutDefaultValue; }
        set
        {
            _hasBits0 |= 32;
            speedOut_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSpeedOut
    {
        get { return (_hasBits0 & 32) != 0; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSpeedOut()
    {
        _hasBits0 &= ~32;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other)
    {
        // A null argument or one of another type becomes null through the as cast and so compares
        // unequal.
        return Equals(other as CMsgClothStiffenAnimEvent);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CMsgClothStiffenAnimEvent other)
    {
        if (ReferenceEquals(other, null)) return false;
        if (ReferenceEquals(other, this)) return true;
        // Compares through the getters, so an unset field equals one explicitly set to its
        // default, such as an absent SourceEntityIndex against one set to -1.
        if (SourceEntityIndex != other.SourceEntityIndex) return false;
        if (VertexSetHash != other.VertexSetHash) return false;
        // Floats are compared by bit pattern, so a NaN equals a NaN with the same bits, and 0.0
        // differs from -0.0.
        if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Intensity, other.Intensity)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Length, other.Length)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(SpeedIn, other.SpeedIn)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(SpeedOut, other.SpeedOut)) return false;
        // Unknown fields take part in equality, and two null sets compare equal through
        // object.Equals.
        return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
        // Starts at 1 and XORs in the hash of each field whose presence bit is set, so absent
        // fields contribute nothing. Unlike Equals, this checks presence.
        int hash = 1;
        if (HasSourceEntityIndex) hash ^= SourceEntityIndex.GetHashCode();
        if (HasVertexSetHash) hash ^= VertexSetHash.GetHashCode();
        if (HasIntensity) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Intensity);
        if (HasLength) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Length);
        if (HasSpeedIn) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(SpeedIn);
        if (HasSpeedOut) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(SpeedOut);
        if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
        return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString()
    {
        // Renders the message as JSON text for diagnostics.
        return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output)
    {
        // WriteRawMessage reaches InternalWriteTo through the IBufferMessage interface.
        output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
    {
        // Fields are written in ascending field number and only when present, so a message with no
        // fields set and no unknown fields writes zero bytes.
        if (HasSourceEntityIndex)
        {
            // Tag 8 is field 1 shifted left by three with wire type 0 (varint): 1 << 3 | 0 = 8.
            output.WriteRawTag(8);
            output.WriteInt32(SourceEntityIndex);
        }
        if (HasVertexSetHash)
        {
            // 16 = 2 << 3 | 0, again a varint.
            output.WriteRawTag(16);
            output.WriteInt32(VertexSetHash);
        }
        if (HasIntensity)
        {
            // 29 = 3 << 3 | 5, where wire type 5 is a fixed 32-bit value; the float goes out as
            // its four little-endian bytes.
            output.WriteRawTag(29);
            output.WriteFloat(Intensity);
        }
        if (HasLength)
        {
            // 37 = 4 << 3 | 5.
            output.WriteRawTag(37);
            output.WriteFloat(Length);
        }
        if (HasSpeedIn)
        {
            // 45 = 5 << 3 | 5.
            output.WriteRawTag(45);
            output.WriteFloat(SpeedIn);
        }
        if (HasSpeedOut)
        {
            // 53 = 6 << 3 | 5.
            output.WriteRawTag(53);
            output.WriteFloat(SpeedOut);
        }
        if (_unknownFields != null)
        {
            // Unknown fields are written last, after every known field.
            _unknownFields.WriteTo(ref output);
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize()
    {
        // Must count exactly the bytes InternalWriteTo emits, because buffer sizes and length
        // prefixes are taken from it.
        int size = 0;
        // Each known tag fits in one byte. A negative int32 is sign-extended to a 10-byte varint,
        // so SourceEntityIndex set to -1 costs 1 + 10 = 11 bytes, while 5 costs 1 + 1 = 2.
        if (HasSourceEntityIndex) size += 1 + pb::CodedOutputStream.ComputeInt32Size(SourceEntityIndex);
        if (HasVertexSetHash) size += 1 + pb::CodedOutputStream.ComputeInt32Size(VertexSetHash);
        // Floats are fixed width: one tag byte plus four data bytes, whatever the value.
        if (HasIntensity) size += 1 + 4;
        if (HasLength) size += 1 + 4;
        if (HasSpeedIn) size += 1 + 4;
        if (HasSpeedOut) size += 1 + 4;
        if (_unknownFields != null) size += _unknownFields.CalculateSize();
        return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CMsgClothStiffenAnimEvent other)
    {
        // Merging null leaves this message unchanged.
        if (other == null) return;
        // Only fields present in other overwrite this one, and fields absent there keep their
        // current values here.
        if (other.HasSourceEntityIndex) SourceEntityIndex = other.SourceEntityIndex;
        if (other.HasVertexSetHash) VertexSetHash = other.VertexSetHash;
        if (other.HasIntensity) Intensity = other.Intensity;
        if (other.HasLength) Length = other.Length;
        if (other.HasSpeedIn) SpeedIn = other.SpeedIn;
        if (other.HasSpeedOut) SpeedOut = other.SpeedOut;
        // Unknown fields from both messages are combined rather than replaced.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input)
    {
        // ReadRawMessage drives InternalMergeFrom, which merges into the current contents instead
        // of resetting them first.
        input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
    {
        uint tag;
        // ReadTag returns 0 at the end of the input, which ends the loop.
        while ((tag = input.ReadTag()) != 0)
        {
            // Wire type 4 marks the end of a group. Returning here hands control back so an
            // enclosing group parse can resume after it.
            if ((tag & 7) == 4)
            {
                return;
            }
            switch (tag)
            {
                default:
                    // Any tag not matched below, including a known field number with an unexpected
                    // wire type, is kept as an unknown field instead of failing the parse.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 8:
                    // Reading goes through the setter, so the presence bit is set. If a field
                    // appears twice, the later value wins.
                    SourceEntityIndex = input.ReadInt32();
                    break;
                case 16:
                    VertexSetHash = input.ReadInt32();
                    break;
                case 29:
                    Intensity = input.ReadFloat();
                    break;
                case 37:
                    Length = input.ReadFloat();
                    break;
                case 45:
                    SpeedIn = input.ReadFloat();
                    break;
                case 53:
                    SpeedOut = input.ReadFloat();
                    break;
            }
        }
    }
}

/// <summary>
/// Carries four optional int32 fields, an optional string and an optional nested CMsgVector. The
/// ints use presence bits, while Tags and Pte count as present whenever they are non-null.
/// </summary>
[global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
public sealed class CMsgClothEffectAnimEvent : pb::IMessage<CMsgClothEffectAnimEvent>, pb::IBufferMessage
{
    /// <summary>
    /// Shared parser that builds a fresh empty instance for each parse.
    /// </summary>
    private static readonly pb::MessageParser<CMsgClothEffectAnimEvent> _parser = new pb::MessageParser<CMsgClothEffectAnimEvent>(() => new CMsgClothEffectAnimEvent());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bits 1, 2, 4 and 8 stand for SourceEntityIndex, EffectNameHash, Operation and Flags in that
    /// order.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CMsgClothEffectAnimEvent> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor
    {
        // The index must match this message's position in the reflection file's message list.
        get { return GameeventsReflection.Descriptor.MessageTypes[14]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor
    {
        get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CMsgClothEffectAnimEvent()
    {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CMsgClothEffectAnimEvent(CMsgClothEffectAnimEvent other) : this()
    {
        _hasBits0 = other._hasBits0;
        sourceEntityIndex_ = other.sourceEntityIndex_;
        effectNameHash_ = other.effectNameHash_;
        operation_ = other.operation_;
        flags_ = other.flags_;
        // The string reference can be shared, since strings are immutable.
        tags_ = other.tags_;
        // Calls Clone on a non-null Pte instead of assigning its reference, and a null Pte stays
        // null.
        pte_ = other.pte_ != null ? other.pte_.Clone() : null;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CMsgClothEffectAnimEvent Clone()
    {
        return new CMsgClothEffectAnimEvent(this);
    }

    /// <summary>Field number for the "source_entity_index" field.</summary>
    public const int SourceEntityIndexFieldNumber = 1;
    /// <summary>
    /// Here too an absent SourceEntityIndex reads as -1.
    /// </summary>
    private static readonly int SourceEntityIndexDefaultValue = -1;
    private int sourceEntityIndex_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int SourceEntityIndex
    {
        get { return (_hasBits0 & 1) != 0 ? sourceEntityIndex_ : SourceEntityIndexDefaultValue; }
        set
        {
            _hasBits0 |= 1;
            sourceEntityIndex_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSourceEntityIndex
    {
        get { return (_hasBits0 & 1) != 0; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSourceEntityIndex()
    {
        _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "effect_name_hash" field.</summary>
    public const int EffectNameHashFieldNumber = 2;
    private static readonly int EffectNameHashDefaultValue = 0;
    private int effectNameHash_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int EffectNameHash
    {
        get { return (_hasBits0 & 2) != 0 ? effectNameHash_ : EffectNameHashDefaultValue; }
        set
        {
            _hasBits0 |= 2;
            effectNameHash_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEffectNameHash
    {
        get { return (_hasBits0 & 2) != 0; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEffectNameHash()
    {
        _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "operation" field.</summary>
    public const int OperationFieldNumber = 3;
    private static readonly int OperationDefaultValue = 0;
    private int operation_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Operation
    {
        // Bit 4; an absent Operation reads as 0.
        get { return (_hasBits0 & 4) != 0 ? operation_ : OperationDefaultValue; }
        set
        {
            _hasBits0 |= 4;
            operation_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasOperation
    {
        get { return (_hasBits0 & 4) != 0; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearOperation()
    {
        _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "flags" field.</summary>
    public const int FlagsFieldNumber = 4;
    private static readonly int FlagsDefaultValue = 0;
    private int flags_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Flags
    {
        get { return (_hasBits0 & 8) != 0 ? flags_ : FlagsDefaultValue; }
        set
        {
            _hasBits0 |= 8;
            flags_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasFlags
    {
        get { return (_hasBits0 & 8) != 0; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearFlags()
    {
        _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "tags" field.</summary>
    public const int TagsFieldNumber = 5;
    /// <summary>
    /// Absence is tracked by tags_ being null, and the getter then returns TagsDefaultValue.
    /// </summary>
    private static readonly string TagsDefaultValue = "";
    private string tags_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Tags
    {
        get { return tags_ ?? TagsDefaultValue; }
        // CheckNotNull throws on null, so ClearTags is the only way to make the field absent
        // again.
        set { tags_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTags
    {
        // Presence means non-null, so assigning TagsDefaultValue still makes HasTags true and the
        // string gets written.
        get { return tags_ != null; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTags()
    {
        tags_ = null;
    }

    /// <summary>Field number for the "pte" field.</summary>
    public const int PteFieldNumber = 6;
    /// <summary>
    /// There is no presence bit or default value: null means absent, and the getter then returns
    /// null.
    /// </summary>
    private CMsgVector pte_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CMsgVector Pte
    {
        get { return pte_; }
        // Stores the reference as given, with null clearing the field. A non-null value is shared
        // with the caller, not copied.
        set { pte_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other)
    {
        return Equals(other as CMsgClothEffectAnimEvent);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CMsgClothEffectAnimEvent other)
    {
        if (ReferenceEquals(other, null)) return false;
        if (ReferenceEquals(other, this)) return true;
        if (SourceEntityIndex != other.SourceEntityIndex) return false;
        if (EffectNameHash != other.EffectNameHash) return false;
        if (Operation != other.Operation) return false;
        if (Flags != other.Flags) return false;
        // C# string inequality compares the characters ordinally, not the references.
        if (Tags != other.Tags) return false;
        // Goes through object.Equals, so two null vectors compare equal, while null against
        // non-null does not.
        if (!Equals(Pte, other.Pte)) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
        int hash = 1;
        if (HasSourceEntityIndex) hash ^= SourceEntityIndex.GetHashCode();
        if (HasEffectNameHash) hash ^= EffectNameHash.GetHashCode();
        if (HasOperation) hash ^= Operation.GetHashCode();
        if (HasFlags) hash ^= Flags.GetHashCode();
        if (HasTags) hash ^= Tags.GetHashCode();
        // Pte has no presence bit, so its non-null reference stands in for HasPte.
        if (pte_ != null) hash ^= Pte.GetHashCode();
        if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
        return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString()
    {
        return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output)
    {
        output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
    {
        if (HasSourceEntityIndex)
        {
            output.WriteRawTag(8);
            output.WriteInt32(SourceEntityIndex);
        }
        if (HasEffectNameHash)
        {
            output.WriteRawTag(16);
            output.WriteInt32(EffectNameHash);
        }
        if (HasOperation)
        {
            // 24 = 3 << 3 | 0, a varint.
            output.WriteRawTag(24);
            output.WriteInt32(Operation);
        }
        if (HasFlags)
        {
            // 32 = 4 << 3 | 0.
            output.WriteRawTag(32);
            output.WriteInt32(Flags);
        }
        if (HasTags)
        {
            // 42 = 5 << 3 | 2, length-delimited: the UTF-8 byte count as a varint, then the bytes.
            output.WriteRawTag(42);
            output.WriteString(Tags);
        }
        if (pte_ != null)
        {
            // 50 = 6 << 3 | 2. WriteMessage writes the vector's size as a varint prefix, then its
            // fields.
            output.WriteRawTag(50);
            output.WriteMessage(Pte);
        }
        if (_unknownFields != null)
        {
            _unknownFields.WriteTo(ref output);
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize()
    {
        int size = 0;
        if (HasSourceEntityIndex) size += 1 + pb::CodedOutputStream.ComputeInt32Size(SourceEntityIndex);
        if (HasEffectNameHash) size += 1 + pb::CodedOutputStream.ComputeInt32Size(EffectNameHash);
        // Operation and Flags are varints as well, so a negative value costs 10 bytes after its
        // tag.
        if (HasOperation) size += 1 + pb::CodedOutputStream.ComputeInt32Size(Operation);
        if (HasFlags) size += 1 + pb::CodedOutputStream.ComputeInt32Size(Flags);
        // ComputeStringSize includes the length prefix, so a three-character ASCII string costs 1
        // + (1 + 3) = 5 bytes.
        if (HasTags) size += 1 + pb::CodedOutputStream.ComputeStringSize(Tags);
        // ComputeMessageSize likewise adds the vector's length prefix to its own size.
        if (pte_ != null) size += 1 + pb::CodedOutputStream.ComputeMessageSize(Pte);
        if (_unknownFields != null) size += _unknownFields.CalculateSize();
        return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CMsgClothEffectAnimEvent other)
    {
        if (other == null) return;
        if (other.HasSourceEntityIndex) SourceEntityIndex = other.SourceEntityIndex;
        if (other.HasEffectNameHash) EffectNameHash = other.EffectNameHash;
        if (other.HasOperation) Operation = other.Operation;
        if (other.HasFlags) Flags = other.Flags;
        if (other.HasTags) Tags = other.Tags;
        // A present Pte in other is merged into this Pte rather than replacing it. An empty vector
        // is created first if this message has none, so the vector object from other is not stored
        // here.
        if (other.pte_ != null)
        {
            if (pte_ == null)
            {
                Pte = new CMsgVector();
            }
            Pte.MergeFrom(other.Pte);
        }
        // Unknown fields from both messages are combined.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input)
    {
        input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
    {
        uint tag;
        while ((tag = input.ReadTag()) != 0)
        {
            // End-of-group tag: stop and return to the enclosing parse.
            if ((tag & 7) == 4)
            {
                return;
            }
            switch (tag)
            {
                default:
                    // Unmatched tags are kept rather than rejected.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 8:
                    SourceEntityIndex = input.ReadInt32();
                    break;
                case 16:
                    EffectNameHash = input.ReadInt32();
                    break;
                case 24:
                    Operation = input.ReadInt32();
                    break;
                case 32:
                    Flags = input.ReadInt32();
                    break;
                case 42:
                    // ReadString decodes the length-delimited UTF-8 bytes, and the setter makes
                    // HasTags true.
                    Tags = input.ReadString();
                    break;
                case 50:
                    // As in MergeFrom, a repeated field 6 on the wire merges into the existing
                    // vector instead of replacing it.
                    if (pte_ == null)
                    {
                        Pte = new CMsgVector();
                    }
                    input.ReadMessage(Pte);
                    break;
            }
        }
    }
}
