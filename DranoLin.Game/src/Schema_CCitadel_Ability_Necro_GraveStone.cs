/*
 * Binds the Necro gravestone ability and its data class to native schema types. The ability stores
 * the cast position and angle as Vector3 values and a list of handles to deployed gravestone
 * entities. Its data class carries the blocker model, a warning particle, two modifier blocks, a
 * gun stacking flag, placement floats, and min and max bounds for stone pitch, roll, yaw and
 * submerge depth. Each accessor hands a static descriptor to an inherited helper. The ability
 * reaches its data through VData.
 */
using System.Numerics;

namespace DranoLin.Game;

/// <summary>
/// CCitadel_Ability_Necro_GraveStone
/// </summary>
public static partial class Schema
{
    public class CCitadel_Ability_Necro_GraveStone : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Necro_GraveStone>
    {
        /// <summary>
        /// Internal constructor; instances come only from this assembly, including the static New
        /// factory.
        /// </summary>
        internal CCitadel_Ability_Necro_GraveStone() { }

        static CCitadel_Ability_Necro_GraveStone ISchemaClass<CCitadel_Ability_Necro_GraveStone>.New() => new();
        /// <summary>
        /// Returns the same string used as the class argument of the descriptors below, tying this
        /// wrapper to its native type.
        /// </summary>
        static string ISchemaClass<CCitadel_Ability_Necro_GraveStone>.NativeName => "CCitadel_Ability_Necro_GraveStone";

        /// <summary>
        /// The angle is held in a Vector3 of three floats, not a dedicated angle type, so all three
        /// components are read and written together.
        /// </summary>
        public Vector3 m_qCastAngle { get => Get<Vector3>(__m_qCastAngle); set => Set<Vector3>(__m_qCastAngle, value); }
        public Vector3 m_vCastPosition { get => Get<Vector3>(__m_vCastPosition); set => Set<Vector3>(__m_vCastPosition, value); }
        /// <summary>
        /// Builds a new SchemaHandleList wrapper on each access from this object and the
        /// descriptor; the list wrapper itself is not kept here.
        /// </summary>
        public SchemaHandleList<CBaseEntity> m_vecDeployedGravestones => new(this, __m_vecDeployedGravestones, -1);

        /// <summary>
        /// Each read calls SubclassVData again, so hold the result in a local when reading several
        /// data fields.
        /// </summary>
        public CCitadel_Ability_Necro_GraveStoneVData VData => SubclassVData<CCitadel_Ability_Necro_GraveStoneVData>();

        private static readonly SchemaField __m_qCastAngle = new("CCitadel_Ability_Necro_GraveStone", "m_qCastAngle");
        private static readonly SchemaField __m_vCastPosition = new("CCitadel_Ability_Necro_GraveStone", "m_vCastPosition");
        private static readonly SchemaField __m_vecDeployedGravestones = new("CCitadel_Ability_Necro_GraveStone", "m_vecDeployedGravestones");
    }

    public class CCitadel_Ability_Necro_GraveStoneVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Necro_GraveStoneVData>
    {
        internal CCitadel_Ability_Necro_GraveStoneVData() { }

        static CCitadel_Ability_Necro_GraveStoneVData ISchemaClass<CCitadel_Ability_Necro_GraveStoneVData>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Necro_GraveStoneVData>.NativeName => "CCitadel_Ability_Necro_GraveStoneVData";

