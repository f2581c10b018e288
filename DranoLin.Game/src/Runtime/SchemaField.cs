using System.Text;
using DranoLin.Api;

namespace DranoLin.Game;

/// <summary>
/// One field of a native schema class, named by class and field. The host is asked for its offset
/// once, on first use, and the answer is kept for the life of the process.
/// </summary>
public sealed class SchemaField
{
    internal readonly byte[] ClassName;
    internal readonly byte[] FieldName;
    private SchemaFieldResult _result;
    private bool _resolved;

    public SchemaField(string className, string fieldName)
        : this(className, Encoding.UTF8.GetBytes(fieldName))
    {
    }

    public SchemaField(string className, ReadOnlySpan<byte> fieldNameUtf8)
    {
        ClassName = Terminated(Encoding.UTF8.GetBytes(className));
        FieldName = Terminated(fieldNameUtf8);
    }

    public int Offset => Resolve().Offset;
    internal short ChainOffset => Resolve().ChainOffset;
    internal bool Networked => Resolve().Networked != 0;

    private unsafe SchemaFieldResult Resolve()
    {
        if (_resolved)
            return _result;
        SchemaFieldResult result;
        fixed (byte* c = ClassName, f = FieldName)
            NativeInterop.GetSchemaField(c, f, &result);
        if (result.Found != SchemaFieldResult.Present)
            throw new InvalidOperationException($"Schema field {this} is not known to the host.");
        _result = result;
        _resolved = true;
        return result;
    }

    public override string ToString() =>
        Encoding.UTF8.GetString(ClassName, 0, ClassName.Length - 1) + "." + Encoding.UTF8.GetString(FieldName, 0, FieldName.Length - 1);

    private static byte[] Terminated(ReadOnlySpan<byte> text)
    {
        var bytes = new byte[text.Length + 1];
        text.CopyTo(bytes);
        return bytes;
    }
}

/// <summary>
/// A field the generated code has no typed view for: its address and the native type text.
/// </summary>
public readonly struct RawField
{
    public RawField(nint address, string nativeType)
    {
        Address = address;
        NativeType = nativeType;
    }

    public nint Address { get; }
    public string NativeType { get; }
}
