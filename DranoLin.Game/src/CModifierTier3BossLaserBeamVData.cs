/*
 * Wraps the native CModifierTier3BossLaserBeamVData object, the largest record in this group. The
 * Amber and Sapph variants each supply beam, charging and preview effect strings, and three more
 * strings name the fire, hit and loop sounds. An embedded ground aura modifier is returned as a
 * CCitadelModifierAuraVData wrapper, and five floats cover the aura drop tick rate and the laser's
 * damage and tick values. Strings and the embedded modifier are read-only, floats are read with
 * Get<float> and written with Set, and every accessor resolves its field through a static
 * SchemaField descriptor.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>Schema class CModifierTier3BossLaserBeamVData</summary>
    public class CModifierTier3BossLaserBeamVData : CCitadelModifierVData, ISchemaClass<CModifierTier3BossLaserBeamVData>
    {
        /// <summary>
        /// Internal constructor: code outside this assembly gets instances only through the
        /// ISchemaClass New factory.
        /// </summary>
        internal CModifierTier3BossLaserBeamVData() { }

        static CModifierTier3BossLaserBeamVData ISchemaClass<CModifierTier3BossLaserBeamVData>.New() => new();

        /// <summary>
        /// Must stay equal to the class argument given to each of the fifteen descriptors below.
        /// </summary>
        static string ISchemaClass<CModifierTier3BossLaserBeamVData>.NativeName => "CModifierTier3BossLaserBeamVData";

        /// <summary>m_AmberLaserBeamEffect</summary>
        public string m_AmberLaserBeamEffect => GetBufferString(__m_AmberLaserBeamEffect);
        
        /// <summary>m_AmberLaserChargingEffect</summary>
        public string m_AmberLaserChargingEffect => GetBufferString(__m_AmberLaserChargingEffect);
        
        /// <summary>m_AmberLaserPreviewEffect</summary>
        public string m_AmberLaserPreviewEffect => GetBufferString(__m_AmberLaserPreviewEffect);
        
        /// <summary>m_GroundAuraModifier</summary>
        public CCitadelModifierAuraVData m_GroundAuraModifier => EmbeddedSubclass<CCitadelModifierAuraVData>(__m_GroundAuraModifier);
        
        /// <summary>m_SapphLaserBeamEffect</summary>
        public string m_SapphLaserBeamEffect => GetBufferString(__m_SapphLaserBeamEffect);
        
        /// <summary>m_SapphLaserChargingEffect</summary>
        public string m_SapphLaserChargingEffect => GetBufferString(__m_SapphLaserChargingEffect);
        
        /// <summary>m_SapphLaserPreviewEffect</summary>
        public string m_SapphLaserPreviewEffect => GetBufferString(__m_SapphLaserPreviewEffect);
        
        /// <summary>m_flAuraDropTickRate</summary>
        public float m_flAuraDropTickRate { get => Get<float>(__m_flAuraDropTickRate); set => Set(__m_flAuraDropTickRate, value); }

        /// <summary>m_flLaserDPSMaxHealth</summary>
        public float m_flLaserDPSMaxHealth { get => Get<float>(__m_flLaserDPSMaxHealth); set => Set(__m_flLaserDPSMaxHealth, value); }

        /// <summary>m_flLaserDPSTickRate</summary>
        public float m_flLaserDPSTickRate { get => Get<float>(__m_flLaserDPSTickRate); set => Set(__m_flLaserDPSTickRate, value); }

        /// <summary>m_flLaserDPSToNPCs</summary>
        public float m_flLaserDPSToNPCs { get => Get<float>(__m_flLaserDPSToNPCs); set => Set(__m_flLaserDPSToNPCs, value); }

        /// <summary>m_flLaserDPSToPlayers</summary>
        public float m_flLaserDPSToPlayers { get => Get<float>(__m_flLaserDPSToPlayers); set => Set(__m_flLaserDPSToPlayers, value); }

        /// <summary>m_strLaserFireSound</summary>
        public string m_strLaserFireSound => GetBufferString(__m_strLaserFireSound);
        
        /// <summary>m_strLaserHitSound</summary>
        public string m_strLaserHitSound => GetBufferString(__m_strLaserHitSound);
        
        /// <summary>m_strLaserLoopSound</summary>
        public string m_strLaserLoopSound => GetBufferString(__m_strLaserLoopSound);
        
        /// <summary>
        /// Descriptors for the Amber effects are declared separately from the Sapph ones, so each
        /// variant is looked up by its own native field name.
        /// </summary>
        static readonly SchemaField __m_AmberLaserBeamEffect = new("CModifierTier3BossLaserBeamVData", "m_AmberLaserBeamEffect");
        static readonly SchemaField __m_AmberLaserChargingEffect = new("CModifierTier3BossLaserBeamVData", "m_AmberLaserChargingEffect");
        static readonly SchemaField __m_AmberLaserPreviewEffect = new("CModifierTier3BossLaserBeamVData", "m_AmberLaserPreviewEffect");
        /// <summary>
        /// The ground aura descriptor is read through
        /// EmbeddedSubclass&lt;CCitadelModifierAuraVData&gt;, the same base type that
        /// CModifierTier3BossLaserBeamAuraVData derives from, so callers see aura base members
        /// only.
        /// </summary>
        static readonly SchemaField __m_GroundAuraModifier = new("CModifierTier3BossLaserBeamVData", "m_GroundAuraModifier");
        static readonly SchemaField __m_SapphLaserBeamEffect = new("CModifierTier3BossLaserBeamVData", "m_SapphLaserBeamEffect");
        static readonly SchemaField __m_SapphLaserChargingEffect = new("CModifierTier3BossLaserBeamVData", "m_SapphLaserChargingEffect");
        static readonly SchemaField __m_SapphLaserPreviewEffect = new("CModifierTier3BossLaserBeamVData", "m_SapphLaserPreviewEffect");
        /// <summary>
        /// Float descriptors back the only writable properties. The setters hand values to Set as
        /// given, with no range check here, so a zero tick rate or a negative damage value is
        /// stored unchanged.
        /// </summary>
        static readonly SchemaField __m_flAuraDropTickRate = new("CModifierTier3BossLaserBeamVData", "m_flAuraDropTickRate");
        static readonly SchemaField __m_flLaserDPSMaxHealth = new("CModifierTier3BossLaserBeamVData", "m_flLaserDPSMaxHealth");
        static readonly SchemaField __m_flLaserDPSTickRate = new("CModifierTier3BossLaserBeamVData", "m_flLaserDPSTickRate");
        static readonly SchemaField __m_flLaserDPSToNPCs = new("CModifierTier3BossLaserBeamVData", "m_flLaserDPSToNPCs");
        static readonly SchemaField __m_flLaserDPSToPlayers = new("CModifierTier3BossLaserBeamVData", "m_flLaserDPSToPlayers");
        /// <summary>
        /// Sound name descriptors; each getter re-reads its string through GetBufferString on every
        /// access, so nothing is cached in this class.
        /// </summary>
        static readonly SchemaField __m_strLaserFireSound = new("CModifierTier3BossLaserBeamVData", "m_strLaserFireSound");
        static readonly SchemaField __m_strLaserHitSound = new("CModifierTier3BossLaserBeamVData", "m_strLaserHitSound");
        static readonly SchemaField __m_strLaserLoopSound = new("CModifierTier3BossLaserBeamVData", "m_strLaserLoopSound");
    }
}
