/*
 * Adds nothing to CBaseModelEntity beyond the native name and the New factory, so all of its
 * members come from the base class.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CConditionalCollidable : CBaseModelEntity, ISchemaClass<CConditionalCollidable>
    {
        internal CConditionalCollidable() { }

        static CConditionalCollidable ISchemaClass<CConditionalCollidable>.New() => new();
        static string ISchemaClass<CConditionalCollidable>.NativeName => "CConditionalCollidable";
    }
}
