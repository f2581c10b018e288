/*
 * Binds the Sludge variant of the bullet-to-point attack. It adds a hit counter and a VData
 * accessor typed to CCitadel_Neutral_Attack_SludgeVData.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Neutral_Attack_Sludge : CCitadel_Neutral_Attack_BulletToPointModifier, ISchemaClass<CCitadel_Neutral_Attack_Sludge>
    {
        private static readonly SchemaField __m_nBulletsHit = new("CCitadel_Neutral_Attack_Sludge", "m_nBulletsHit");
        /// <summary>
        /// A plain int with no bounds. The accessor neither increments nor resets it, so callers
        /// manage the count themselves.
        /// </summary>
        public int m_nBulletsHit { get => Get<int>(__m_nBulletsHit); set => Set(__m_nBulletsHit, value); }
        public new CCitadel_Neutral_Attack_SludgeVData VData => ModifierData<CCitadel_Neutral_Attack_SludgeVData>();
        internal CCitadel_Neutral_Attack_Sludge() { }
        static CCitadel_Neutral_Attack_Sludge ISchemaClass<CCitadel_Neutral_Attack_Sludge>.New() => new();
        static string ISchemaClass<CCitadel_Neutral_Attack_Sludge>.NativeName => "CCitadel_Neutral_Attack_Sludge";
    }
}
