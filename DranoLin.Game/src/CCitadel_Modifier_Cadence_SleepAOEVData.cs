/*
 * Aura data for the Cadence Sleep AOE modifier. On top of the inherited aura data base it adds a
 * single read-only string, m_AuraParticle, which GetBufferString reads from native memory whenever
 * the property is accessed.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Generated from <c>CCitadel_Modifier_Cadence_SleepAOEVData</c> (C++ size: 0x5F8).
    /// </summary>
    public class CCitadel_Modifier_Cadence_SleepAOEVData : CCitadelModifierAuraVData, ISchemaClass<CCitadel_Modifier_Cadence_SleepAOEVData>
    {
        internal CCitadel_Modifier_Cadence_SleepAOEVData() { }
        static CCitadel_Modifier_Cadence_SleepAOEVData ISchemaClass<CCitadel_Modifier_Cadence_SleepAOEVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Cadence_SleepAOEVData>.NativeName => "CCitadel_Modifier_Cadence_SleepAOEVData";

        private static readonly SchemaField __m_AuraParticle = new("CCitadel_Modifier_Cadence_SleepAOEVData", "m_AuraParticle");
        /// <summary>
        /// This property has no setter, so the string can only be read from this wrapper.
        /// </summary>
        public string m_AuraParticle => GetBufferString(__m_AuraParticle);
    }
}
