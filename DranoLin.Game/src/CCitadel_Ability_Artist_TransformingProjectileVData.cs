/*
 * Maps a projectile ability's configuration record: two embedded modifier blocks, particle and
 * sound names, a debug flag, a long run of motion and navigation tuning floats, and two height
 * curves left as raw native data. Static descriptors, one per member and keyed by native class and
 * field name, are created with the type, and every property goes back to the native record on each
 * access. The floats and the flag are writable, while the modifiers, strings and curves are
 * read-only here.
 */
namespace DranoLin.Game;

using System.Numerics;
using System.Runtime.CompilerServices;
using DranoLin.Api;

public static partial class Schema
{
    /// <summary>
    /// Cached schema field accessors for CCitadel_Ability_Artist_TransformingProjectileVData.
    /// </summary>
    public class CCitadel_Ability_Artist_TransformingProjectileVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Artist_TransformingProjectileVData>
    {
        /// <summary>
        /// Construction stays inside the assembly; generic schema code reaches it through the
        /// explicit static New.
        /// </summary>
        internal CCitadel_Ability_Artist_TransformingProjectileVData() { }

        static string ISchemaClass<CCitadel_Ability_Artist_TransformingProjectileVData>.NativeName => "CCitadel_Ability_Artist_TransformingProjectileVData";
        static CCitadel_Ability_Artist_TransformingProjectileVData ISchemaClass<CCitadel_Ability_Artist_TransformingProjectileVData>.New() => new();

        /// <summary>
        /// There are twenty-six descriptors, each matched by name with exactly one property below.
        /// </summary>
        private static readonly SchemaField __m_BuffModifier = new("CCitadel_Ability_Artist_TransformingProjectileVData", "m_BuffModifier");
        private static readonly SchemaField __m_CastParticle = new("CCitadel_Ability_Artist_TransformingProjectileVData", "m_CastParticle");
        private static readonly SchemaField __m_ChannelParticle = new("CCitadel_Ability_Artist_TransformingProjectileVData", "m_ChannelParticle");
        private static readonly SchemaField __m_DebuffModifier = new("CCitadel_Ability_Artist_TransformingProjectileVData", "m_DebuffModifier");
        private static readonly SchemaField __m_bDebug = new("CCitadel_Ability_Artist_TransformingProjectileVData", "m_bDebug");
        private static readonly SchemaField __m_flDestroyLeashDistance = new("CCitadel_Ability_Artist_TransformingProjectileVData", "m_flDestroyLeashDistance");
        private static readonly SchemaField __m_flDestroyMapDistance = new("CCitadel_Ability_Artist_TransformingProjectileVData", "m_flDestroyMapDistance");
        private static readonly SchemaField __m_flGravity = new("CCitadel_Ability_Artist_TransformingProjectileVData", "m_flGravity");
        private static readonly SchemaField __m_flGroundCheckDistance = new("CCitadel_Ability_Artist_TransformingProjectileVData", "m_flGroundCheckDistance");
        private static readonly SchemaField __m_flGroundSnapDistance = new("CCitadel_Ability_Artist_TransformingProjectileVData", "m_flGroundSnapDistance");
        private static readonly SchemaField __m_flHintRecoveryStrength = new("CCitadel_Ability_Artist_TransformingProjectileVData", "m_flHintRecoveryStrength");
        private static readonly SchemaField __m_flJumpSpeed = new("CCitadel_Ability_Artist_TransformingProjectileVData", "m_flJumpSpeed");
        private static readonly SchemaField __m_flMaxPitch = new("CCitadel_Ability_Artist_TransformingProjectileVData", "m_flMaxPitch");
        private static readonly SchemaField __m_flMinPitch = new("CCitadel_Ability_Artist_TransformingProjectileVData", "m_flMinPitch");
        private static readonly SchemaField __m_flMiniHopSpeedMax = new("CCitadel_Ability_Artist_TransformingProjectileVData", "m_flMiniHopSpeedMax");
        private static readonly SchemaField __m_flMiniHopSpeedMin = new("CCitadel_Ability_Artist_TransformingProjectileVData", "m_flMiniHopSpeedMin");
        private static readonly SchemaField __m_flNavMeshSearchForwardOffset = new("CCitadel_Ability_Artist_TransformingProjectileVData", "m_flNavMeshSearchForwardOffset");
        private static readonly SchemaField __m_flNavMeshSearchRange = new("CCitadel_Ability_Artist_TransformingProjectileVData", "m_flNavMeshSearchRange");
        private static readonly SchemaField __m_flObstacleAvoidanceAmount = new("CCitadel_Ability_Artist_TransformingProjectileVData", "m_flObstacleAvoidanceAmount");
        private static readonly SchemaField __m_flQAngleSpringConstant = new("CCitadel_Ability_Artist_TransformingProjectileVData", "m_flQAngleSpringConstant");
        private static readonly SchemaField __m_flTimescale = new("CCitadel_Ability_Artist_TransformingProjectileVData", "m_flTimescale");
        private static readonly SchemaField __m_strCastDelayLocalPlayerSound = new("CCitadel_Ability_Artist_TransformingProjectileVData", "m_strCastDelayLocalPlayerSound");
        private static readonly SchemaField __m_strExpireSound = new("CCitadel_Ability_Artist_TransformingProjectileVData", "m_strExpireSound");
        private static readonly SchemaField __m_strKnightChargeExplosionSound = new("CCitadel_Ability_Artist_TransformingProjectileVData", "m_strKnightChargeExplosionSound");
        private static readonly SchemaField __m_worldPositionHeightCurveX = new("CCitadel_Ability_Artist_TransformingProjectileVData", "m_worldPositionHeightCurveX");
        private static readonly SchemaField __m_worldPositionHeightCurveY = new("CCitadel_Ability_Artist_TransformingProjectileVData", "m_worldPositionHeightCurveY");

