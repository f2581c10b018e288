/*
 * Wraps the power surge modifier and gives typed access to its data class through VData.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Modifier class data for CCitadel_Modifier_PowerSurge.
    /// </summary>
    public class CCitadel_Modifier_PowerSurge : CCitadelModifier, ISchemaClass<CCitadel_Modifier_PowerSurge>
    {
        internal CCitadel_Modifier_PowerSurge() { }
        static CCitadel_Modifier_PowerSurge ISchemaClass<CCitadel_Modifier_PowerSurge>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_PowerSurge>.NativeName => "CCitadel_Modifier_PowerSurge";
        /// <summary>
        /// ModifierData is called with the power surge data type on each read.
        /// </summary>
        public CCitadel_Modifier_PowerSurgeVData VData => ModifierData<CCitadel_Modifier_PowerSurgeVData>();
    }
}
