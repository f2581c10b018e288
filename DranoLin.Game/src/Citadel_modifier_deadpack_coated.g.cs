using System.Numerics;
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_Deadpack_Coated : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Deadpack_Coated>
    {
        internal CCitadel_Modifier_Deadpack_Coated() { }
        static CCitadel_Modifier_Deadpack_Coated ISchemaClass<CCitadel_Modifier_Deadpack_Coated>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Deadpack_Coated>.NativeName => "CCitadel_Modifier_Deadpack_Coated";
    }
}
