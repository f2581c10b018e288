using System.Numerics;
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_Deadpack_FlamethrowerFireRate : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Deadpack_FlamethrowerFireRate>
    {
        internal CCitadel_Modifier_Deadpack_FlamethrowerFireRate() { }
        static CCitadel_Modifier_Deadpack_FlamethrowerFireRate ISchemaClass<CCitadel_Modifier_Deadpack_FlamethrowerFireRate>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Deadpack_FlamethrowerFireRate>.NativeName => "CCitadel_Modifier_Deadpack_FlamethrowerFireRate";
    }
}
