/*
 * Data for the Grand Finale buff. It combines an embedded buildup modifier's data with two
 * read-only strings for the explode particle and sound. Each property reads native memory through
 * its own static descriptor, and every descriptor is keyed by this class's native name.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Generated from <c>CCitadel_Modifier_Cadence_GrandFinale_BuffVData</c> (C++ size: 0x1D0).
    /// </summary>
    public class CCitadel_Modifier_Cadence_GrandFinale_BuffVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_Cadence_GrandFinale_BuffVData>
    {
        internal CCitadel_Modifier_Cadence_GrandFinale_BuffVData() { }
        static CCitadel_Modifier_Cadence_GrandFinale_BuffVData ISchemaClass<CCitadel_Modifier_Cadence_GrandFinale_BuffVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Cadence_GrandFinale_BuffVData>.NativeName => "CCitadel_Modifier_Cadence_GrandFinale_BuffVData";

        /// <summary>
        /// The embedded data is typed as CCitadel_Modifier_Base_BuildupVData and not the general
        /// modifier data base, so buildup-specific members are available without a cast.
        /// </summary>
        public CCitadel_Modifier_Base_BuildupVData m_BuildUpModifier => EmbeddedSubclass<CCitadel_Modifier_Base_BuildupVData>(__m_BuildUpModifier);
        /// <summary>
        /// Read-only, like m_ExplodeSound below; both are fetched through GetBufferString on each
        /// read.
        /// </summary>
        public string m_ExplodeParticle => GetBufferString(__m_ExplodeParticle);
        public string m_ExplodeSound => GetBufferString(__m_ExplodeSound);

        /// <summary>
        /// The three descriptors are declared after the properties; as static readonly fields they
        /// are set before any property can read them.
        /// </summary>
        private static readonly SchemaField __m_BuildUpModifier = new("CCitadel_Modifier_Cadence_GrandFinale_BuffVData", "m_BuildUpModifier");
        private static readonly SchemaField __m_ExplodeParticle = new("CCitadel_Modifier_Cadence_GrandFinale_BuffVData", "m_ExplodeParticle");
        private static readonly SchemaField __m_ExplodeSound = new("CCitadel_Modifier_Cadence_GrandFinale_BuffVData", "m_ExplodeSound");
    }
}
