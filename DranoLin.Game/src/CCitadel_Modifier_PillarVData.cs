/*
 * Describes the data for the pillar modifier, extending the stunned data with three particle name
 * strings and an embedded post-sleep modifier. Its fields have the same names as those of the
 * petrify data class, but the descriptors carry this class's name. Every member is read-only.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Modifier class data for CCitadel_Modifier_PillarVData.
    /// </summary>
    public class CCitadel_Modifier_PillarVData : CCitadel_Modifier_StunnedVData, ISchemaClass<CCitadel_Modifier_PillarVData>
    {
        internal CCitadel_Modifier_PillarVData() { }
        static CCitadel_Modifier_PillarVData ISchemaClass<CCitadel_Modifier_PillarVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_PillarVData>.NativeName => "CCitadel_Modifier_PillarVData";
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
        private static readonly SchemaField __m_BuffEndParticle = new("CCitadel_Modifier_PillarVData", "m_BuffEndParticle");
        /// <summary>
        /// This uses the same field name as the petrify class, but the class string here makes it a
        /// separate descriptor.
        /// </summary>
        private static readonly SchemaField __m_BuffStartParticle = new("CCitadel_Modifier_PillarVData", "m_BuffStartParticle");
        private static readonly SchemaField __m_DebuffParticle = new("CCitadel_Modifier_PillarVData", "m_DebuffParticle");
        /// <summary>
        /// This feeds EmbeddedSubclass and returns the general modifier data type, not a
        /// pillar-specific one.
        /// </summary>
        private static readonly SchemaField __m_PostSleepModifier = new("CCitadel_Modifier_PillarVData", "m_PostSleepModifier");
    }
}
