/*
 * Wraps the sprint ability's four native fields as typed properties: two bool flags, a GameTime
 * start time and an int particle index. Each is read and written through the base class's Get/Set
 * with its own static descriptor.
 */
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CCitadel_Ability_Sprint : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Sprint>
    {
        internal CCitadel_Ability_Sprint() { }

        static CCitadel_Ability_Sprint ISchemaClass<CCitadel_Ability_Sprint>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Sprint>.NativeName => "CCitadel_Ability_Sprint";

        /// <summary>
        /// The class name given here must match NativeName above for each descriptor.
        /// </summary>
        static readonly SchemaField __m_bInCombat = new("CCitadel_Ability_Sprint", "m_bInCombat");
        static readonly SchemaField __m_bSprinting = new("CCitadel_Ability_Sprint", "m_bSprinting");
        static readonly SchemaField __m_flSprintStartTime = new("CCitadel_Ability_Sprint", "m_flSprintStartTime");
        static readonly SchemaField __m_nSprintParticle = new("CCitadel_Ability_Sprint", "m_nSprintParticle");

        public bool m_bInCombat
        {
            get => Get<bool>(__m_bInCombat);
            set => Set<bool>(__m_bInCombat, value);
        }

        public bool m_bSprinting
        {
            get => Get<bool>(__m_bSprinting);
            set => Set<bool>(__m_bSprinting, value);
        }

        /// <summary>
        /// Kept as GameTime, like the other ability timestamps.
        /// </summary>
        public GameTime m_flSprintStartTime
        {
            get => Get<GameTime>(__m_flSprintStartTime);
            set => Set<GameTime>(__m_flSprintStartTime, value);
        }

        /// <summary>
        /// Stored as a plain int. Whatever that index refers to is left to the caller.
        /// </summary>
        public int m_nSprintParticle
        {
            get => Get<int>(__m_nSprintParticle);
            set => Set<int>(__m_nSprintParticle, value);
        }
    }
}
