/*
 * Adds three read-only strings, the area, chained and debuff particles, to CCitadelModifierVData.
 * All three go through GetBufferString, each with its own static descriptor.
 */
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CModifierContainmentVictimVData : CCitadelModifierVData, ISchemaClass<CModifierContainmentVictimVData>
    {
        internal CModifierContainmentVictimVData() { }
        static CModifierContainmentVictimVData ISchemaClass<CModifierContainmentVictimVData>.New() => new();
        /// <summary>
        /// Matches the first argument of all three SchemaField constructors.
        /// </summary>
        static string ISchemaClass<CModifierContainmentVictimVData>.NativeName => "CModifierContainmentVictimVData";

        /// <summary>
        /// Each descriptor pairs this class's name with the field name, and it is shared by all
        /// instances because it is static.
        /// </summary>
        private static readonly SchemaField __m_AreaParticle = new("CModifierContainmentVictimVData", "m_AreaParticle");
        public string m_AreaParticle => GetBufferString(__m_AreaParticle);

        private static readonly SchemaField __m_ChainedParticle = new("CModifierContainmentVictimVData", "m_ChainedParticle");
        public string m_ChainedParticle => GetBufferString(__m_ChainedParticle);

        private static readonly SchemaField __m_DebuffParticle = new("CModifierContainmentVictimVData", "m_DebuffParticle");
        public string m_DebuffParticle => GetBufferString(__m_DebuffParticle);
    }
}
