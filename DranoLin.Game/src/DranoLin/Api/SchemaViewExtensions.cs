using DranoLin.Game;
using static DranoLin.Game.Schema;

namespace DranoLin.Api;

/// <summary>
/// Convenience cast from a generic <see cref="NativeEntity"/> to a typed schema view.
/// Entities deriving from CBaseEntity are resolved through their entity handle;
/// anything else is viewed directly at its native handle.
/// </summary>
public static class SchemaViewExtensions
{
    /// <summary>
    /// The CBaseEntity test must come first, since entities are resolved through the handle lookup
    /// rather than the raw address.
    /// </summary>
    public static T AsSchema<T>(this NativeEntity self) where T : SchemaObject, ISchemaClass<T>
        => self is CBaseEntity entity
            ? SchemaObject.ForEntityHandle<T>(entity.EntityHandle)
            : SchemaObject.At<T>(self.Handle);
}
