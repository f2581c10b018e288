using System.Collections;
using System.Runtime.InteropServices;
using DranoLin.Api;

namespace DranoLin.Game;

/// <summary>
/// The elements of a list field: a growable native vector (count -1, read through the host's
/// vector slots) or an inline array of a fixed count. Read afresh on every access.
/// </summary>
public abstract unsafe class SchemaList<T> : IReadOnlyList<T>
{
    private readonly SchemaObject _owner;
    private readonly SchemaField _field;
    private readonly int _count;

    protected SchemaList(SchemaObject owner, SchemaField f, int count)
    {
        _owner = owner;
        _field = f;
        _count = count;
    }

    private void* Field => (void*)_owner.AddressOf(_field);

    public int Count => _count >= 0 ? _count : NativeInterop.GetUtlVectorSize(Field);

    /// <summary>Address of the first element.</summary>
    protected nint Data => _count >= 0 ? (nint)Field : (nint)NativeInterop.GetUtlVectorData(Field);

    public T this[int index] => (uint)index < (uint)Count ? Read(Data, index) : throw new ArgumentOutOfRangeException(nameof(index));

    protected abstract T Read(nint data, int index);

    public IEnumerator<T> GetEnumerator()
    {
        for (var i = 0; i < Count; i++)
            yield return this[i];
    }

    IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
}

public sealed unsafe class SchemaValueList<T> : SchemaList<T> where T : unmanaged
{
    public SchemaValueList(SchemaObject owner, SchemaField f, int count = -1) : base(owner, f, count)
    {
    }

    protected override T Read(nint data, int index) => ((T*)data)[index];
}

/// <summary>Structs stored one after another; the stride is the native class size.</summary>
public sealed class SchemaObjectList<T> : SchemaList<T> where T : SchemaObject, ISchemaClass<T>
{
    private static int _stride;

    public SchemaObjectList(SchemaObject owner, SchemaField f, int count = -1) : base(owner, f, count)
    {
    }

    private static unsafe int Stride
    {
        get
        {
            if (_stride == 0)
            {
                var name = System.Text.Encoding.UTF8.GetBytes(T.NativeName + "\0");
                fixed (byte* n = name)
                    _stride = NativeInterop.GetSchemaClassSize(n);
            }
            return _stride;
        }
    }

    protected override T Read(nint data, int index) => SchemaObject.At<T>(data + index * Stride);
}

/// <summary>Pointers to objects, each <c>stride</c> bytes apart at <c>pointerOffset</c> in its element.</summary>
public sealed class SchemaPointerList<T> : SchemaList<T?> where T : SchemaObject, ISchemaClass<T>
{
    private readonly int _stride;
    private readonly int _pointerOffset;

    public SchemaPointerList(SchemaObject owner, SchemaField f, int count = -1, int stride = 8, int pointerOffset = 0) : base(owner, f, count)
    {
        _stride = stride;
        _pointerOffset = pointerOffset;
    }

    protected override T? Read(nint data, int index) => SchemaObject.PointerAt<T>(data + index * _stride + _pointerOffset);
}

/// <summary>Pointers to UTF-8 text.</summary>
public sealed unsafe class SchemaStringList : SchemaList<string?>
{
    public SchemaStringList(SchemaObject owner, SchemaField f, int count = -1) : base(owner, f, count)
    {
    }

    protected override string? Read(nint data, int index) => Marshal.PtrToStringUTF8(((nint*)data)[index]);
}

/// <summary>
/// A dictionary keyed by text. Its entries are a native vector of (key text, value) pointer pairs;
/// a missing key reads as null.
/// </summary>
public sealed unsafe class SchemaDict<T> where T : SchemaObject, ISchemaClass<T>
{
    private readonly SchemaObject _owner;
    private readonly SchemaField _field;

    public SchemaDict(SchemaObject owner, SchemaField f)
    {
        _owner = owner;
        _field = f;
    }

    public T? this[string key]
    {
        get
        {
            var map = (void*)_owner.AddressOf(_field);
            var entries = (nint*)NativeInterop.GetUtlVectorData(map);
            var count = NativeInterop.GetUtlVectorSize(map);
            for (var i = 0; i < count; i++)
            {
                if (Marshal.PtrToStringUTF8(entries[2 * i]) == key)
                    return entries[2 * i + 1] == 0 ? null : SchemaObject.At<T>(entries[2 * i + 1]);
            }
            return null;
        }
    }
}

/// <summary>A native ordered map from enum or integer keys to structs; no member is read yet.</summary>
public sealed class SchemaMap<TKey, TValue> where TKey : unmanaged where TValue : SchemaObject, ISchemaClass<TValue>
{
    public SchemaMap(SchemaObject owner, SchemaField f)
    {
    }
}

/// <summary>
/// A native ordered map between two value types. Its entries are a native vector of (key, value)
/// records, the value after the key at its natural alignment.
/// </summary>
public sealed unsafe class SchemaValueMap<TKey, TValue> where TKey : unmanaged where TValue : unmanaged
{
    private readonly SchemaObject _owner;
    private readonly SchemaField _field;

    public SchemaValueMap(SchemaObject owner, SchemaField f)
    {
        _owner = owner;
        _field = f;
    }

    public bool TryGetValue(TKey key, out TValue value)
    {
        var map = (void*)_owner.AddressOf(_field);
        var entries = (Entry*)NativeInterop.GetUtlVectorData(map);
        var count = NativeInterop.GetUtlVectorSize(map);
        for (var i = 0; i < count; i++)
        {
            if (EqualityComparer<TKey>.Default.Equals(entries[i].Key, key))
            {
                value = entries[i].Value;
                return true;
            }
        }
        value = default;
        return false;
    }

    private struct Entry
    {
        public TKey Key;
        public TValue Value;
    }
}

/// <summary>A native dictionary from text to values; no member is read yet.</summary>
public sealed class SchemaValueDict<T> where T : unmanaged
{
    public SchemaValueDict(SchemaObject owner, SchemaField f)
    {
    }
}
