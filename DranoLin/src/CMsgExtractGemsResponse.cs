using System.CodeDom.Compiler;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Reflection;

[DebuggerDisplay("{ToString(),nq}")]
public sealed class CMsgExtractGemsResponse : IMessage<CMsgExtractGemsResponse>, IBufferMessage
{
    private static readonly MessageParser<CMsgExtractGemsResponse> _parser = new(() => new CMsgExtractGemsResponse());

    private static readonly ulong ItemIdDefaultValue = 0UL;
    private static readonly Types.EExtractGems ResponseDefaultValue = Types.EExtractGems.KExtractGemsSucceeded;

    public const int ItemIdFieldNumber = 1;
    public const int ResponseFieldNumber = 2;

    private UnknownFieldSet? _unknownFields;
    private int _hasBits0;
    private ulong itemId_;
    private Types.EExtractGems response_;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageParser<CMsgExtractGemsResponse> Parser => _parser;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageDescriptor Descriptor => DranoLin.Api.BaseGcmessagesReflection.Descriptor.MessageTypes[36];

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    MessageDescriptor IMessage.Descriptor => Descriptor;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public CMsgExtractGemsResponse()
    {
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public CMsgExtractGemsResponse(CMsgExtractGemsResponse other) : this()
    {
        _hasBits0 = other._hasBits0;
        itemId_ = other.itemId_;
        response_ = other.response_;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public CMsgExtractGemsResponse Clone() => new(this);

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public ulong ItemId
    {
        get => (_hasBits0 & 1) != 0 ? itemId_ : ItemIdDefaultValue;
        set
        {
            _hasBits0 |= 1;
            itemId_ = value;
        }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasItemId => (_hasBits0 & 1) != 0;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearItemId() => _hasBits0 &= ~1;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public Types.EExtractGems Response
    {
        get => (_hasBits0 & 2) != 0 ? response_ : ResponseDefaultValue;
        set
        {
            _hasBits0 |= 2;
            response_ = value;
        }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasResponse => (_hasBits0 & 2) != 0;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearResponse() => _hasBits0 &= ~2;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override bool Equals(object? other) => Equals(other as CMsgExtractGemsResponse);

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool Equals(CMsgExtractGemsResponse? other)
    {
        if (other is null)
        {
            return false;
        }

        if (ReferenceEquals(other, this))
        {
            return true;
        }

        if (ItemId != other.ItemId)
        {
            return false;
        }

        if (Response != other.Response)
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
        if (HasItemId)
        {
            hash ^= ItemId.GetHashCode();
        }

        if (HasResponse)
        {
            hash ^= Response.GetHashCode();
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
        if (HasItemId)
        {
            output.WriteRawTag(8);
            output.WriteUInt64(ItemId);
        }

        if (HasResponse)
        {
            output.WriteRawTag(16);
            output.WriteEnum((int)Response);
        }

        _unknownFields?.WriteTo(ref output);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int CalculateSize()
    {
        var size = 0;
        if (HasItemId)
        {
            size += 1 + CodedOutputStream.ComputeUInt64Size(ItemId);
        }

        if (HasResponse)
        {
            size += 1 + CodedOutputStream.ComputeEnumSize((int)Response);
        }

        if (_unknownFields is not null)
        {
            size += _unknownFields.CalculateSize();
        }

        return size;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(CMsgExtractGemsResponse other)
    {
        if (other is null)
        {
            return;
        }

        if (other.HasItemId)
        {
            ItemId = other.ItemId;
        }

        if (other.HasResponse)
        {
            Response = other.Response;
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
                    ItemId = input.ReadUInt64();
                    break;
                case 16:
                    Response = (Types.EExtractGems)input.ReadEnum();
                    break;
                default:
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
            }
        }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static class Types
    {
        public enum EExtractGems
        {
            [OriginalName("k_ExtractGems_Succeeded")]
            KExtractGemsSucceeded = 0,

            [OriginalName("k_ExtractGems_Failed_ToolIsInvalid")]
            KExtractGemsFailedToolIsInvalid = 1,

            [OriginalName("k_ExtractGems_Failed_ItemIsInvalid")]
            KExtractGemsFailedItemIsInvalid = 2,

            [OriginalName("k_ExtractGems_Failed_ToolCannotRemoveGem")]
            KExtractGemsFailedToolCannotRemoveGem = 3,

            [OriginalName("k_ExtractGems_Failed_FailedToRemoveGem")]
            KExtractGemsFailedFailedToRemoveGem = 4,
        }
    }
}
