/*
 * Wraps the native CModifierTier3BossLaserBeamAuraVData object, extending the aura base type with
 * Amber and Sapph ground effect strings read through GetBufferString.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>Schema class CModifierTier3BossLaserBeamAuraVData</summary>
    public class CModifierTier3BossLaserBeamAuraVData : CCitadelModifierAuraVData, ISchemaClass<CModifierTier3BossLaserBeamAuraVData>
    {
        internal CModifierTier3BossLaserBeamAuraVData() { }

        static CModifierTier3BossLaserBeamAuraVData ISchemaClass<CModifierTier3BossLaserBeamAuraVData>.New() => new();

        /// <summary>
        /// Same string as the class part of both descriptors.
        /// </summary>
        static string ISchemaClass<CModifierTier3BossLaserBeamAuraVData>.NativeName => "CModifierTier3BossLaserBeamAuraVData";

        /// <summary>m_AmberGroundEffect</summary>
        public string m_AmberGroundEffect => GetBufferString(__m_AmberGroundEffect);
        
        /// <summary>m_SapphGroundEffect</summary>
        public string m_SapphGroundEffect => GetBufferString(__m_SapphGroundEffect);
        
        /// <summary>
        /// This class derives from CCitadelModifierAuraVData, the same type the laser beam wrapper
        /// uses for its embedded ground aura modifier.
        /// </summary>
        static readonly SchemaField __m_AmberGroundEffect = new("CModifierTier3BossLaserBeamAuraVData", "m_AmberGroundEffect");
        static readonly SchemaField __m_SapphGroundEffect = new("CModifierTier3BossLaserBeamAuraVData", "m_SapphGroundEffect");
    }
}
