/*
 * Wraps the native CModifierTier3BossInvulnVData object. Two read-only strings hold the Amber and
 * Sapph shield particles, and one float holds the shield radius, which can be both read and
 * written. Every accessor goes through a static SchemaField descriptor naming this class and the
 * field.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>Schema class CModifierTier3BossInvulnVData</summary>
    public class CModifierTier3BossInvulnVData : CCitadelModifierVData, ISchemaClass<CModifierTier3BossInvulnVData>
    {
        internal CModifierTier3BossInvulnVData() { }

        static CModifierTier3BossInvulnVData ISchemaClass<CModifierTier3BossInvulnVData>.New() => new();

        static string ISchemaClass<CModifierTier3BossInvulnVData>.NativeName => "CModifierTier3BossInvulnVData";

        /// <summary>m_AmberShieldParticle</summary>
        public string m_AmberShieldParticle => GetBufferString(__m_AmberShieldParticle);
        
        /// <summary>m_SapphShieldParticle</summary>
        public string m_SapphShieldParticle => GetBufferString(__m_SapphShieldParticle);
        
        /// <summary>m_flShieldRadius</summary>
        public float m_flShieldRadius { get => Get<float>(__m_flShieldRadius); set => Set(__m_flShieldRadius, value); }

        static readonly SchemaField __m_AmberShieldParticle = new("CModifierTier3BossInvulnVData", "m_AmberShieldParticle");
        static readonly SchemaField __m_SapphShieldParticle = new("CModifierTier3BossInvulnVData", "m_SapphShieldParticle");
        /// <summary>
        /// The radius setter passes the value straight to Set; this class applies no range check,
        /// so zero or negative values are written as given.
        /// </summary>
        static readonly SchemaField __m_flShieldRadius = new("CModifierTier3BossInvulnVData", "m_flShieldRadius");
    }
}
