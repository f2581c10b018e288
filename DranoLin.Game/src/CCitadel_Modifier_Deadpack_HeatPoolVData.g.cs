using System.Numerics;
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_Deadpack_HeatPoolVData : CCitadel_Modifier_AbilityResourcePoolVData, ISchemaClass<CCitadel_Modifier_Deadpack_HeatPoolVData>
    {
        internal CCitadel_Modifier_Deadpack_HeatPoolVData() { }
        static CCitadel_Modifier_Deadpack_HeatPoolVData ISchemaClass<CCitadel_Modifier_Deadpack_HeatPoolVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Deadpack_HeatPoolVData>.NativeName => "CCitadel_Modifier_Deadpack_HeatPoolVData";
    }
}
