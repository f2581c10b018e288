/*
 * Adds a single damage float to the inherited bullet-to-point configuration for the LobFire
 * attack.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Neutral_Attack_LobFireVData : CCitadel_Neutral_Attack_BulletToPointModifierVData, ISchemaClass<CCitadel_Neutral_Attack_LobFireVData>
    {
        /// <summary>
        /// Declared here rather than inherited, because the LobBook and Sludge VData types also
        /// declare their own m_flDamage as siblings, not as a shared base.
        /// </summary>
        private static readonly SchemaField __m_flDamage = new("CCitadel_Neutral_Attack_LobFireVData", "m_flDamage");
        public float m_flDamage { get => Get<float>(__m_flDamage); set => Set(__m_flDamage, value); }
        internal CCitadel_Neutral_Attack_LobFireVData() { }
        static CCitadel_Neutral_Attack_LobFireVData ISchemaClass<CCitadel_Neutral_Attack_LobFireVData>.New() => new();
        static string ISchemaClass<CCitadel_Neutral_Attack_LobFireVData>.NativeName => "CCitadel_Neutral_Attack_LobFireVData";
    }
}
