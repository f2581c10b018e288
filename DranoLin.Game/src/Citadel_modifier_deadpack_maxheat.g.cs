using System.Numerics;
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_Deadpack_MaxHeat : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Deadpack_MaxHeat>
    {
        internal CCitadel_Modifier_Deadpack_MaxHeat() { }
        static CCitadel_Modifier_Deadpack_MaxHeat ISchemaClass<CCitadel_Modifier_Deadpack_MaxHeat>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Deadpack_MaxHeat>.NativeName => "CCitadel_Modifier_Deadpack_MaxHeat";

        public CCitadel_Modifier_Deadpack_MaxHeatVData VData => ModifierData<CCitadel_Modifier_Deadpack_MaxHeatVData>();
    }
}