        /// <summary>
        /// Model and particle names are returned as strings through GetBufferString and have no
        /// setters.
        /// </summary>
        public string m_BlockerModel => GetBufferString(__m_BlockerModel);
        public string m_CastWarningParticle => GetBufferString(__m_CastWarningParticle);
        public CCitadelModifierVData m_GraveStoneModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_GraveStoneModifier);
        public CCitadelModifierVData m_ZombieSummonModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_ZombieSummonModifier);
        /// <summary>
        /// The flag's getter and setter share one descriptor, so writes go to the same native bool
        /// that reads come from.
        /// </summary>
        public bool m_bAllowStackingDamageFromGun { get => Get<bool>(__m_bAllowStackingDamageFromGun); set => Set<bool>(__m_bAllowStackingDamageFromGun, value); }
        public float m_flClimbHeight { get => Get<float>(__m_flClimbHeight); set => Set<float>(__m_flClimbHeight, value); }
        public float m_flDistanceAboveGround { get => Get<float>(__m_flDistanceAboveGround); set => Set<float>(__m_flDistanceAboveGround, value); }
        public float m_flDropDownRate { get => Get<float>(__m_flDropDownRate); set => Set<float>(__m_flDropDownRate, value); }
        public float m_flNavMeshSearchRadius { get => Get<float>(__m_flNavMeshSearchRadius); set => Set<float>(__m_flNavMeshSearchRadius, value); }
        /// <summary>
        /// Each Min and Max pair is two independent floats, and nothing in these accessors checks
        /// that Min is at most Max. A caller changing a range should write both bounds
        /// consistently.
        /// </summary>
        public float m_flStonePitchMaxOffset { get => Get<float>(__m_flStonePitchMaxOffset); set => Set<float>(__m_flStonePitchMaxOffset, value); }
        public float m_flStonePitchMinOffset { get => Get<float>(__m_flStonePitchMinOffset); set => Set<float>(__m_flStonePitchMinOffset, value); }
        public float m_flStoneRollMaxOffset { get => Get<float>(__m_flStoneRollMaxOffset); set => Set<float>(__m_flStoneRollMaxOffset, value); }
        public float m_flStoneRollMinOffset { get => Get<float>(__m_flStoneRollMinOffset); set => Set<float>(__m_flStoneRollMinOffset, value); }
        /// <summary>
        /// Submerge depth bounds follow the same independent Min and Max pattern as the pitch, roll
        /// and yaw offsets.
        /// </summary>
        public float m_flStoneSubmergeMaxDepth { get => Get<float>(__m_flStoneSubmergeMaxDepth); set => Set<float>(__m_flStoneSubmergeMaxDepth, value); }
        public float m_flStoneSubmergeMinDepth { get => Get<float>(__m_flStoneSubmergeMinDepth); set => Set<float>(__m_flStoneSubmergeMinDepth, value); }
        public float m_flStoneYawMaxOffset { get => Get<float>(__m_flStoneYawMaxOffset); set => Set<float>(__m_flStoneYawMaxOffset, value); }
        public float m_flStoneYawMinOffset { get => Get<float>(__m_flStoneYawMinOffset); set => Set<float>(__m_flStoneYawMinOffset, value); }
        /// <summary>
        /// Read-only like the other GetBufferString members; there is no way to assign the sound
        /// through this property.
        /// </summary>
        public string m_strSummonGravestoneSound => GetBufferString(__m_strSummonGravestoneSound);

        /// <summary>
        /// There is one descriptor per accessor above, each built from the data class's native name
        /// and the field's native name. Renaming a C# property leaves these strings, and so the
        /// binding, unchanged.
        /// </summary>
        private static readonly SchemaField __m_BlockerModel = new("CCitadel_Ability_Necro_GraveStoneVData", "m_BlockerModel");
        private static readonly SchemaField __m_CastWarningParticle = new("CCitadel_Ability_Necro_GraveStoneVData", "m_CastWarningParticle");
        private static readonly SchemaField __m_GraveStoneModifier = new("CCitadel_Ability_Necro_GraveStoneVData", "m_GraveStoneModifier");
        private static readonly SchemaField __m_ZombieSummonModifier = new("CCitadel_Ability_Necro_GraveStoneVData", "m_ZombieSummonModifier");
        private static readonly SchemaField __m_bAllowStackingDamageFromGun = new("CCitadel_Ability_Necro_GraveStoneVData", "m_bAllowStackingDamageFromGun");
        private static readonly SchemaField __m_flClimbHeight = new("CCitadel_Ability_Necro_GraveStoneVData", "m_flClimbHeight");
        private static readonly SchemaField __m_flDistanceAboveGround = new("CCitadel_Ability_Necro_GraveStoneVData", "m_flDistanceAboveGround");
        private static readonly SchemaField __m_flDropDownRate = new("CCitadel_Ability_Necro_GraveStoneVData", "m_flDropDownRate");
        private static readonly SchemaField __m_flNavMeshSearchRadius = new("CCitadel_Ability_Necro_GraveStoneVData", "m_flNavMeshSearchRadius");
        private static readonly SchemaField __m_flStonePitchMaxOffset = new("CCitadel_Ability_Necro_GraveStoneVData", "m_flStonePitchMaxOffset");
        private static readonly SchemaField __m_flStonePitchMinOffset = new("CCitadel_Ability_Necro_GraveStoneVData", "m_flStonePitchMinOffset");
        private static readonly SchemaField __m_flStoneRollMaxOffset = new("CCitadel_Ability_Necro_GraveStoneVData", "m_flStoneRollMaxOffset");
        private static readonly SchemaField __m_flStoneRollMinOffset = new("CCitadel_Ability_Necro_GraveStoneVData", "m_flStoneRollMinOffset");
        private static readonly SchemaField __m_flStoneSubmergeMaxDepth = new("CCitadel_Ability_Necro_GraveStoneVData", "m_flStoneSubmergeMaxDepth");
        private static readonly SchemaField __m_flStoneSubmergeMinDepth = new("CCitadel_Ability_Necro_GraveStoneVData", "m_flStoneSubmergeMinDepth");
        private static readonly SchemaField __m_flStoneYawMaxOffset = new("CCitadel_Ability_Necro_GraveStoneVData", "m_flStoneYawMaxOffset");
        private static readonly SchemaField __m_flStoneYawMinOffset = new("CCitadel_Ability_Necro_GraveStoneVData", "m_flStoneYawMinOffset");
        private static readonly SchemaField __m_strSummonGravestoneSound = new("CCitadel_Ability_Necro_GraveStoneVData", "m_strSummonGravestoneSound");
    }
}
