using System.Runtime.InteropServices;
using DranoLin.Api;
using static DranoLin.Game.Schema;

namespace DranoLin.Game;

/// <summary>From an entity handle to the view of the entity's own class.</summary>
public static unsafe partial class SchemaRegistry
{
    /// <summary>
    /// The view of the class the host names for the entity (by class name, else by designer name,
    /// else a plain CEntityInstance), bound to the handle; null when the handle names no entity.
    /// </summary>
    public static CEntityInstance Resolve(uint entityHandle, out nint entity)
    {
        entity = (nint)NativeInterop.GetEntityFromHandle(entityHandle);
        if (entity == 0)
            return null;
        var className = (nint)NativeInterop.GetEntityClassname((void*)entity);
        var factory = _byClassNamePointer.GetOrAdd(className, p => _byClassName.GetValueOrDefault(Marshal.PtrToStringUTF8(p) ?? ""))
            ?? _byDesignerName.GetValueOrDefault(DesignerNameOf(entity))
            ?? (() => new CEntityInstance());
        var view = factory();
        view.Bind(entityHandle);
        return view;
    }

    public static T? Resolve<T>(uint entityHandle) where T : CEntityInstance, ISchemaClass<T> => Resolve(entityHandle, out _) as T;

    public static string DesignerNameOf(nint entity) => Marshal.PtrToStringUTF8((nint)NativeInterop.GetEntityDesignerName((void*)entity)) ?? "";
}
