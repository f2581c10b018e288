/*
 * Wraps the native Grand Finale AOE modifier, which is an aura modifier, and links it to its typed
 * data class. The VData property is the only link, and it builds the data view through
 * ModifierData each time.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Generated from <c>CCitadel_Modifier_Cadence_GrandFinaleAOE</c> (C++ size: 0x548).
    /// </summary>
    public class CCitadel_Modifier_Cadence_GrandFinaleAOE : CCitadelModifierAura, ISchemaClass<CCitadel_Modifier_Cadence_GrandFinaleAOE>
    {
        internal CCitadel_Modifier_Cadence_GrandFinaleAOE() { }
        static CCitadel_Modifier_Cadence_GrandFinaleAOE ISchemaClass<CCitadel_Modifier_Cadence_GrandFinaleAOE>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Cadence_GrandFinaleAOE>.NativeName => "CCitadel_Modifier_Cadence_GrandFinaleAOE";

        /// <summary>
        /// Each read calls ModifierData with the Grand Finale AOE data type, so a caller that reads
        /// it repeatedly in a loop performs a lookup every time.
        /// </summary>
        public CCitadel_Modifier_Cadence_GrandFinaleAOEVData VData => ModifierData<CCitadel_Modifier_Cadence_GrandFinaleAOEVData>();
    }
}
