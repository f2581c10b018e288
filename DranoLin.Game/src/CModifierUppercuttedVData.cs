/*
 * Wraps the native CModifierUppercuttedVData object. Two embedded modifier records, one for the
 * explode debuff and one for the no-explode case, come back as CCitadelModifierVData wrappers. A
 * stun particle and two sound names are read-only strings, and the enemy no-air-dash duration is a
 * float that can be read and written. Each accessor resolves its field through a static
 * SchemaField descriptor.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>Schema class CModifierUppercuttedVData</summary>
    public class CModifierUppercuttedVData : CCitadelModifierVData, ISchemaClass<CModifierUppercuttedVData>
    {
        internal CModifierUppercuttedVData() { }

        static CModifierUppercuttedVData ISchemaClass<CModifierUppercuttedVData>.New() => new();

        static string ISchemaClass<CModifierUppercuttedVData>.NativeName => "CModifierUppercuttedVData";

        /// <summary>m_ExplodeDebuffModifier</summary>
        public CCitadelModifierVData m_ExplodeDebuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_ExplodeDebuffModifier);
        
        /// <summary>m_NoExplodeModifier</summary>
        public CCitadelModifierVData m_NoExplodeModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_NoExplodeModifier);
        
        /// <summary>m_StunParticle</summary>
        public string m_StunParticle => GetBufferString(__m_StunParticle);
        
        /// <summary>m_flEnemyNoAirDashDuration</summary>
        public float m_flEnemyNoAirDashDuration { get => Get<float>(__m_flEnemyNoAirDashDuration); set => Set(__m_flEnemyNoAirDashDuration, value); }

        /// <summary>m_strExplodeHitSound</summary>
        public string m_strExplodeHitSound => GetBufferString(__m_strExplodeHitSound);
        
        /// <summary>m_strStunSound</summary>
        public string m_strStunSound => GetBufferString(__m_strStunSound);
        
        /// <summary>
        /// Both embedded modifiers are exposed as the base CCitadelModifierVData, so callers see
        /// only base members, and the properties have no setter.
        /// </summary>
        static readonly SchemaField __m_ExplodeDebuffModifier = new("CModifierUppercuttedVData", "m_ExplodeDebuffModifier");
        static readonly SchemaField __m_NoExplodeModifier = new("CModifierUppercuttedVData", "m_NoExplodeModifier");
        static readonly SchemaField __m_StunParticle = new("CModifierUppercuttedVData", "m_StunParticle");
        /// <summary>
        /// The duration setter writes through Set without a range check here, so a negative value
        /// is stored as given.
        /// </summary>
        static readonly SchemaField __m_flEnemyNoAirDashDuration = new("CModifierUppercuttedVData", "m_flEnemyNoAirDashDuration");
        static readonly SchemaField __m_strExplodeHitSound = new("CModifierUppercuttedVData", "m_strExplodeHitSound");
        static readonly SchemaField __m_strStunSound = new("CModifierUppercuttedVData", "m_strStunSound");
    }
}
