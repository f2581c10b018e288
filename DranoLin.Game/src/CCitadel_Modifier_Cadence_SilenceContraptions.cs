/*
 * Wraps the native Silence Contraptions modifier. Its VData type carries an embedded block of
 * modifier data, m_DebuffModifier, which gives a two-level path from this modifier to that nested
 * data.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Generated from <c>CCitadel_Modifier_Cadence_SilenceContraptions</c> (C++ size: 0x1E0).
    /// </summary>
    public class CCitadel_Modifier_Cadence_SilenceContraptions : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Cadence_SilenceContraptions>
    {
        internal CCitadel_Modifier_Cadence_SilenceContraptions() { }
        static CCitadel_Modifier_Cadence_SilenceContraptions ISchemaClass<CCitadel_Modifier_Cadence_SilenceContraptions>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Cadence_SilenceContraptions>.NativeName => "CCitadel_Modifier_Cadence_SilenceContraptions";

        /// <summary>
        /// Typed access through ModifierData, evaluated on every read; the nested m_DebuffModifier
        /// is reached through this result.
        /// </summary>
        public CCitadel_Modifier_Cadence_SilenceContraptionsVData VData => ModifierData<CCitadel_Modifier_Cadence_SilenceContraptionsVData>();
    }
}
