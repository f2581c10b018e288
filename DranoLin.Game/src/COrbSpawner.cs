/*
 * Binds the orb spawner entity with no fields of its own, only a way to construct it and its
 * native name.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public class COrbSpawner : CBaseEntity, ISchemaClass<COrbSpawner>
    {
        internal COrbSpawner() { }
        static COrbSpawner ISchemaClass<COrbSpawner>.New() => new();
        static string ISchemaClass<COrbSpawner>.NativeName => "COrbSpawner";
    }
}
