/*
 * Declares a field-less wrapper for native CFuncIllusionary, a CBaseModelEntity subtype created
 * through the ISchemaClass factory.
 */
namespace DranoLin.Game;
using System.Numerics;

public static partial class Schema
{
    public partial class CFuncIllusionary : CBaseModelEntity, ISchemaClass<CFuncIllusionary>
    {
        static CFuncIllusionary ISchemaClass<CFuncIllusionary>.New() => new();
        static string ISchemaClass<CFuncIllusionary>.NativeName => "CFuncIllusionary";
        internal CFuncIllusionary() {}
    }
}
