/*
 * Adds an explode particle name, a nested on-hit modifier and a damage float to the inherited
 * bullet-to-point configuration for the Sludge attack.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Neutral_Attack_SludgeVData : CCitadel_Neutral_Attack_BulletToPointModifierVData, ISchemaClass<CCitadel_Neutral_Attack_SludgeVData>
    {
        private static readonly SchemaField __m_ExplodeParticle = new("CCitadel_Neutral_Attack_SludgeVData", "m_ExplodeParticle");
        private static readonly SchemaField __m_OnHitModifier = new("CCitadel_Neutral_Attack_SludgeVData", "m_OnHitModifier");
        private static readonly SchemaField __m_flDamage = new("CCitadel_Neutral_Attack_SludgeVData", "m_flDamage");
        public string m_ExplodeParticle => GetBufferString(__m_ExplodeParticle);
        /// <summary>
        /// Unlike the other nested blocks in these VData types, this one is read through
        /// EmbeddedSubclass as CCitadelModifierAuraVData rather than CCitadelModifierVData. It has
        /// no setter.
        /// </summary>
        public CCitadelModifierAuraVData m_OnHitModifier => EmbeddedSubclass<CCitadelModifierAuraVData>(__m_OnHitModifier);
        public float m_flDamage { get => Get<float>(__m_flDamage); set => Set(__m_flDamage, value); }
        internal CCitadel_Neutral_Attack_SludgeVData() { }
        static CCitadel_Neutral_Attack_SludgeVData ISchemaClass<CCitadel_Neutral_Attack_SludgeVData>.New() => new();
        static string ISchemaClass<CCitadel_Neutral_Attack_SludgeVData>.NativeName => "CCitadel_Neutral_Attack_SludgeVData";
    }
}
