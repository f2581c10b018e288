using DranoLin.Api;
using static DranoLin.Game.Schema;

namespace DranoLin.Game;

/// <summary>Entity references inside schema objects: handles and entity pointers.</summary>
public abstract unsafe partial class SchemaObject
{
    /// <summary>The entity a handle field names, as its registered view; null when it names none.</summary>
    protected T? GetHandle<T>(SchemaField f) where T : CEntityInstance, ISchemaClass<T> => EntityFor<T>(Get<uint>(f));

    /// <summary>Writes the entity's handle, or the invalid handle for null.</summary>
    protected void SetHandle<T>(SchemaField f, T? value) where T : CEntityInstance => Set(f, HandleOf(value));

    /// <summary>The entity a pointer field points to, as its registered view.</summary>
    protected T? EntityPointer<T>(SchemaField f) where T : CEntityInstance
    {
        var entity = *(nint*)AddressOf(f);
        return entity == 0 ? null : SchemaRegistry.Resolve(NativeInterop.GetEntityHandle((void*)entity)) as T;
    }

    internal static T? EntityFor<T>(uint entityHandle) where T : CEntityInstance, ISchemaClass<T> =>
        entityHandle == uint.MaxValue || NativeInterop.GetEntityFromHandle(entityHandle) == null ? null : SchemaRegistry.Bridge<T>(entityHandle);

    internal static uint HandleOf(CEntityInstance? entity) => entity switch
    {
        null => uint.MaxValue,
        { EntityHandle: not uint.MaxValue } => entity.EntityHandle,
        _ => NativeInterop.GetEntityHandle((void*)entity.Handle),
    };
}

/// <summary>Entity handles stored one after another.</summary>
public sealed unsafe class SchemaHandleList<T> : SchemaList<T?> where T : CEntityInstance, ISchemaClass<T>
{
    public SchemaHandleList(SchemaObject owner, SchemaField f, int count = -1) : base(owner, f, count)
    {
    }

    protected override T? Read(nint data, int index) => SchemaObject.EntityFor<T>(((uint*)data)[index]);
}
