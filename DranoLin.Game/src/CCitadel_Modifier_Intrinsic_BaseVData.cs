/*
 * Data class for the intrinsic base modifier. It declares no fields beyond those inherited from
 * CCitadelModifierVData, and it is the type that the VData property of the modifier class returns.
 */
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_Intrinsic_BaseVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_Intrinsic_BaseVData>
    {
        internal CCitadel_Modifier_Intrinsic_BaseVData() { }
        static CCitadel_Modifier_Intrinsic_BaseVData ISchemaClass<CCitadel_Modifier_Intrinsic_BaseVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Intrinsic_BaseVData>.NativeName { get; } = "CCitadel_Modifier_Intrinsic_BaseVData";
    }
}
