/*
 * Adds three radius floats to the inherited bullet-to-point configuration for the LobSpores
 * attack. Like the base members, they are plain Get/Set accessors keyed by this class name.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Neutral_Attack_LobSporesVData : CCitadel_Neutral_Attack_BulletToPointModifierVData, ISchemaClass<CCitadel_Neutral_Attack_LobSporesVData>
    {
        private static readonly SchemaField __m_flCenterShotRadius = new("CCitadel_Neutral_Attack_LobSporesVData", "m_flCenterShotRadius");
        private static readonly SchemaField __m_flMaxRadius = new("CCitadel_Neutral_Attack_LobSporesVData", "m_flMaxRadius");
        private static readonly SchemaField __m_flMinRadius = new("CCitadel_Neutral_Attack_LobSporesVData", "m_flMinRadius");
        /// <summary>
        /// No ordering is enforced among the radii. A configuration with m_flMinRadius 300 and
        /// m_flMaxRadius 100 is stored as given.
        /// </summary>
        public float m_flCenterShotRadius { get => Get<float>(__m_flCenterShotRadius); set => Set(__m_flCenterShotRadius, value); }
        public float m_flMaxRadius { get => Get<float>(__m_flMaxRadius); set => Set(__m_flMaxRadius, value); }
        public float m_flMinRadius { get => Get<float>(__m_flMinRadius); set => Set(__m_flMinRadius, value); }
        internal CCitadel_Neutral_Attack_LobSporesVData() { }
        static CCitadel_Neutral_Attack_LobSporesVData ISchemaClass<CCitadel_Neutral_Attack_LobSporesVData>.New() => new();
        static string ISchemaClass<CCitadel_Neutral_Attack_LobSporesVData>.NativeName => "CCitadel_Neutral_Attack_LobSporesVData";
    }
}
