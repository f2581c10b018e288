/*
 * Binds the configuration type read by CCitadel_Neutral_Attack_ExplodeOnDeath. It has a nested
 * debuff modifier block, particle and sound names, and two floats. Floats have Get/Set accessors.
 * The strings and the nested block are read-only.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Neutral_Attack_ExplodeOnDeathVData : CModifierNeutralAbilityVData, ISchemaClass<CCitadel_Neutral_Attack_ExplodeOnDeathVData>
    {
        private static readonly SchemaField __m_ExplodeDebuffModifier = new("CCitadel_Neutral_Attack_ExplodeOnDeathVData", "m_ExplodeDebuffModifier");
        private static readonly SchemaField __m_ExplodeParticle = new("CCitadel_Neutral_Attack_ExplodeOnDeathVData", "m_ExplodeParticle");
        private static readonly SchemaField __m_ExplodeSound = new("CCitadel_Neutral_Attack_ExplodeOnDeathVData", "m_ExplodeSound");
        private static readonly SchemaField __m_flExplodeDamage = new("CCitadel_Neutral_Attack_ExplodeOnDeathVData", "m_flExplodeDamage");
        private static readonly SchemaField __m_flExplodeRadius = new("CCitadel_Neutral_Attack_ExplodeOnDeathVData", "m_flExplodeRadius");
        /// <summary>
        /// Comes from EmbeddedSubclass and has no setter. The nested CCitadelModifierVData is used
        /// through its own members and cannot be swapped out here.
        /// </summary>
        public CCitadelModifierVData m_ExplodeDebuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_ExplodeDebuffModifier);
        public string m_ExplodeParticle => GetBufferString(__m_ExplodeParticle);
        public string m_ExplodeSound => GetBufferString(__m_ExplodeSound);
        /// <summary>
        /// Both floats are written as given, with no clamping. For example, a radius of 0 or a
        /// negative damage value is stored unchanged.
        /// </summary>
        public float m_flExplodeDamage { get => Get<float>(__m_flExplodeDamage); set => Set(__m_flExplodeDamage, value); }
        public float m_flExplodeRadius { get => Get<float>(__m_flExplodeRadius); set => Set(__m_flExplodeRadius, value); }
        internal CCitadel_Neutral_Attack_ExplodeOnDeathVData() { }
        static CCitadel_Neutral_Attack_ExplodeOnDeathVData ISchemaClass<CCitadel_Neutral_Attack_ExplodeOnDeathVData>.New() => new();
        static string ISchemaClass<CCitadel_Neutral_Attack_ExplodeOnDeathVData>.NativeName => "CCitadel_Neutral_Attack_ExplodeOnDeathVData";
    }
}
