/*
 * Wraps the native CModifierVacuumAuraVData object, extending the aura base wrapper with allied,
 * enemy and finish particle names and a looping local-player sound. All four are read-only strings
 * fetched through GetBufferString.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>Schema class CModifierVacuumAuraVData</summary>
    public class CModifierVacuumAuraVData : CCitadelModifierAuraVData, ISchemaClass<CModifierVacuumAuraVData>
    {
        internal CModifierVacuumAuraVData() { }

        /// <summary>
        /// This factory is reachable only through a type parameter constrained to ISchemaClass.
        /// </summary>
        static CModifierVacuumAuraVData ISchemaClass<CModifierVacuumAuraVData>.New() => new();

        /// <summary>
        /// Equal to the class argument of the four descriptors below.
        /// </summary>
        static string ISchemaClass<CModifierVacuumAuraVData>.NativeName => "CModifierVacuumAuraVData";

        /// <summary>m_AlliedParticle</summary>
        public string m_AlliedParticle => GetBufferString(__m_AlliedParticle);
        
        /// <summary>m_EnemyParticle</summary>
        public string m_EnemyParticle => GetBufferString(__m_EnemyParticle);
        
        /// <summary>m_FinishParticle</summary>
        public string m_FinishParticle => GetBufferString(__m_FinishParticle);
        
        /// <summary>m_strAmbientLoopingLocalPlayerSound</summary>
        public string m_strAmbientLoopingLocalPlayerSound => GetBufferString(__m_strAmbientLoopingLocalPlayerSound);
        
        /// <summary>
        /// Descriptors are static and built once per type, so every wrapper instance shares them;
        /// each getter re-reads its string on every access.
        /// </summary>
        static readonly SchemaField __m_AlliedParticle = new("CModifierVacuumAuraVData", "m_AlliedParticle");
        static readonly SchemaField __m_EnemyParticle = new("CModifierVacuumAuraVData", "m_EnemyParticle");
        static readonly SchemaField __m_FinishParticle = new("CModifierVacuumAuraVData", "m_FinishParticle");
        static readonly SchemaField __m_strAmbientLoopingLocalPlayerSound = new("CModifierVacuumAuraVData", "m_strAmbientLoopingLocalPlayerSound");
    }
}
