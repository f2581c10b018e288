/*
 * Extends the bullet-to-point VData with LobBook settings: a nested auto shot counter modifier
 * block, an explode particle name and a damage float. The base type supplies the rest.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Neutral_Attack_LobBookVData : CCitadel_Neutral_Attack_BulletToPointModifierVData, ISchemaClass<CCitadel_Neutral_Attack_LobBookVData>
    {
        private static readonly SchemaField __m_AutoShotCounterModifier = new("CCitadel_Neutral_Attack_LobBookVData", "m_AutoShotCounterModifier");
        /// <summary>
        /// The same field name appears in other VData classes. This descriptor is keyed by this
        /// class name, so it maps to this class's own field.
        /// </summary>
        private static readonly SchemaField __m_ExplodeParticle = new("CCitadel_Neutral_Attack_LobBookVData", "m_ExplodeParticle");
        private static readonly SchemaField __m_flDamage = new("CCitadel_Neutral_Attack_LobBookVData", "m_flDamage");
        public CCitadelModifierVData m_AutoShotCounterModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_AutoShotCounterModifier);
        public string m_ExplodeParticle => GetBufferString(__m_ExplodeParticle);
        public float m_flDamage { get => Get<float>(__m_flDamage); set => Set(__m_flDamage, value); }
        internal CCitadel_Neutral_Attack_LobBookVData() { }
        static CCitadel_Neutral_Attack_LobBookVData ISchemaClass<CCitadel_Neutral_Attack_LobBookVData>.New() => new();
        static string ISchemaClass<CCitadel_Neutral_Attack_LobBookVData>.NativeName => "CCitadel_Neutral_Attack_LobBookVData";
    }
}
