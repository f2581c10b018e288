/*
 * Declares the static SchemaField descriptors for CCitadel_Ability_BulletFlurry, a partial class
 * over CCitadelBaseAbility that implements ISchemaClass. Each descriptor pairs the class name from
 * nameof with one native field name.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CCitadel_Ability_BulletFlurry : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_BulletFlurry>
    {
        /// <summary>
        /// Private and static readonly, so these are created once when the type initializes and
        /// shared by every instance. The field names are plain strings, so the compiler does not
        /// catch a misspelling.
        /// </summary>
        private static readonly SchemaField __m_bHasCameraOverride = new(nameof(CCitadel_Ability_BulletFlurry), "m_bHasCameraOverride");
        private static readonly SchemaField __m_flFlurryEndTime = new(nameof(CCitadel_Ability_BulletFlurry), "m_flFlurryEndTime");
        private static readonly SchemaField __m_flNextAttackTime = new(nameof(CCitadel_Ability_BulletFlurry), "m_flNextAttackTime");
        private static readonly SchemaField __m_nBurstShots = new(nameof(CCitadel_Ability_BulletFlurry), "m_nBurstShots");
        private static readonly SchemaField __m_nConeVFX = new(nameof(CCitadel_Ability_BulletFlurry), "m_nConeVFX");
        private static readonly SchemaField __m_nNumPlayersKilled = new(nameof(CCitadel_Ability_BulletFlurry), "m_nNumPlayersKilled");
        private static readonly SchemaField __m_nShootIndex = new(nameof(CCitadel_Ability_BulletFlurry), "m_nShootIndex");
        private static readonly SchemaField __m_nShootIndexNPC = new(nameof(CCitadel_Ability_BulletFlurry), "m_nShootIndexNPC");
        /// <summary>
        /// nameof keeps the class part in step with a rename of the class, but nothing updates the
        /// field-name part.
        /// </summary>
        private static readonly SchemaField __m_vecShootTargets = new(nameof(CCitadel_Ability_BulletFlurry), "m_vecShootTargets");
    }
}
