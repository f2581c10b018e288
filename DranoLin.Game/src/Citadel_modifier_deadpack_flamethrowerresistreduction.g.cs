using System.Numerics;
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_Deadpack_FlamethrowerResistReduction : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Deadpack_FlamethrowerResistReduction>
    {
        internal CCitadel_Modifier_Deadpack_FlamethrowerResistReduction() { }
        static CCitadel_Modifier_Deadpack_FlamethrowerResistReduction ISchemaClass<CCitadel_Modifier_Deadpack_FlamethrowerResistReduction>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Deadpack_FlamethrowerResistReduction>.NativeName => "CCitadel_Modifier_Deadpack_FlamethrowerResistReduction";
    }
}
