/*
 * Data for the Silence Contraptions modifier. It adds one embedded block of modifier data,
 * m_DebuffModifier, which is resolved through EmbeddedSubclass when read, and it is returned by
 * SilenceContraptions.VData.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Generated from <c>CCitadel_Modifier_Cadence_SilenceContraptionsVData</c> (C++ size: 0x1B0).
    /// </summary>
    public class CCitadel_Modifier_Cadence_SilenceContraptionsVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_Cadence_SilenceContraptionsVData>
    {
        internal CCitadel_Modifier_Cadence_SilenceContraptionsVData() { }
        static CCitadel_Modifier_Cadence_SilenceContraptionsVData ISchemaClass<CCitadel_Modifier_Cadence_SilenceContraptionsVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Cadence_SilenceContraptionsVData>.NativeName => "CCitadel_Modifier_Cadence_SilenceContraptionsVData";

        /// <summary>
        /// Returned as the base CCitadelModifierVData even though a separate debuff data class
        /// exists, so debuff-specific typing needs a cast by the caller.
        /// </summary>
        public CCitadelModifierVData m_DebuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_DebuffModifier);

        private static readonly SchemaField __m_DebuffModifier = new("CCitadel_Modifier_Cadence_SilenceContraptionsVData", "m_DebuffModifier");
    }
}
