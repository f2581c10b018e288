/*
 * Declares a wrapper for the native CFootstepTableHandle type with no fields, giving ISchemaClass
 * a factory and the native type name.
 */
namespace DranoLin.Game;
using System.Numerics;

public static partial class Schema
{
    public partial class CFootstepTableHandle : SchemaObject, ISchemaClass<CFootstepTableHandle>
    {
        static CFootstepTableHandle ISchemaClass<CFootstepTableHandle>.New() => new();
        static string ISchemaClass<CFootstepTableHandle>.NativeName => "CFootstepTableHandle";
        internal CFootstepTableHandle() {}
    }
}
