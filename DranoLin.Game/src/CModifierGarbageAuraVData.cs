/*
 * Extends CCitadelModifierAuraVData, not the plain CCitadelModifierVData, with four read-only
 * strings: allied, enemy and finish particles and an ambient looping sound for the local player.
 * Each is read through GetBufferString with its own static descriptor.
 */
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CModifierGarbageAuraVData : CCitadelModifierAuraVData, ISchemaClass<CModifierGarbageAuraVData>
    {
        internal CModifierGarbageAuraVData() { }
        static CModifierGarbageAuraVData ISchemaClass<CModifierGarbageAuraVData>.New() => new();
        static string ISchemaClass<CModifierGarbageAuraVData>.NativeName => "CModifierGarbageAuraVData";

        private static readonly SchemaField __m_AlliedParticle = new("CModifierGarbageAuraVData", "m_AlliedParticle");
        /// <summary>
        /// Allied and enemy particles are separate fields, so each side's value is read on its own.
        /// </summary>
        public string m_AlliedParticle => GetBufferString(__m_AlliedParticle);

        private static readonly SchemaField __m_EnemyParticle = new("CModifierGarbageAuraVData", "m_EnemyParticle");
        public string m_EnemyParticle => GetBufferString(__m_EnemyParticle);

        private static readonly SchemaField __m_FinishParticle = new("CModifierGarbageAuraVData", "m_FinishParticle");
        public string m_FinishParticle => GetBufferString(__m_FinishParticle);

        private static readonly SchemaField __m_strAmbientLoopingLocalPlayerSound = new("CModifierGarbageAuraVData", "m_strAmbientLoopingLocalPlayerSound");
        /// <summary>
        /// No setter, like the three particle strings above.
        /// </summary>
        public string m_strAmbientLoopingLocalPlayerSound => GetBufferString(__m_strAmbientLoopingLocalPlayerSound);
    }
}
