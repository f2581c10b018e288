/*
 * Wraps the native CModifierTier3BossLaserBeamDebuffVData object. Four read-only strings hold the
 * Amber and Sapph effect and status effect names. Four floats (max health DPS, NPC DPS, player
 * DPS, tick rate) can be read with Get<float> and written with Set. Each accessor locates its
 * native field through a static SchemaField descriptor built once at type initialization.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>Schema class CModifierTier3BossLaserBeamDebuffVData</summary>
    public class CModifierTier3BossLaserBeamDebuffVData : CCitadelModifierVData, ISchemaClass<CModifierTier3BossLaserBeamDebuffVData>
    {
        internal CModifierTier3BossLaserBeamDebuffVData() { }

        /// <summary>
        /// Static factory for generic code constrained to ISchemaClass; it calls the internal
        /// constructor.
        /// </summary>
        static CModifierTier3BossLaserBeamDebuffVData ISchemaClass<CModifierTier3BossLaserBeamDebuffVData>.New() => new();

        static string ISchemaClass<CModifierTier3BossLaserBeamDebuffVData>.NativeName => "CModifierTier3BossLaserBeamDebuffVData";

        /// <summary>m_AmberEffect</summary>
        public string m_AmberEffect => GetBufferString(__m_AmberEffect);
        
        /// <summary>m_AmberStatusEffect</summary>
        public string m_AmberStatusEffect => GetBufferString(__m_AmberStatusEffect);
        
        /// <summary>m_SapphEffect</summary>
        public string m_SapphEffect => GetBufferString(__m_SapphEffect);
        
        /// <summary>m_SapphStatusEffect</summary>
        public string m_SapphStatusEffect => GetBufferString(__m_SapphStatusEffect);
        
        /// <summary>m_flMaxHealthDPS</summary>
        public float m_flMaxHealthDPS { get => Get<float>(__m_flMaxHealthDPS); set => Set(__m_flMaxHealthDPS, value); }

        /// <summary>m_flNPCDPS</summary>
        public float m_flNPCDPS { get => Get<float>(__m_flNPCDPS); set => Set(__m_flNPCDPS, value); }

        /// <summary>m_flPlayerDPS</summary>
        public float m_flPlayerDPS { get => Get<float>(__m_flPlayerDPS); set => Set(__m_flPlayerDPS, value); }

        /// <summary>m_flTickRate</summary>
        public float m_flTickRate { get => Get<float>(__m_flTickRate); set => Set(__m_flTickRate, value); }

        /// <summary>
        /// Amber and Sapph names come in pairs, and each member of a pair has its own descriptor,
        /// so changing one field leaves the other untouched.
        /// </summary>
        static readonly SchemaField __m_AmberEffect = new("CModifierTier3BossLaserBeamDebuffVData", "m_AmberEffect");
        static readonly SchemaField __m_AmberStatusEffect = new("CModifierTier3BossLaserBeamDebuffVData", "m_AmberStatusEffect");
        static readonly SchemaField __m_SapphEffect = new("CModifierTier3BossLaserBeamDebuffVData", "m_SapphEffect");
        static readonly SchemaField __m_SapphStatusEffect = new("CModifierTier3BossLaserBeamDebuffVData", "m_SapphStatusEffect");
        /// <summary>
        /// These four float descriptors back the only writable properties in the class. The setters
        /// pass values through to Set unchanged, so a zero or negative tick rate is not rejected
        /// here.
        /// </summary>
        static readonly SchemaField __m_flMaxHealthDPS = new("CModifierTier3BossLaserBeamDebuffVData", "m_flMaxHealthDPS");
        static readonly SchemaField __m_flNPCDPS = new("CModifierTier3BossLaserBeamDebuffVData", "m_flNPCDPS");
        static readonly SchemaField __m_flPlayerDPS = new("CModifierTier3BossLaserBeamDebuffVData", "m_flPlayerDPS");
        static readonly SchemaField __m_flTickRate = new("CModifierTier3BossLaserBeamDebuffVData", "m_flTickRate");
    }
}
