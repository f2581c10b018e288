/*
 * A protocol buffer message that holds the settings for one beam search step, plus a nested
 * message that pairs an item with a score scale. Seven scalar fields record whether they were set
 * in one shared bitmask, and a repeated list holds any number of item scalars. Writing to the wire
 * runs through WriteTo, then InternalWriteTo, and CalculateSize must give the same byte count.
 * Reading runs through MergeFrom, then InternalMergeFrom, which sends each tag to a field and
 * keeps unrecognized tags so they can be written out again unchanged. Equality, hashing and
 * merging follow the same presence bits.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

/// <summary>
/// Request parameters for a single beam search iteration of an inference model.
/// </summary>
[global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
public sealed class CMsgInferenceIterateBeamSearch : pb::IMessage<CMsgInferenceIterateBeamSearch>, pb::IBufferMessage
{
    /// <summary>
    /// One shared parser for the type; its factory builds a fresh empty message for each parse, so
    /// parsed messages never share state.
    /// </summary>
    private static readonly pb::MessageParser<CMsgInferenceIterateBeamSearch> _parser = new pb::MessageParser<CMsgInferenceIterateBeamSearch>(() => new CMsgInferenceIterateBeamSearch());

    /// <summary>
    /// Holds every field read from the wire whose tag no switch case matches. It stays null until
    /// the first such field arrives, which is why each use checks it for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bitmask for the seven scalar fields: 1 beam_length, 2 beam_width, 4 item_decay, 8
    /// next_item_count, 16 item_sequence_end, 32 item_sequence_end_threshold, 64 repeat_multiplier.
    /// The repeated item_scalars list has no bit; an empty list means it is absent.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CMsgInferenceIterateBeamSearch> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor
    {
        // Looks up this message's descriptor by its position in the reflection class's list of
        // message types. The index must match where the message is declared in its schema, or
        // reflection and JSON output would describe the wrong type.
        get { return SteammessagesSteamlearnSteamworkssdkReflection.Descriptor.MessageTypes[18]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor
    {
        get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CMsgInferenceIterateBeamSearch()
    {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CMsgInferenceIterateBeamSearch(CMsgInferenceIterateBeamSearch other) : this()
    {
        // Copies the raw backing values together with the bitmask. A value left behind a cleared
        // bit is copied as well, but the getters keep hiding it, because they read the bit before
        // the field.
        _hasBits0 = other._hasBits0;
        beamLength_ = other.beamLength_;
        beamWidth_ = other.beamWidth_;
        itemDecay_ = other.itemDecay_;
        nextItemCount_ = other.nextItemCount_;
        // The copy gets its own list object, so adding to or removing from one message's list does
        // not change the other's.
        itemScalars_ = other.itemScalars_.Clone();
        itemSequenceEnd_ = other.itemSequenceEnd_;
        itemSequenceEndThreshold_ = other.itemSequenceEndThreshold_;
        repeatMultiplier_ = other.repeatMultiplier_;
        // Unknown fields are cloned too, so a copy writes back to the wire every field the source
        // had read.
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CMsgInferenceIterateBeamSearch Clone()
    {
        // Returns an independent copy made by the copy constructor above.
        return new CMsgInferenceIterateBeamSearch(this);
    }

    /// <summary>Field number for the "beam_length" field.</summary>
    public const int BeamLengthFieldNumber = 1;
    /// <summary>
    /// The value the getter returns while bit 1 is clear. A cleared field therefore reads as 0 even
    /// if beamLength_ still holds an older number.
    /// </summary>
    private static readonly uint BeamLengthDefaultValue = 0;
    private uint beamLength_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint BeamLength
    {
        // Presence decides the result, not the backing field. For example, set BeamLength to 5 and
        // then call ClearBeamLength: the getter returns 0 while beamLength_ still holds 5.
        get { if ((_hasBits0 & 1) != 0) { return beamLength_; } else { return BeamLengthDefaultValue; } }
        set
        {
            // Any assignment marks the field present, including 0. An explicit 0 is therefore
            // written to the wire, while an unset field is not.
            _hasBits0 |= 1;
            beamLength_ = value;
        }
    }

    /// <summary>Gets whether the "beam_length" field is set.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBeamLength
    {
        // Tells an explicit 0 apart from an unset field, which the getter alone cannot do.
        get { return (_hasBits0 & 1) != 0; }
    }

    /// <summary>Clears the value of the "beam_length" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBeamLength()
    {
        // Clears only the presence bit and leaves beamLength_ as it was; the getter, the writer
        // and the size count all stop seeing it.
        _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "beam_width" field.</summary>
    public const int BeamWidthFieldNumber = 2;
    private static readonly uint BeamWidthDefaultValue = 0;
    private uint beamWidth_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint BeamWidth
    {
        // Uses bit 2, the second bit of the shared mask; every field needs its own bit, or setting
        // one field would make another look present.
        get { if ((_hasBits0 & 2) != 0) { return beamWidth_; } else { return BeamWidthDefaultValue; } }
        set
        {
            _hasBits0 |= 2;
            beamWidth_ = value;
        }
    }

    /// <summary>Gets whether the "beam_width" field is set.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBeamWidth
    {
        get { return (_hasBits0 & 2) != 0; }
    }

    /// <summary>Clears the value of the "beam_width" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBeamWidth()
    {
        _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "item_decay" field.</summary>
    public const int ItemDecayFieldNumber = 3;
    private static readonly float ItemDecayDefaultValue = 0F;
    private float itemDecay_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float ItemDecay
    {
        // Bit 4 marks item_decay; the value is a float and goes on the wire as four fixed bytes.
        get { if ((_hasBits0 & 4) != 0) { return itemDecay_; } else { return ItemDecayDefaultValue; } }
        set
        {
            _hasBits0 |= 4;
            itemDecay_ = value;
        }
    }

    /// <summary>Gets whether the "item_decay" field is set.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasItemDecay
    {
        get { return (_hasBits0 & 4) != 0; }
    }

    /// <summary>Clears the value of the "item_decay" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearItemDecay()
    {
        _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "next_item_count" field.</summary>
    public const int NextItemCountFieldNumber = 4;
    private static readonly uint NextItemCountDefaultValue = 0;
    private uint nextItemCount_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint NextItemCount
    {
        // Bit 8 marks next_item_count.
        get { if ((_hasBits0 & 8) != 0) { return nextItemCount_; } else { return NextItemCountDefaultValue; } }
        set
        {
            _hasBits0 |= 8;
            nextItemCount_ = value;
        }
    }

    /// <summary>Gets whether the "next_item_count" field is set.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasNextItemCount
    {
        get { return (_hasBits0 & 8) != 0; }
    }

    /// <summary>Clears the value of the "next_item_count" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearNextItemCount()
    {
        _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "item_scalars" field.</summary>
    public const int ItemScalarsFieldNumber = 5;
    /// <summary>
    /// Codec for the list elements. 42 is field 5 with wire type 2 ((5 &lt;&lt; 3) | 2), so each
    /// element is written under its own tag as a length-prefixed nested message.
    /// </summary>
    private static readonly pb::FieldCodec<global::CMsgInferenceIterateBeamSearch.Types.CustomItemScalar> _repeated_itemScalars_codec
        = pb::FieldCodec.ForMessage(42, global::CMsgInferenceIterateBeamSearch.Types.CustomItemScalar.Parser);
    /// <summary>
    /// The list is readonly and created with the object, so ItemScalars is never null; parsing and
    /// merging only append to it.
    /// </summary>
    private readonly pbc::RepeatedField<global::CMsgInferenceIterateBeamSearch.Types.CustomItemScalar> itemScalars_ = new pbc::RepeatedField<global::CMsgInferenceIterateBeamSearch.Types.CustomItemScalar>();

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::CMsgInferenceIterateBeamSearch.Types.CustomItemScalar> ItemScalars
    {
        // Returns the live list, so callers edit the message's contents directly through it; there
        // is no setter.
        get { return itemScalars_; }
    }

    /// <summary>Field number for the "item_sequence_end" field.</summary>
    public const int ItemSequenceEndFieldNumber = 7;
    private static readonly uint ItemSequenceEndDefaultValue = 0;
    private uint itemSequenceEnd_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint ItemSequenceEnd
    {
        // Bit 16 marks item_sequence_end.
        get { if ((_hasBits0 & 16) != 0) { return itemSequenceEnd_; } else { return ItemSequenceEndDefaultValue; } }
        set
        {
            _hasBits0 |= 16;
            itemSequenceEnd_ = value;
        }
    }

    /// <summary>Gets whether the "item_sequence_end" field is set.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasItemSequenceEnd
    {
        get { return (_hasBits0 & 16) != 0; }
    }

    /// <summary>Clears the value of the "item_sequence_end" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearItemSequenceEnd()
    {
        _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "item_sequence_end_threshold" field.</summary>
    public const int ItemSequenceEndThresholdFieldNumber = 8;
    private static readonly float ItemSequenceEndThresholdDefaultValue = 0F;
    private float itemSequenceEndThreshold_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float ItemSequenceEndThreshold
    {
        // Bit 32 marks item_sequence_end_threshold.
        get { if ((_hasBits0 & 32) != 0) { return itemSequenceEndThreshold_; } else { return ItemSequenceEndThresholdDefaultValue; } }
        set
        {
            _hasBits0 |= 32;
            itemSequenceEndThreshold_ = value;
        }
    }

    /// <summary>Gets whether the "item_sequence_end_threshold" field is set.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasItemSequenceEndThreshold
    {
        get { return (_hasBits0 & 32) != 0; }
    }

    /// <summary>Clears the value of the "item_sequence_end_threshold" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearItemSequenceEndThreshold()
    {
        _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "repeat_multiplier" field.</summary>
    public const int RepeatMultiplierFieldNumber = 9;
    private static readonly float RepeatMultiplierDefaultValue = 0F;
    private float repeatMultiplier_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float RepeatMultiplier
    {
        // Bit 64 marks repeat_multiplier, the highest bit the mask uses.
        get { if ((_hasBits0 & 64) != 0) { return repeatMultiplier_; } else { return RepeatMultiplierDefaultValue; } }
        set
        {
            _hasBits0 |= 64;
            repeatMultiplier_ = value;
        }
    }

    /// <summary>Gets whether the "repeat_multiplier" field is set.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasRepeatMultiplier
    {
        get { return (_hasBits0 & 64) != 0; }
    }

    /// <summary>Clears the value of the "repeat_multiplier" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearRepeatMultiplier()
    {
        _hasBits0 &= ~64;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other)
    {
        // A null argument or one of another type becomes null through the cast, and the typed
        // overload then returns false.
        return Equals(other as CMsgInferenceIterateBeamSearch);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CMsgInferenceIterateBeamSearch other)
    {
        // Null is never equal; comparing a message with itself returns true at once, without
        // checking each field.
        if (ReferenceEquals(other, null))
        {
            return false;
        }
        if (ReferenceEquals(other, this))
        {
            return true;
        }
        // Compares getter values, not presence bits, so a field set to 0 equals one that was never
        // set.
        if (BeamLength != other.BeamLength) return false;
        if (BeamWidth != other.BeamWidth) return false;
        // Floats are compared by their bit patterns. Two NaNs with the same bits count as equal,
        // while 0.0 and -0.0 do not, which keeps Equals consistent with the hash below.
        if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(ItemDecay, other.ItemDecay)) return false;
        if (NextItemCount != other.NextItemCount) return false;
        // The lists must have the same length and equal elements in the same order.
        if (!itemScalars_.Equals(other.itemScalars_)) return false;
        if (ItemSequenceEnd != other.ItemSequenceEnd) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(ItemSequenceEndThreshold, other.ItemSequenceEndThreshold)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(RepeatMultiplier, other.RepeatMultiplier)) return false;
        // Unknown fields are part of equality as well, so two messages that differ only in
        // unrecognized data are not equal.
        return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
        // Starts at 1 and XORs in the hash of each present field. XOR ignores order, and a field
        // holding 0 adds nothing, because 0u.GetHashCode() is 0.
        int hash = 1;
        // The presence guard skips unset fields. Because a uint 0 also hashes to 0, a field set to
        // 0 and an unset field give the same hash, which matches Equals.
        if (HasBeamLength) hash ^= BeamLength.GetHashCode();
        if (HasBeamWidth) hash ^= BeamWidth.GetHashCode();
        if (HasItemDecay) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(ItemDecay);
        if (HasNextItemCount) hash ^= NextItemCount.GetHashCode();
        // The list hash is always included; an empty list still adds its own hash value.
        hash ^= itemScalars_.GetHashCode();
        if (HasItemSequenceEnd) hash ^= ItemSequenceEnd.GetHashCode();
        if (HasItemSequenceEndThreshold) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(ItemSequenceEndThreshold);
        if (HasRepeatMultiplier) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(RepeatMultiplier);
        if (_unknownFields != null)
        {
            hash ^= _unknownFields.GetHashCode();
        }
        return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString()
    {
        // Gives a JSON rendering for debugging; the DebuggerDisplay attribute on the class shows
        // this text too.
        return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output)
    {
        // Hands the stream to the buffer writer, which calls InternalWriteTo below.
        output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
    {
        // Fields are written in ascending field number order, and only those whose presence bit is
        // set.
        if (HasBeamLength)
        {
            // Tag 8 is field 1 with wire type 0, a varint.
            output.WriteRawTag(8);
            output.WriteUInt32(BeamLength);
        }
        if (HasBeamWidth)
        {
            output.WriteRawTag(16);
            output.WriteUInt32(BeamWidth);
        }
        if (HasItemDecay)
        {
            // Tag 29 is field 3 with wire type 5, a fixed 32-bit value holding the float.
            output.WriteRawTag(29);
            output.WriteFloat(ItemDecay);
        }
        if (HasNextItemCount)
        {
            // Tag 32 is field 4, a varint.
            output.WriteRawTag(32);
            output.WriteUInt32(NextItemCount);
        }
        // Writes one tagged, length-prefixed entry per element. An empty list writes nothing.
        itemScalars_.WriteTo(ref output, _repeated_itemScalars_codec);
        if (HasItemSequenceEnd)
        {
            // Tag 56 is field 7, a varint.
            output.WriteRawTag(56);
            output.WriteUInt32(ItemSequenceEnd);
        }
        if (HasItemSequenceEndThreshold)
        {
            // Tag 69 is field 8 with wire type 5, a fixed 32-bit float.
            output.WriteRawTag(69);
            output.WriteFloat(ItemSequenceEndThreshold);
        }
        if (HasRepeatMultiplier)
        {
            // Tag 77 is field 9 with wire type 5, a fixed 32-bit float.
            output.WriteRawTag(77);
            output.WriteFloat(RepeatMultiplier);
        }
        // Unknown fields are written last, so data this type cannot read still goes back out.
        if (_unknownFields != null)
        {
            _unknownFields.WriteTo(ref output);
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize()
    {
        // Must count exactly the bytes InternalWriteTo writes, because the count is used to size
        // buffers and the length prefixes of nested messages.
        int size = 0;
        if (HasBeamLength)
        {
            // Each tag takes 1 byte because every field number here is below 16. The value is a
            // varint: BeamLength 300 needs 9 bits, so 2 bytes of 7 bits each, and the field costs
            // 3 bytes.
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(BeamLength);
        }
        if (HasBeamWidth)
        {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(BeamWidth);
        }
        if (HasItemDecay)
        {
            // A float field always costs 5 bytes: 1 for the tag and 4 for the fixed value,
            // whatever the value is.
            size += 1 + 4;
        }
        if (HasNextItemCount)
        {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(NextItemCount);
        }
        // The codec counts, for each element, its tag, its length prefix and its body.
        size += itemScalars_.CalculateSize(_repeated_itemScalars_codec);
        if (HasItemSequenceEnd)
        {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ItemSequenceEnd);
        }
        if (HasItemSequenceEndThreshold)
        {
            size += 1 + 4;
        }
        if (HasRepeatMultiplier)
        {
            size += 1 + 4;
        }
        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CMsgInferenceIterateBeamSearch other)
    {
        // Merging from null leaves this message unchanged.
        if (other == null)
        {
            return;
        }
        // Only fields present in the source overwrite this message; fields unset there keep their
        // current values here.
        if (other.HasBeamLength)
        {
            BeamLength = other.BeamLength;
        }
        if (other.HasBeamWidth)
        {
            BeamWidth = other.BeamWidth;
        }
        if (other.HasItemDecay)
        {
            ItemDecay = other.ItemDecay;
        }
        if (other.HasNextItemCount)
        {
            NextItemCount = other.NextItemCount;
        }
        // List elements are appended, never replaced. Merging the same source twice therefore
        // doubles its entries.
        itemScalars_.Add(other.itemScalars_);
        if (other.HasItemSequenceEnd)
        {
            ItemSequenceEnd = other.ItemSequenceEnd;
        }
        if (other.HasItemSequenceEndThreshold)
        {
            ItemSequenceEndThreshold = other.ItemSequenceEndThreshold;
        }
        if (other.HasRepeatMultiplier)
        {
            RepeatMultiplier = other.RepeatMultiplier;
        }
        // Combines both sets of unknown fields, so nothing unrecognized is lost from either
        // message.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input)
    {
        // Hands the stream to the buffer reader, which calls InternalMergeFrom below; parsing adds
        // to the current contents rather than resetting them.
        input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
    {
        uint tag;
        // A tag of 0 means the input is used up, which ends the loop.
        while ((tag = input.ReadTag()) != 0)
        {
            // Wire type 4 ends a group. When this message is read as a group, reading stops here
            // and control goes back to the caller.
            if ((tag & 7) == 4)
            {
                return;
            }
            // The cases match whole tags, number and wire type together. A known field number that
            // arrives with an unexpected wire type therefore lands in unknown fields.
            switch (tag)
            {
                default:
                    // Any unmatched tag is kept in _unknownFields, to be written back out later,
                    // instead of being dropped.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 8:
                {
                    // Each read goes through the setter and so sets the presence bit; if a tag
                    // repeats, the last value read wins.
                    BeamLength = input.ReadUInt32();
                    break;
                }
                case 16:
                {
                    BeamWidth = input.ReadUInt32();
                    break;
                }
                case 29:
                {
                    ItemDecay = input.ReadFloat();
                    break;
                }
                case 32:
                {
                    NextItemCount = input.ReadUInt32();
                    break;
                }
                case 42:
                {
                    // Reads one element under tag 42 and appends it to the list; repeated tags
                    // keep adding elements.
                    itemScalars_.AddEntriesFrom(ref input, _repeated_itemScalars_codec);
                    break;
                }
                case 56:
                {
                    ItemSequenceEnd = input.ReadUInt32();
                    break;
                }
                case 69:
                {
                    ItemSequenceEndThreshold = input.ReadFloat();
                    break;
                }
                case 77:
                {
                    RepeatMultiplier = input.ReadFloat();
                    break;
                }
            }
        }
    }

    /// <summary>Container for nested types declared in the CMsgInferenceIterateBeamSearch message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types
    {
        /// <summary>
        /// Score scale applied to a single item during the beam search.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
        public sealed class CustomItemScalar : pb::IMessage<CustomItemScalar>, pb::IBufferMessage
        {
            /// <summary>
            /// Parser for the nested message; each parse starts from a new empty instance.
            /// </summary>
            private static readonly pb::MessageParser<CustomItemScalar> _parser = new pb::MessageParser<CustomItemScalar>(() => new CustomItemScalar());

            private pb::UnknownFieldSet _unknownFields;
            /// <summary>
            /// Presence bitmask for the nested message: bit 1 for item, bit 2 for scale.
            /// </summary>
            private int _hasBits0;

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pb::MessageParser<CustomItemScalar> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pbr::MessageDescriptor Descriptor
            {
                // The first type nested inside the outer message's descriptor; the index depends
                // on the order of declaration in the schema.
                get { return global::CMsgInferenceIterateBeamSearch.Descriptor.NestedTypes[0]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor
            {
                get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public CustomItemScalar()
            {
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public CustomItemScalar(CustomItemScalar other) : this()
            {
                // Copies the bitmask and both raw values, so a copy reports the same presence as
                // its source.
                _hasBits0 = other._hasBits0;
                item_ = other.item_;
                scale_ = other.scale_;
                _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public CustomItemScalar Clone()
            {
                return new CustomItemScalar(this);
            }

            /// <summary>Field number for the "item" field.</summary>
            public const int ItemFieldNumber = 1;
            private static readonly uint ItemDefaultValue = 0;
            private uint item_;

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public uint Item
            {
                // Returns 0 while bit 1 is clear, whatever item_ holds.
                get { if ((_hasBits0 & 1) != 0) { return item_; } else { return ItemDefaultValue; } }
                set
                {
                    _hasBits0 |= 1;
                    item_ = value;
                }
            }

            /// <summary>Gets whether the "item" field is set.</summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasItem
            {
                get { return (_hasBits0 & 1) != 0; }
            }

            /// <summary>Clears the value of the "item" field.</summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearItem()
            {
                _hasBits0 &= ~1;
            }

            /// <summary>Field number for the "scale" field.</summary>
            public const int ScaleFieldNumber = 2;
            private static readonly float ScaleDefaultValue = 0F;
            private float scale_;

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public float Scale
            {
                // Returns 0F while bit 2 is clear; a set scale is stored as a float.
                get { if ((_hasBits0 & 2) != 0) { return scale_; } else { return ScaleDefaultValue; } }
                set
                {
                    _hasBits0 |= 2;
                    scale_ = value;
                }
            }

            /// <summary>Gets whether the "scale" field is set.</summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasScale
            {
                get { return (_hasBits0 & 2) != 0; }
            }

            /// <summary>Clears the value of the "scale" field.</summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearScale()
            {
                _hasBits0 &= ~2;
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override bool Equals(object other)
            {
                return Equals(other as CustomItemScalar);
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool Equals(CustomItemScalar other)
            {
                if (ReferenceEquals(other, null))
                {
                    return false;
                }
                if (ReferenceEquals(other, this))
                {
                    return true;
                }
                // The item is compared by value and the scale by bits, so equal scales must have
                // identical bit patterns.
                if (Item != other.Item) return false;
                if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Scale, other.Scale)) return false;
                return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override int GetHashCode()
            {
                // Same scheme as the outer message: start at 1, then XOR in each present field and
                // any unknown fields.
                int hash = 1;
                if (HasItem) hash ^= Item.GetHashCode();
                if (HasScale) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Scale);
                if (_unknownFields != null)
                {
                    hash ^= _unknownFields.GetHashCode();
                }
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
                if (HasItem)
                {
                    // Tag 8 is field 1, written as a varint.
                    output.WriteRawTag(8);
                    output.WriteUInt32(Item);
                }
                if (HasScale)
                {
                    // Tag 21 is field 2 with wire type 5, a fixed 32-bit float.
                    output.WriteRawTag(21);
                    output.WriteFloat(Scale);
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
                if (HasItem)
                {
                    // For example, Item 5 costs 2 bytes (1 tag byte and 1 varint byte), and a set
                    // Scale adds 5 more, for 7 in all.
                    size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Item);
                }
                if (HasScale)
                {
                    size += 1 + 4;
                }
                if (_unknownFields != null)
                {
                    size += _unknownFields.CalculateSize();
                }
                return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(CustomItemScalar other)
            {
                if (other == null)
                {
                    return;
                }
                // Only present fields are copied over; a null source leaves this message as it is.
                if (other.HasItem)
                {
                    Item = other.Item;
                }
                if (other.HasScale)
                {
                    Scale = other.Scale;
                }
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
                    // Stops at an end-group tag, just as the outer reader does.
                    if ((tag & 7) == 4)
                    {
                        return;
                    }
                    switch (tag)
                    {
                        default:
                            // Unmatched tags are kept in unknown fields so they survive a write
                            // back out.
                            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                            break;
                        case 8:
                        {
                            // Goes through the setter so that bit 1 is set; if the tag repeats,
                            // the last value wins.
                            Item = input.ReadUInt32();
                            break;
                        }
                        case 21:
                        {
                            // Reads the four fixed bytes as a float and sets bit 2.
                            Scale = input.ReadFloat();
                            break;
                        }
                    }
                }
            }
        }
    }
}
