/*
 * Adds no fields of its own to CBaseModelEntity; it only implements the factory and name members
 * of ISchemaClass for this type.
 */
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CModelPointEntity : CBaseModelEntity, ISchemaClass<CModelPointEntity>
    {
        internal CModelPointEntity() { }
        static CModelPointEntity ISchemaClass<CModelPointEntity>.New() => new();
        static string ISchemaClass<CModelPointEntity>.NativeName => "CModelPointEntity";
    }
}
