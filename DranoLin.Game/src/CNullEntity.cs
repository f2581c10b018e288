/*
 * Binds the native null entity with no fields of its own, only a way to construct it and its
 * native name.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public class CNullEntity : CBaseEntity, ISchemaClass<CNullEntity>
    {
        internal CNullEntity() { }
        static CNullEntity ISchemaClass<CNullEntity>.New() => new();
        static string ISchemaClass<CNullEntity>.NativeName => "CNullEntity";
    }
}
