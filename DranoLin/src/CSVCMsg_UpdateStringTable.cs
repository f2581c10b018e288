/*
 * Holds two protocol-buffer messages, each with parsing, serialization, merging, cloning and value
 * equality. The first is a string-table update with a table id, a changed-entry count and a byte
 * payload. The second is a voice-data message with a nested audio message and eight scalar fields.
 * Data comes in through Parser or MergeFrom(CodedInputStream), which pass the buffer to
 * InternalMergeFrom, and goes out through WriteTo, which passes it to InternalWriteTo; callers
 * size it beforehand with CalculateSize. Each class records which scalar fields are set in a
 * private bit mask, while byte and message fields count as present when non-null, and that
 * presence decides what is hashed, written, sized and merged.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

/// <summary>
/// Scalar presence lives in _hasBits0, with bit 1 for TableId and bit 2 for NumChangedEntries;
/// StringData has no bit and counts as present when its backing field is non-null.
/// </summary>
[global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
public sealed class CSVCMsg_UpdateStringTable : pb::IMessage<CSVCMsg_UpdateStringTable>, pb::IBufferMessage
{
    /// <summary>
    /// One parser is shared by all callers, and its factory gives each parse a fresh empty instance
    /// that InternalMergeFrom then fills.
    /// </summary>
    private static readonly pb::MessageParser<CSVCMsg_UpdateStringTable> _parser = new pb::MessageParser<CSVCMsg_UpdateStringTable>(() => new CSVCMsg_UpdateStringTable());
    /// <summary>
    /// Stays null until an unrecognized field is read or merged in, so every use either checks for
    /// null or goes through the UnknownFieldSet helpers.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// A cleared bit makes the matching getter return the default even though the backing field
    /// keeps its last value.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CSVCMsg_UpdateStringTable> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor
    {
        // Looks the descriptor up by position in the message list of
        // NetmessagesReflection.Descriptor, so the index must stay in step with the order of
        // messages there; the JSON text from ToString is built from this descriptor.
        get { return NetmessagesReflection.Descriptor.MessageTypes[35]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor
    {
        get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CSVCMsg_UpdateStringTable()
    {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CSVCMsg_UpdateStringTable(CSVCMsg_UpdateStringTable other) : this()
    {
        // Copying the bit mask together with the raw fields keeps presence intact, so a cleared
        // field stays cleared in the copy. ByteString is immutable, so sharing the StringData
        // reference is enough, while the unknown fields are cloned rather than shared.
        _hasBits0 = other._hasBits0;
        tableId_ = other.tableId_;
        numChangedEntries_ = other.numChangedEntries_;
        stringData_ = other.stringData_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CSVCMsg_UpdateStringTable Clone()
    {
        return new CSVCMsg_UpdateStringTable(this);
    }

    /// <summary>
    /// Field number 1 with varint encoding gives the tag byte (1 &lt;&lt; 3) | 0 = 8, which is the
    /// value matched in InternalMergeFrom and written in InternalWriteTo.
    /// </summary>
    public const int TableIdFieldNumber = 1;
    private static readonly int TableIdDefaultValue = 0;
    private int tableId_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int TableId
    {
        // When bit 1 is clear the getter returns 0 regardless of tableId_, which may still hold a
        // value left over from before ClearTableId.
        get { if ((_hasBits0 & 1) != 0) { return tableId_; } else { return TableIdDefaultValue; } }
        set
        {
            // Any assignment, even of 0, marks the field present, so it is then written, sized and
            // hashed.
            _hasBits0 |= 1;
            tableId_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTableId
    {
        get { return (_hasBits0 & 1) != 0; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTableId()
    {
        // Only drops the presence bit; the stored value stays in place but is hidden by the
        // getter.
        _hasBits0 &= ~1;
    }

    /// <summary>
    /// Field 2 with varint encoding gives tag (2 &lt;&lt; 3) | 0 = 16, and its presence uses bit 2
    /// of _hasBits0.
    /// </summary>
    public const int NumChangedEntriesFieldNumber = 2;
    private static readonly int NumChangedEntriesDefaultValue = 0;
    private int numChangedEntries_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int NumChangedEntries
    {
        get { if ((_hasBits0 & 2) != 0) { return numChangedEntries_; } else { return NumChangedEntriesDefaultValue; } }
        set
        {
            _hasBits0 |= 2;
            numChangedEntries_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasNumChangedEntries
    {
        get { return (_hasBits0 & 2) != 0; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearNumChangedEntries()
    {
        _hasBits0 &= ~2;
    }

    /// <summary>
    /// Field 3 uses the length-delimited wire type, giving tag (3 &lt;&lt; 3) | 2 = 26.
    /// </summary>
    public const int StringDataFieldNumber = 3;
    private static readonly pb::ByteString StringDataDefaultValue = pb::ByteString.Empty;
    private pb::ByteString stringData_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pb::ByteString StringData
    {
        // An unset field reads as an empty ByteString rather than null, so callers need no null
        // check.
        get { return stringData_ ?? StringDataDefaultValue; }
        set
        {
            // Null is rejected with an exception because null is how absence is stored;
            // ClearStringData is the way to unset the field.
            stringData_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasStringData
    {
        // Presence is null versus non-null, so an explicitly assigned empty ByteString still
        // counts as present and is written as a zero-length field.
        get { return stringData_ != null; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearStringData()
    {
        stringData_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other)
    {
        // Any object that is not this message type becomes null through the as cast, and the typed
        // overload then returns false.
        return Equals(other as CSVCMsg_UpdateStringTable);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CSVCMsg_UpdateStringTable other)
    {
        if (ReferenceEquals(other, null))
        {
            return false;
        }
        if (ReferenceEquals(other, this))
        {
            return true;
        }
        // Compares through the getters, so unset fields are seen as their defaults, and ByteString
        // inequality compares contents, not references.
        if (TableId != other.TableId) return false;
        if (NumChangedEntries != other.NumChangedEntries) return false;
        if (StringData != other.StringData) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
        // Starts from 1 and XORs in each present field, so an empty message hashes to 1.
        int hash = 1;
        if (HasTableId) hash ^= TableId.GetHashCode();
        if (HasNumChangedEntries) hash ^= NumChangedEntries.GetHashCode();
        if (HasStringData) hash ^= StringData.GetHashCode();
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
        // Renders the message as JSON for diagnostics; the DebuggerDisplay attribute on the class
        // shows this same text.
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
        // Fields go out in field-number order, only when present, each as its one-byte tag
        // followed by the value.
        if (HasTableId)
        {
            output.WriteRawTag(8);
            output.WriteInt32(TableId);
        }
        if (HasNumChangedEntries)
        {
            output.WriteRawTag(16);
            output.WriteInt32(NumChangedEntries);
        }
        if (HasStringData)
        {
            output.WriteRawTag(26);
            output.WriteBytes(StringData);
        }
        if (_unknownFields != null)
        {
            // Unrecognized fields from an earlier parse are written back after the known ones, so
            // a parse followed by a re-serialize keeps them.
            _unknownFields.WriteTo(ref output);
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize()
    {
        // Must agree byte for byte with InternalWriteTo. Every tag in this message is below 128
        // and so takes one varint byte, which is why 1 is added per field. For example, TableId
        // 300 needs a two-byte varint, giving 3; a negative Int32 is sign-extended to ten bytes,
        // giving 11.
        int size = 0;
        if (HasTableId)
        {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(TableId);
        }
        if (HasNumChangedEntries)
        {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(NumChangedEntries);
        }
        if (HasStringData)
        {
            // ComputeBytesSize counts the length prefix plus the bytes, so a 5-byte payload gives
            // 1 + 1 + 5 = 7.
            size += 1 + pb::CodedOutputStream.ComputeBytesSize(StringData);
        }
        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CSVCMsg_UpdateStringTable other)
    {
        // A null source is ignored rather than raising an error.
        if (other == null)
        {
            return;
        }
        // Only fields present in other overwrite this message; absent ones leave the current
        // values untouched, and the setters also set the presence bits.
        if (other.HasTableId)
        {
            TableId = other.TableId;
        }
        if (other.HasNumChangedEntries)
        {
            NumChangedEntries = other.NumChangedEntries;
        }
        if (other.HasStringData)
        {
            StringData = other.StringData;
        }
        // Unknown fields from both messages are combined rather than replaced.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input)
    {
        // ReadRawMessage drives InternalMergeFrom, so fields already set keep their values unless
        // the input carries them again.
        input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
    {
        uint tag;
        // ReadTag returns 0 at the end of the input, which ends the loop; a field that appears
        // twice overwrites its earlier value, so the last one wins.
        while ((tag = input.ReadTag()) != 0)
        {
            // Wire type 4 marks the end of a group, and returning here lets an enclosing group
            // parse resume at that point.
            if ((tag & 7) == 4)
            {
                return;
            }
            switch (tag)
            {
                default:
                    // Any tag not listed, including a known field number that arrives with a
                    // different wire type, is kept as an unknown field instead of causing a
                    // failure.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 8:
                    {
                        TableId = input.ReadInt32();
                        break;
                    }
                case 16:
                    {
                        NumChangedEntries = input.ReadInt32();
                        break;
                    }
                case 26:
                    {
                        StringData = input.ReadBytes();
                        break;
                    }
            }
        }
    }
}

/// <summary>
/// Presence bits in _hasBits0 are 1 ClientDeprecated, 2 Proximity, 4 Xuid, 8 AudibleMask, 16 Tick,
/// 32 Passthrough, 64 Entity and 128 Caster; Audio has no bit and is present when audio_ is
/// non-null.
/// </summary>
[global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
public sealed class CSVCMsg_VoiceData : pb::IMessage<CSVCMsg_VoiceData>, pb::IBufferMessage
{
    private static readonly pb::MessageParser<CSVCMsg_VoiceData> _parser = new pb::MessageParser<CSVCMsg_VoiceData>(() => new CSVCMsg_VoiceData());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CSVCMsg_VoiceData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor
    {
        // Index 36 is the entry right after CSVCMsg_UpdateStringTable's and must match the message
        // order in that descriptor list.
        get { return NetmessagesReflection.Descriptor.MessageTypes[36]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor
    {
        get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CSVCMsg_VoiceData()
    {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CSVCMsg_VoiceData(CSVCMsg_VoiceData other) : this()
    {
        _hasBits0 = other._hasBits0;
        // Audio is cloned rather than shared because MergeFrom changes the nested message in
        // place, which would otherwise affect both copies.
        audio_ = other.audio_ != null ? other.audio_.Clone() : null;
        clientDeprecated_ = other.clientDeprecated_;
        proximity_ = other.proximity_;
        xuid_ = other.xuid_;
        audibleMask_ = other.audibleMask_;
        tick_ = other.tick_;
        passthrough_ = other.passthrough_;
        entity_ = other.entity_;
        caster_ = other.caster_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CSVCMsg_VoiceData Clone()
    {
        return new CSVCMsg_VoiceData(this);
    }

    /// <summary>
    /// Field 1 is a nested message on the length-delimited wire type, giving tag (1 &lt;&lt; 3) | 2
    /// = 10.
    /// </summary>
    public const int AudioFieldNumber = 1;
    private CMsgVoiceAudio audio_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CMsgVoiceAudio Audio
    {
        // The setter accepts null, which makes the field absent, and the getter returns null when
        // unset rather than an empty message.
        get { return audio_; }
        set
        {
            audio_ = value;
        }
    }

    public const int ClientDeprecatedFieldNumber = 2;
    /// <summary>
    /// With a default of -1, an unset ClientDeprecated reads as -1, not 0; writing -1 explicitly
    /// costs 11 bytes, since negative Int32 values take ten varint bytes after the tag.
    /// </summary>
    private static readonly int ClientDeprecatedDefaultValue = -1;
    private int clientDeprecated_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int ClientDeprecated
    {
        get { if ((_hasBits0 & 1) != 0) { return clientDeprecated_; } else { return ClientDeprecatedDefaultValue; } }
        set
        {
            _hasBits0 |= 1;
            clientDeprecated_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasClientDeprecated
    {
        get { return (_hasBits0 & 1) != 0; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearClientDeprecated()
    {
        _hasBits0 &= ~1;
    }

    public const int ProximityFieldNumber = 3;
    private static readonly bool ProximityDefaultValue = false;
    private bool proximity_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Proximity
    {
        get { if ((_hasBits0 & 2) != 0) { return proximity_; } else { return ProximityDefaultValue; } }
        set
        {
            _hasBits0 |= 2;
            proximity_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasProximity
    {
        get { return (_hasBits0 & 2) != 0; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearProximity()
    {
        _hasBits0 &= ~2;
    }

    /// <summary>
    /// Field 4 uses the fixed 64-bit wire type 1, giving tag (4 &lt;&lt; 3) | 1 = 33, and always
    /// takes eight bytes after the tag.
    /// </summary>
    public const int XuidFieldNumber = 4;
    private static readonly ulong XuidDefaultValue = 0UL;
    private ulong xuid_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ulong Xuid
    {
        get { if ((_hasBits0 & 4) != 0) { return xuid_; } else { return XuidDefaultValue; } }
        set
        {
            _hasBits0 |= 4;
            xuid_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasXuid
    {
        get { return (_hasBits0 & 4) != 0; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearXuid()
    {
        _hasBits0 &= ~4;
    }

    public const int AudibleMaskFieldNumber = 5;
    private static readonly int AudibleMaskDefaultValue = 0;
    private int audibleMask_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int AudibleMask
    {
        get { if ((_hasBits0 & 8) != 0) { return audibleMask_; } else { return AudibleMaskDefaultValue; } }
        set
        {
            _hasBits0 |= 8;
            audibleMask_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAudibleMask
    {
        get { return (_hasBits0 & 8) != 0; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAudibleMask()
    {
        _hasBits0 &= ~8;
    }

    public const int TickFieldNumber = 6;
    /// <summary>
    /// Tick is written as an unsigned varint, so large values are never sign-extended to ten bytes.
    /// </summary>
    private static readonly uint TickDefaultValue = 0;
    private uint tick_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Tick
    {
        get { if ((_hasBits0 & 16) != 0) { return tick_; } else { return TickDefaultValue; } }
        set
        {
            _hasBits0 |= 16;
            tick_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTick
    {
        get { return (_hasBits0 & 16) != 0; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTick()
    {
        _hasBits0 &= ~16;
    }

    public const int PassthroughFieldNumber = 7;
    private static readonly int PassthroughDefaultValue = 0;
    private int passthrough_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Passthrough
    {
        get { if ((_hasBits0 & 32) != 0) { return passthrough_; } else { return PassthroughDefaultValue; } }
        set
        {
            _hasBits0 |= 32;
            passthrough_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPassthrough
    {
        get { return (_hasBits0 & 32) != 0; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPassthrough()
    {
        _hasBits0 &= ~32;
    }

    public const int EntityFieldNumber = 8;
    /// <summary>
    /// Like ClientDeprecated, Entity reads as -1 when unset.
    /// </summary>
    private static readonly int EntityDefaultValue = -1;
    private int entity_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Entity
    {
        get { if ((_hasBits0 & 64) != 0) { return entity_; } else { return EntityDefaultValue; } }
        set
        {
            _hasBits0 |= 64;
            entity_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEntity
    {
        get { return (_hasBits0 & 64) != 0; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEntity()
    {
        _hasBits0 &= ~64;
    }

    public const int CasterFieldNumber = 9;
    private static readonly bool CasterDefaultValue = false;
    private bool caster_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Caster
    {
        get { if ((_hasBits0 & 128) != 0) { return caster_; } else { return CasterDefaultValue; } }
        set
        {
            _hasBits0 |= 128;
            caster_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCaster
    {
        get { return (_hasBits0 & 128) != 0; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCaster()
    {
        _hasBits0 &= ~128;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other)
    {
        return Equals(other as CSVCMsg_VoiceData);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CSVCMsg_VoiceData other)
    {
        if (ReferenceEquals(other, null))
        {
            return false;
        }
        if (ReferenceEquals(other, this))
        {
            return true;
        }
        // object.Equals handles null on either side and otherwise defers to CMsgVoiceAudio's own
        // Equals; the scalars compare by getter value, so unset fields compare as their defaults.
        if (!object.Equals(Audio, other.Audio)) return false;
        if (ClientDeprecated != other.ClientDeprecated) return false;
        if (Proximity != other.Proximity) return false;
        if (Xuid != other.Xuid) return false;
        if (AudibleMask != other.AudibleMask) return false;
        if (Tick != other.Tick) return false;
        if (Passthrough != other.Passthrough) return false;
        if (Entity != other.Entity) return false;
        if (Caster != other.Caster) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
        int hash = 1;
        // Audio presence is tested on the backing field, in line with its null-based presence.
        if (audio_ != null) hash ^= Audio.GetHashCode();
        if (HasClientDeprecated) hash ^= ClientDeprecated.GetHashCode();
        if (HasProximity) hash ^= Proximity.GetHashCode();
        if (HasXuid) hash ^= Xuid.GetHashCode();
        if (HasAudibleMask) hash ^= AudibleMask.GetHashCode();
        if (HasTick) hash ^= Tick.GetHashCode();
        if (HasPassthrough) hash ^= Passthrough.GetHashCode();
        if (HasEntity) hash ^= Entity.GetHashCode();
        if (HasCaster) hash ^= Caster.GetHashCode();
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
        if (audio_ != null)
        {
            // WriteMessage writes the nested message's length and then its bytes after this tag.
            output.WriteRawTag(10);
            output.WriteMessage(Audio);
        }
        if (HasClientDeprecated)
        {
            output.WriteRawTag(16);
            output.WriteInt32(ClientDeprecated);
        }
        if (HasProximity)
        {
            output.WriteRawTag(24);
            output.WriteBool(Proximity);
        }
        if (HasXuid)
        {
            output.WriteRawTag(33);
            output.WriteFixed64(Xuid);
        }
        if (HasAudibleMask)
        {
            output.WriteRawTag(40);
            output.WriteInt32(AudibleMask);
        }
        if (HasTick)
        {
            output.WriteRawTag(48);
            output.WriteUInt32(Tick);
        }
        if (HasPassthrough)
        {
            output.WriteRawTag(56);
            output.WriteInt32(Passthrough);
        }
        if (HasEntity)
        {
            output.WriteRawTag(64);
            output.WriteInt32(Entity);
        }
        if (HasCaster)
        {
            output.WriteRawTag(72);
            output.WriteBool(Caster);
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
        if (audio_ != null)
        {
            // ComputeMessageSize counts the nested message's length prefix along with its own
            // CalculateSize result.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Audio);
        }
        if (HasClientDeprecated)
        {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(ClientDeprecated);
        }
        if (HasProximity)
        {
            // A bool varint is always one byte, so with its tag the size is a constant 2.
            size += 1 + 1;
        }
        if (HasXuid)
        {
            // The tag plus eight fixed bytes, whatever the value.
            size += 1 + 8;
        }
        if (HasAudibleMask)
        {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(AudibleMask);
        }
        if (HasTick)
        {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Tick);
        }
        if (HasPassthrough)
        {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(Passthrough);
        }
        if (HasEntity)
        {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(Entity);
        }
        if (HasCaster)
        {
            size += 1 + 1;
        }
        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CSVCMsg_VoiceData other)
    {
        if (other == null)
        {
            return;
        }
        if (other.audio_ != null)
        {
            // Merges into the existing Audio field by field instead of replacing it, creating a
            // fresh instance first when this side has none.
            if (audio_ == null)
            {
                Audio = new CMsgVoiceAudio();
            }
            Audio.MergeFrom(other.Audio);
        }
        if (other.HasClientDeprecated)
        {
            ClientDeprecated = other.ClientDeprecated;
        }
        if (other.HasProximity)
        {
            Proximity = other.Proximity;
        }
        if (other.HasXuid)
        {
            Xuid = other.Xuid;
        }
        if (other.HasAudibleMask)
        {
            AudibleMask = other.AudibleMask;
        }
        if (other.HasTick)
        {
            Tick = other.Tick;
        }
        if (other.HasPassthrough)
        {
            Passthrough = other.Passthrough;
        }
        if (other.HasEntity)
        {
            Entity = other.Entity;
        }
        if (other.HasCaster)
        {
            Caster = other.Caster;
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
            if ((tag & 7) == 4)
            {
                return;
            }
            switch (tag)
            {
                default:
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 10:
                    {
                        // Each occurrence of field 1 in the input merges into the same Audio
                        // instance rather than replacing it.
                        if (audio_ == null)
                        {
                            Audio = new CMsgVoiceAudio();
                        }
                        input.ReadMessage(Audio);
                        break;
                    }
                case 16:
                    {
                        ClientDeprecated = input.ReadInt32();
                        break;
                    }
                case 24:
                    {
                        Proximity = input.ReadBool();
                        break;
                    }
                // Tag 33 selects fixed64, so a varint-encoded field 4 would carry tag 32 and fall
                // to the default branch as unknown.
                case 33:
                    {
                        Xuid = input.ReadFixed64();
                        break;
                    }
                case 40:
                    {
                        AudibleMask = input.ReadInt32();
                        break;
                    }
                case 48:
                    {
                        Tick = input.ReadUInt32();
                        break;
                    }
                case 56:
                    {
                        Passthrough = input.ReadInt32();
                        break;
                    }
                case 64:
                    {
                        Entity = input.ReadInt32();
                        break;
                    }
                case 72:
                    {
                        Caster = input.ReadBool();
                        break;
                    }
            }
        }
    }
}
