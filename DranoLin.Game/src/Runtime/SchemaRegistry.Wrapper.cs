namespace DranoLin.Game;

public static partial class SchemaRegistry
{
    /// <summary>The framework's wrapper of the entity a handle names, as a T; null when it is none.</summary>
    public static T Wrapper<T>(uint entityHandle) where T : DranoLin.Api.CBaseEntity =>
        DranoLin.Api.CBaseEntity.FromHandle(entityHandle)?.As<T>();
}
