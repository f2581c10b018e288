/*
 * Wraps the native Cadence Sleep AOE modifier, an aura modifier. It adds only a typed VData
 * accessor that leads to the SleepAOE data class and its particle string.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Generated from <c>CCitadel_Modifier_Cadence_SleepAOE</c> (C++ size: 0x548).
    /// </summary>
    public class CCitadel_Modifier_Cadence_SleepAOE : CCitadelModifierAura, ISchemaClass<CCitadel_Modifier_Cadence_SleepAOE>
    {
        internal CCitadel_Modifier_Cadence_SleepAOE() { }
        static CCitadel_Modifier_Cadence_SleepAOE ISchemaClass<CCitadel_Modifier_Cadence_SleepAOE>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Cadence_SleepAOE>.NativeName => "CCitadel_Modifier_Cadence_SleepAOE";

        /// <summary>
        /// Calls ModifierData with the Sleep AOE data type on each read; nothing is stored on the
        /// wrapper.
        /// </summary>
        public CCitadel_Modifier_Cadence_SleepAOEVData VData => ModifierData<CCitadel_Modifier_Cadence_SleepAOEVData>();
    }
}
