using System.CodeDom.Compiler;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Reflection;

[DebuggerDisplay("{ToString(),nq}")]
public sealed class CMsgAddSocket : IMessage<CMsgAddSocket>, IBufferMessage
{
    private static readonly MessageParser<CMsgAddSocket> _parser = new(() => new CMsgAddSocket());

    private static readonly ulong ToolItemIdDefaultValue = 0UL;
    private static readonly ulong ItemItemIdDefaultValue = 0UL;
    private static readonly bool UnusualDefaultValue = false;

    public const int ToolItemIdFieldNumber = 1;
    public const int ItemItemIdFieldNumber = 2;
    public const int UnusualFieldNumber = 3;

    private UnknownFieldSet? _unknownFields;
    private int _hasBits0;
    private ulong toolItemId_;
    private ulong itemItemId_;
    private bool unusual_;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageParser<CMsgAddSocket> Parser => _parser;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageDescriptor Descriptor => DranoLin.Api.BaseGcmessagesReflection.Descriptor.MessageTypes[37];

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    MessageDescriptor IMessage.Descriptor => Descriptor;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public CMsgAddSocket()
    {
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public CMsgAddSocket(CMsgAddSocket other) : this()
    {
        _hasBits0 = other._hasBits0;
        toolItemId_ = other.toolItemId_;
        itemItemId_ = other.itemItemId_;
        unusual_ = other.unusual_;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public CMsgAddSocket Clone() => new(this);

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public ulong ToolItemId
    {
        get => (_hasBits0 & 1) != 0 ? toolItemId_ : ToolItemIdDefaultValue;
        set
        {
            _hasBits0 |= 1;
            toolItemId_ = value;
        }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasToolItemId => (_hasBits0 & 1) != 0;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearToolItemId() => _hasBits0 &= ~1;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public ulong ItemItemId
    {
        get => (_hasBits0 & 2) != 0 ? itemItemId_ : ItemItemIdDefaultValue;
        set
        {
            _hasBits0 |= 2;
            itemItemId_ = value;
        }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasItemItemId => (_hasBits0 & 2) != 0;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearItemItemId() => _hasBits0 &= ~2;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool Unusual
    {
        get => (_hasBits0 & 4) != 0 ? unusual_ : UnusualDefaultValue;
        set
        {
            _hasBits0 |= 4;
            unusual_ = value;
        }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasUnusual => (_hasBits0 & 4) != 0;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearUnusual() => _hasBits0 &= ~4;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override bool Equals(object? other) => Equals(other as CMsgAddSocket);

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool Equals(CMsgAddSocket? other)
    {
        if (other is null)
        {
            return false;
        }

        if (ReferenceEquals(other, this))
        {
            return true;
        }

        if (ToolItemId != other.ToolItemId)
        {
            return false;
        }

        if (ItemItemId != other.ItemItemId)
        {
            return false;
        }

        if (Unusual != other.Unusual)
        {
            return false;
        }

        return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
        var hash = 1;
        if (HasToolItemId)
        {
            hash ^= ToolItemId.GetHashCode();
        }

        if (HasItemItemId)
        {
            hash ^= ItemItemId.GetHashCode();
        }

        if (HasUnusual)
        {
            hash ^= Unusual.GetHashCode();
        }

        if (_unknownFields is not null)
        {
            hash ^= _unknownFields.GetHashCode();
        }

        return hash;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override string ToString() => JsonFormatter.ToDiagnosticString(this);

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void WriteTo(CodedOutputStream output) => output.WriteRawMessage(this);

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    void IBufferMessage.InternalWriteTo(ref WriteContext output)
    {
        if (HasToolItemId)
        {
            output.WriteRawTag(8);
            output.WriteUInt64(ToolItemId);
        }

        if (HasItemItemId)
        {
            output.WriteRawTag(16);
            output.WriteUInt64(ItemItemId);
        }

        if (HasUnusual)
        {
            output.WriteRawTag(24);
            output.WriteBool(Unusual);
        }

        _unknownFields?.WriteTo(ref output);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int CalculateSize()
    {
        var size = 0;
        if (HasToolItemId)
        {
            size += 1 + CodedOutputStream.ComputeUInt64Size(ToolItemId);
        }

        if (HasItemItemId)
        {
            size += 1 + CodedOutputStream.ComputeUInt64Size(ItemItemId);
        }

        if (HasUnusual)
        {
            size += 2;
        }

        if (_unknownFields is not null)
        {
            size += _unknownFields.CalculateSize();
        }

        return size;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(CMsgAddSocket other)
    {
        if (other is null)
        {
            return;
        }

        if (other.HasToolItemId)
        {
            ToolItemId = other.ToolItemId;
        }

        if (other.HasItemItemId)
        {
            ItemItemId = other.ItemItemId;
        }

        if (other.HasUnusual)
        {
            Unusual = other.Unusual;
        }

        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(CodedInputStream input) => input.ReadRawMessage(this);

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    void IBufferMessage.InternalMergeFrom(ref ParseContext input)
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
                case 8:
                    ToolItemId = input.ReadUInt64();
                    break;
                case 16:
                    ItemItemId = input.ReadUInt64();
                    break;
                case 24:
                    Unusual = input.ReadBool();
                    break;
                default:
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
            }
        }
    }
}
