/*
 * Wraps the sticky bomb ability's four native fields: two float counters, a GameTime end time and
 * a handle to an auto-target entity. Each is read and written through the base class with its own
 * static descriptor.
 */
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CCitadel_Ability_StickyBomb : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_StickyBomb>
    {
        internal CCitadel_Ability_StickyBomb() { }

        static CCitadel_Ability_StickyBomb ISchemaClass<CCitadel_Ability_StickyBomb>.New() => new();
        static string ISchemaClass<CCitadel_Ability_StickyBomb>.NativeName => "CCitadel_Ability_StickyBomb";

        /// <summary>
        /// Both bonus counters are declared as float, not int, so fractional values are kept as
        /// they are.
        /// </summary>
        static readonly SchemaField __m_flBombBonusHits = new("CCitadel_Ability_StickyBomb", "m_flBombBonusHits");
        static readonly SchemaField __m_flBombBonusKills = new("CCitadel_Ability_StickyBomb", "m_flBombBonusKills");
        static readonly SchemaField __m_flHookEndTime = new("CCitadel_Ability_StickyBomb", "m_flHookEndTime");
        static readonly SchemaField __m_hAutoTarget = new("CCitadel_Ability_StickyBomb", "m_hAutoTarget");

        public float m_flBombBonusHits
        {
            get => Get<float>(__m_flBombBonusHits);
            set => Set<float>(__m_flBombBonusHits, value);
        }

        public float m_flBombBonusKills
        {
            get => Get<float>(__m_flBombBonusKills);
            set => Set<float>(__m_flBombBonusKills, value);
        }

        /// <summary>
        /// A GameTime, typed like the other ability timestamps.
        /// </summary>
        public GameTime m_flHookEndTime
        {
            get => Get<GameTime>(__m_flHookEndTime);
            set => Set<GameTime>(__m_flHookEndTime, value);
        }

        /// <summary>
        /// Nullable handle. GetHandle resolves it to a CBaseEntity, and SetHandle stores the given
        /// entity or null.
        /// </summary>
        public CBaseEntity? m_hAutoTarget
        {
            get => GetHandle<CBaseEntity>(__m_hAutoTarget);
            set => SetHandle(__m_hAutoTarget, value);
        }
    }
}
