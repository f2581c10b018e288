/*
 * Aura data for the Grand Finale AOE modifier. Besides the inherited aura settings it exposes one
 * read-only string, m_AuraParticle, read from the native buffer on each access.
 * GrandFinaleAOE.VData returns this type.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Generated from <c>CCitadel_Modifier_Cadence_GrandFinaleAOEVData</c> (C++ size: 0x5F8).
    /// </summary>
    public class CCitadel_Modifier_Cadence_GrandFinaleAOEVData : CCitadelModifierAuraVData, ISchemaClass<CCitadel_Modifier_Cadence_GrandFinaleAOEVData>
    {
        internal CCitadel_Modifier_Cadence_GrandFinaleAOEVData() { }
        static CCitadel_Modifier_Cadence_GrandFinaleAOEVData ISchemaClass<CCitadel_Modifier_Cadence_GrandFinaleAOEVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Cadence_GrandFinaleAOEVData>.NativeName => "CCitadel_Modifier_Cadence_GrandFinaleAOEVData";

        private static readonly SchemaField __m_AuraParticle = new("CCitadel_Modifier_Cadence_GrandFinaleAOEVData", "m_AuraParticle");
        /// <summary>
        /// This is the same field name as in the other Cadence AOE data types, but the descriptor
        /// is keyed to this class name, so each class resolves its own field.
        /// </summary>
        public string m_AuraParticle => GetBufferString(__m_AuraParticle);
    }
}
