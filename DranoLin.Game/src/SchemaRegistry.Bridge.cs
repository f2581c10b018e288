/*
 * Turns an entity handle into a typed schema object, reusing the registry's resolved instance when
 * its type matches.
 */
using DranoLin.Api;
using static DranoLin.Game.Schema;

namespace DranoLin.Game;

public static partial class SchemaRegistry
{
    public static CEntityInstance Resolve(uint entityHandle) => Resolve(entityHandle, out _);

    internal static T Bridge<T>(uint entityHandle)
        where T : CEntityInstance, ISchemaClass<T>
    {
        var resolved = Resolve(entityHandle, out _);
        // A null or differently typed result falls back to a wrapper built from the handle.
        return resolved as T ?? SchemaObject.ForEntityHandle<T>(entityHandle);
    }
}
