using System.Runtime.InteropServices;
using System.Text;
using DranoLin.Api;

namespace DranoLin.Game;

/// <summary>
/// Base of every schema view. A view either sits at a fixed native address (components, VData,
/// services, embedded structs) or is bound to an entity handle, in which case the address is
/// looked up from the handle on every access, so a view never outlives its entity unnoticed.
/// </summary>
public abstract unsafe partial class SchemaObject
{
    private nint _address;
    private uint _entityHandle = uint.MaxValue;

    protected SchemaObject()
    {
    }

    /// <summary>The native address of the viewed object; 0 once a bound entity is gone.</summary>
    public nint Handle => _entityHandle != uint.MaxValue ? (nint)NativeInterop.GetEntityFromHandle(_entityHandle) : _address;

    /// <summary>The entity handle this view is bound to, or <see cref="uint.MaxValue"/>.</summary>
    protected uint BoundEntityHandle => _entityHandle;

    public static T At<T>(nint handle) where T : SchemaObject, ISchemaClass<T>
    {
        var view = T.New();
        view._address = handle;
        return view;
    }

    public static T ForEntityHandle<T>(uint entityHandle) where T : SchemaObject, ISchemaClass<T>
    {
        var view = T.New();
        view.Bind(entityHandle);
        return view;
    }

    internal void Bind(uint entityHandle) => _entityHandle = entityHandle;

    internal nint AddressOf(SchemaField f) => Handle + f.Offset;

    protected T Get<T>(SchemaField f) where T : unmanaged => *(T*)AddressOf(f);

    protected void Set<T>(SchemaField f, T value) where T : unmanaged
    {
        var self = Handle;
        *(T*)(self + f.Offset) = value;
        Changed(self, f);
    }

    /// <summary>Tells the host that a networked field changed, so it is sent to clients.</summary>
    internal static void Changed(nint self, SchemaField f)
    {
        if (f.Networked)
            NativeInterop.NotifyStateChanged((void*)self, f.Offset, f.ChainOffset, 0);
    }

    /// <summary>A string field holding a pointer to UTF-8 text (null when the pointer is).</summary>
    protected string GetString(SchemaField f) => Marshal.PtrToStringUTF8(*(nint*)AddressOf(f));

    /// <summary>The host owns string storage, so writes go through it.</summary>
    protected void SetString(SchemaField f, string? value)
    {
        var text = value == null ? null : Encoding.UTF8.GetBytes(value + "\0");
        fixed (byte* c = f.ClassName, n = f.FieldName, v = text)
            NativeInterop.SetSchemaString((void*)Handle, c, n, v);
    }

    /// <summary>Text stored inline in the object, up to its terminating zero.</summary>
    protected string GetBufferString(SchemaField f) => Marshal.PtrToStringUTF8(AddressOf(f));

    /// <summary>An inline char[maxLength]: up to the first zero or the end of the array.</summary>
    protected string GetChars(SchemaField f, int maxLength)
    {
        var chars = new ReadOnlySpan<byte>((void*)AddressOf(f), maxLength);
        var end = chars.IndexOf((byte)0);
        return Encoding.UTF8.GetString(end < 0 ? chars : chars[..end]);
    }

    /// <summary>A struct stored inside this object, viewed in place.</summary>
    protected T Embedded<T>(SchemaField f) where T : SchemaObject, ISchemaClass<T> => At<T>(AddressOf(f));

    /// <summary>The VData record the field points to, or null.</summary>
    protected T? EmbeddedSubclass<T>(SchemaField f) where T : SchemaObject, ISchemaClass<T> => Pointer<T>(f);

    protected T? Pointer<T>(SchemaField f) where T : SchemaObject, ISchemaClass<T> => PointerAt<T>(AddressOf(f));

    protected RawField Raw(SchemaField f, string nativeType) => new(AddressOf(f), nativeType);

    protected string StringAtOffset(int offset) => Marshal.PtrToStringUTF8(*(nint*)(Handle + offset));

    protected T? PointerAtOffset<T>(int offset) where T : SchemaObject, ISchemaClass<T> => PointerAt<T>(Handle + offset);

    internal static T? PointerAt<T>(nint slot) where T : SchemaObject, ISchemaClass<T>
    {
        var target = *(nint*)slot;
        return target == 0 ? null : At<T>(target);
    }
}
