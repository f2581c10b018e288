/*
 * Wraps a native aura modifier whose base is CCitadelModifierAura. It holds an entity handle list,
 * a kill counter and a GameTime stamp. The scalar fields go through Get and Set, while the list is
 * wrapped in a fresh SchemaHandleList on each read.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_VacuumAura : CCitadelModifierAura, ISchemaClass<CCitadel_Modifier_VacuumAura>
    {
        internal CCitadel_Modifier_VacuumAura() { }
        static CCitadel_Modifier_VacuumAura ISchemaClass<CCitadel_Modifier_VacuumAura>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_VacuumAura>.NativeName => "CCitadel_Modifier_VacuumAura";
        /// <summary>
        /// Each read builds a new SchemaHandleList from this instance and the field key, so holding
        /// the returned object keeps the same underlying field rather than a copy.
        /// </summary>
        public SchemaHandleList<CBaseEntity> m_hEnemyHeroInVacuum => new(this, __m_hEnemyHeroInVacuum);
        private static readonly SchemaField __m_hEnemyHeroInVacuum = new("CCitadel_Modifier_VacuumAura", "m_hEnemyHeroInVacuum");
        /// <summary>
        /// Stored as a plain int with no bounds check in the setter.
        /// </summary>
        public int m_nNumPlayersKilled
        {
            get => Get<int>(__m_nNumPlayersKilled);
            set => Set<int>(__m_nNumPlayersKilled, value);
        }
        private static readonly SchemaField __m_nNumPlayersKilled = new("CCitadel_Modifier_VacuumAura", "m_nNumPlayersKilled");
        /// <summary>
        /// Carried as GameTime in both directions, with no conversion.
        /// </summary>
        public GameTime m_tLastDamageTime
        {
            get => Get<GameTime>(__m_tLastDamageTime);
            set => Set<GameTime>(__m_tLastDamageTime, value);
        }
        private static readonly SchemaField __m_tLastDamageTime = new("CCitadel_Modifier_VacuumAura", "m_tLastDamageTime");
    }
}
