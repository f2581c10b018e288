/*
 * Binds a managed wrapper to the native Crescendo AOE aura data type, which extends the aura data
 * base, and exposes its particle field as a read-only string.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Generated from <c>CCitadel_Modifier_Cadence_Crescendo_AOE_VData</c> (C++ size: 0x198).
    /// </summary>
    public partial class CCitadel_Modifier_Cadence_Crescendo_AOE_VData : CCitadelModifierAuraVData, ISchemaClass<CCitadel_Modifier_Cadence_Crescendo_AOE_VData>
    {
        static string ISchemaClass<CCitadel_Modifier_Cadence_Crescendo_AOE_VData>.NativeName => "CCitadel_Modifier_Cadence_Crescendo_AOE_VData";

        private static readonly SchemaField __m_AuraParticle = new("CCitadel_Modifier_Cadence_Crescendo_AOE_VData", "m_AuraParticle");
        /// <summary>
        /// There is no setter, and each read calls GetBufferString with the static descriptor, so
        /// nothing is cached.
        /// </summary>
        public string m_AuraParticle => GetBufferString(__m_AuraParticle);
    }
}
