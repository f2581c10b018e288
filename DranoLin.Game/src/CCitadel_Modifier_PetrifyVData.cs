/*
 * Describes the data for the petrify modifier, extending the stunned data. It adds three particle
 * name strings (buff start, buff end and debuff) and an embedded post-sleep modifier. The strings
 * come from GetBufferString and the modifier from EmbeddedSubclass, and every member is read-only.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Modifier class data for CCitadel_Modifier_PetrifyVData.
    /// </summary>
    public class CCitadel_Modifier_PetrifyVData : CCitadel_Modifier_StunnedVData, ISchemaClass<CCitadel_Modifier_PetrifyVData>
    {
        internal CCitadel_Modifier_PetrifyVData() { }
        static CCitadel_Modifier_PetrifyVData ISchemaClass<CCitadel_Modifier_PetrifyVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_PetrifyVData>.NativeName => "CCitadel_Modifier_PetrifyVData";
        /// <summary>
        /// Natively known as m_BuffEndParticle
        /// </summary>
        public string m_BuffEndParticle => GetBufferString(__m_BuffEndParticle);

        /// <summary>
        /// Natively known as m_BuffStartParticle
        /// </summary>
        public string m_BuffStartParticle => GetBufferString(__m_BuffStartParticle);

        /// <summary>
        /// Natively known as m_DebuffParticle
        /// </summary>
        public string m_DebuffParticle => GetBufferString(__m_DebuffParticle);

        /// <summary>
        /// Natively known as m_PostSleepModifier
        /// </summary>
        public CCitadelModifierVData m_PostSleepModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_PostSleepModifier);

        // Schema fields
        private static readonly SchemaField __m_BuffEndParticle = new("CCitadel_Modifier_PetrifyVData", "m_BuffEndParticle");
        /// <summary>
        /// The same four field names appear in the pillar data class; these descriptors differ from
        /// those only in the class-name string, so each class keeps its own.
        /// </summary>
        private static readonly SchemaField __m_BuffStartParticle = new("CCitadel_Modifier_PetrifyVData", "m_BuffStartParticle");
        private static readonly SchemaField __m_DebuffParticle = new("CCitadel_Modifier_PetrifyVData", "m_DebuffParticle");
        /// <summary>
        /// This descriptor is passed to EmbeddedSubclass, unlike the three string descriptors above
        /// it.
        /// </summary>
        private static readonly SchemaField __m_PostSleepModifier = new("CCitadel_Modifier_PetrifyVData", "m_PostSleepModifier");
    }
}
