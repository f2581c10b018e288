/*
 * Declares, for the native CCitadel_Ability_Hook type, one static SchemaField descriptor per
 * native member, each built from the class name and the member name as a pair of strings. They are
 * created once when the type initializes and are shared by every instance.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CCitadel_Ability_Hook : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Hook>
    {
        private static readonly SchemaField __m_flBeginReelHookTime = new("CCitadel_Ability_Hook", "m_flBeginReelHookTime");
        private static readonly SchemaField __m_flBulletShouldExpireTime = new("CCitadel_Ability_Hook", "m_flBulletShouldExpireTime");
        private static readonly SchemaField __m_flCancelHookTime = new("CCitadel_Ability_Hook", "m_flCancelHookTime");
        private static readonly SchemaField __m_flLastUppercutRestoreTime = new("CCitadel_Ability_Hook", "m_flLastUppercutRestoreTime");
        private static readonly SchemaField __m_flMaxHookTravelTime = new("CCitadel_Ability_Hook", "m_flMaxHookTravelTime");
        /// <summary>
        /// Both string arguments must match the native names exactly; the first is the same class
        /// name on every line here.
        /// </summary>
        private static readonly SchemaField __m_hHookVictim = new("CCitadel_Ability_Hook", "m_hHookVictim");
        private static readonly SchemaField __m_vecHookTargetStartPos = new("CCitadel_Ability_Hook", "m_vecHookTargetStartPos");
    }
}
