using System.Numerics;
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_Deadpack_HeatPool : CCitadel_Modifier_AbilityResourcePool, ISchemaClass<CCitadel_Modifier_Deadpack_HeatPool>
    {
        internal CCitadel_Modifier_Deadpack_HeatPool() { }
        static CCitadel_Modifier_Deadpack_HeatPool ISchemaClass<CCitadel_Modifier_Deadpack_HeatPool>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Deadpack_HeatPool>.NativeName => "CCitadel_Modifier_Deadpack_HeatPool";

        public CCitadel_Modifier_Deadpack_HeatPoolVData VData => ModifierData<CCitadel_Modifier_Deadpack_HeatPoolVData>();
    }
}