        /// <summary>
        /// The buff and debuff blocks are separate embedded fields. Each read calls
        /// EmbeddedSubclass again and returns a CCitadelModifierVData for that field alone.
        /// </summary>
        public Schema.CCitadelModifierVData m_BuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_BuffModifier);
        public string m_CastParticle => GetBufferString(__m_CastParticle);
        public string m_ChannelParticle => GetBufferString(__m_ChannelParticle);
        public Schema.CCitadelModifierVData m_DebuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_DebuffModifier);
        /// <summary>
        /// This is a plain writable flag, and its setter touches no other member.
        /// </summary>
        public bool m_bDebug { get => Get<bool>(__m_bDebug); set => Set(__m_bDebug, value); }
        /// <summary>
        /// The two destroy distances are independent floats: writing one leaves the other as it
        /// was, and no code here relates them.
        /// </summary>
        public float m_flDestroyLeashDistance { get => Get<float>(__m_flDestroyLeashDistance); set => Set(__m_flDestroyLeashDistance, value); }
        public float m_flDestroyMapDistance { get => Get<float>(__m_flDestroyMapDistance); set => Set(__m_flDestroyMapDistance, value); }
        /// <summary>
        /// Motion floats such as gravity, jump speed and the ground check and snap distances are
        /// stored with no sign or range check. A value like -800 for gravity is passed to Set
        /// unchanged.
        /// </summary>
        public float m_flGravity { get => Get<float>(__m_flGravity); set => Set(__m_flGravity, value); }
        public float m_flGroundCheckDistance { get => Get<float>(__m_flGroundCheckDistance); set => Set(__m_flGroundCheckDistance, value); }
        public float m_flGroundSnapDistance { get => Get<float>(__m_flGroundSnapDistance); set => Set(__m_flGroundSnapDistance, value); }
        public float m_flHintRecoveryStrength { get => Get<float>(__m_flHintRecoveryStrength); set => Set(__m_flHintRecoveryStrength, value); }
        public float m_flJumpSpeed { get => Get<float>(__m_flJumpSpeed); set => Set(__m_flJumpSpeed, value); }
        /// <summary>
        /// The pitch bounds are two separate fields. Setting m_flMaxPitch to 10 while m_flMinPitch
        /// holds 30 is not rejected here, so a caller writing both must keep min at or below max
        /// itself.
        /// </summary>
        public float m_flMaxPitch { get => Get<float>(__m_flMaxPitch); set => Set(__m_flMaxPitch, value); }
        public float m_flMinPitch { get => Get<float>(__m_flMinPitch); set => Set(__m_flMinPitch, value); }
        /// <summary>
        /// The mini-hop speed pair follows the same pattern: max comes before min because members
        /// are sorted by name, and nothing checks that one bounds the other.
        /// </summary>
        public float m_flMiniHopSpeedMax { get => Get<float>(__m_flMiniHopSpeedMax); set => Set(__m_flMiniHopSpeedMax, value); }
        public float m_flMiniHopSpeedMin { get => Get<float>(__m_flMiniHopSpeedMin); set => Set(__m_flMiniHopSpeedMin, value); }
        /// <summary>
        /// The nav mesh search offset and range are read-write floats. A read returns the native
        /// value at that moment, since no managed copy is kept.
        /// </summary>
        public float m_flNavMeshSearchForwardOffset { get => Get<float>(__m_flNavMeshSearchForwardOffset); set => Set(__m_flNavMeshSearchForwardOffset, value); }
        public float m_flNavMeshSearchRange { get => Get<float>(__m_flNavMeshSearchRange); set => Set(__m_flNavMeshSearchRange, value); }
        /// <summary>
        /// Each tuning float is an independent field with its own descriptor; changing the spring
        /// constant, for example, leaves the avoidance amount untouched.
        /// </summary>
        public float m_flObstacleAvoidanceAmount { get => Get<float>(__m_flObstacleAvoidanceAmount); set => Set(__m_flObstacleAvoidanceAmount, value); }
        public float m_flQAngleSpringConstant { get => Get<float>(__m_flQAngleSpringConstant); set => Set(__m_flQAngleSpringConstant, value); }
        /// <summary>
        /// The timescale is another unchecked float, so a zero or negative value is passed through
        /// Set as given.
        /// </summary>
        public float m_flTimescale { get => Get<float>(__m_flTimescale); set => Set(__m_flTimescale, value); }
        /// <summary>
        /// Sound names are read through GetBufferString and have no setter, so managed code can
        /// only read them.
        /// </summary>
        public string m_strCastDelayLocalPlayerSound => GetBufferString(__m_strCastDelayLocalPlayerSound);
        public string m_strExpireSound => GetBufferString(__m_strExpireSound);
        public string m_strKnightChargeExplosionSound => GetBufferString(__m_strKnightChargeExplosionSound);
        /// <summary>
        /// Both height curves come back as RawField values labelled CPiecewiseCurve rather than as
        /// typed objects, so reading their points is left to the caller. X and Y are separate
        /// native fields.
        /// </summary>
        public RawField m_worldPositionHeightCurveX => Raw(__m_worldPositionHeightCurveX, "CPiecewiseCurve");
        public RawField m_worldPositionHeightCurveY => Raw(__m_worldPositionHeightCurveY, "CPiecewiseCurve");

    }
}
