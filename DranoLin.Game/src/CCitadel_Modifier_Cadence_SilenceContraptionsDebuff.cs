/*
 * Wraps the native Silence Contraptions debuff modifier. It declares no fields, and VData links it
 * to the SilenceContraptionsDebuffVData type, which itself adds nothing beyond the base modifier
 * data.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Generated from <c>CCitadel_Modifier_Cadence_SilenceContraptionsDebuff</c> (C++ size: 0x1E0).
    /// </summary>
    public class CCitadel_Modifier_Cadence_SilenceContraptionsDebuff : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Cadence_SilenceContraptionsDebuff>
    {
        internal CCitadel_Modifier_Cadence_SilenceContraptionsDebuff() { }
        static CCitadel_Modifier_Cadence_SilenceContraptionsDebuff ISchemaClass<CCitadel_Modifier_Cadence_SilenceContraptionsDebuff>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Cadence_SilenceContraptionsDebuff>.NativeName => "CCitadel_Modifier_Cadence_SilenceContraptionsDebuff";

        /// <summary>
        /// ModifierData is called on each access, and the result is typed as the debuff data class
        /// so the typing matches the native name declared above.
        /// </summary>
        public CCitadel_Modifier_Cadence_SilenceContraptionsDebuffVData VData => ModifierData<CCitadel_Modifier_Cadence_SilenceContraptionsDebuffVData>();
    }
}
