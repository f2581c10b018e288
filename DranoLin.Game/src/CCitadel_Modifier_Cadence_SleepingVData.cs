/*
 * Data type for the Cadence sleeping modifier with no fields of its own. Its settings are only
 * those inherited from CCitadelModifierVData.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Generated from <c>CCitadel_Modifier_Cadence_SleepingVData</c> (C++ size: 0x198).
    /// </summary>
    public class CCitadel_Modifier_Cadence_SleepingVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_Cadence_SleepingVData>
    {
        internal CCitadel_Modifier_Cadence_SleepingVData() { }
        static CCitadel_Modifier_Cadence_SleepingVData ISchemaClass<CCitadel_Modifier_Cadence_SleepingVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Cadence_SleepingVData>.NativeName => "CCitadel_Modifier_Cadence_SleepingVData";
    }
}
