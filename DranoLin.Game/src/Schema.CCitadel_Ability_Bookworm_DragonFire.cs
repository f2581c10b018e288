/*
 * Typed C# views over native game objects for several abilities and their VData configuration
 * records, all nested in the static partial Schema class. Each wrapper keeps one static
 * SchemaField per native member, built from a native class name and a member name, and exposes it
 * as a property that forwards to inherited helpers: Get and Set for plain values, GetBufferString
 * for read-only strings, Embedded and EmbeddedSubclass for nested records, Raw for an untyped
 * block, and SchemaHandleList for entity-handle lists. Ability wrappers reach their configuration
 * through a VData property that calls SubclassVData with the matching VData type. Constructors are
 * internal, and generic code creates instances through the static ISchemaClass New member.
 */
using System.Numerics;
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CCitadel_Ability_Bookworm_DragonFire : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Bookworm_DragonFire>
    {
        private static readonly SchemaField __m_nCastParticleIndex = new("CCitadel_Ability_Bookworm_DragonFire", "m_nCastParticleIndex");
        private static readonly SchemaField __m_qLaunchAngle = new("CCitadel_Ability_Bookworm_DragonFire", "m_qLaunchAngle");
        /// <summary>
        /// Descriptor for the launch position. Like every SchemaField here it is static readonly,
        /// so it is built once when the class is first used and shared by every instance of the
        /// wrapper.
        /// </summary>
        private static readonly SchemaField __m_vLaunchPosition = new("CCitadel_Ability_Bookworm_DragonFire", "m_vLaunchPosition");
        /// <summary>
        /// Each read calls Get&lt;Vector3&gt; and each write calls Set, and the wrapper keeps no
        /// copy of its own. Vector3 is a System.Numerics struct, so a value read into a local is a
        /// copy and will not reflect a later write to the field.
        /// </summary>
        public Vector3 m_vLaunchPosition { get => Get<Vector3>(__m_vLaunchPosition); set => Set(__m_vLaunchPosition, value); }
        /// <summary>
        /// SubclassVData is asked for the DragonFire VData type, so the tuning members declared
        /// below can be used without a cast. The property has no backing field, so the lookup runs
        /// again on every read.
        /// </summary>
        public CCitadel_Ability_Bookworm_DragonFireVData VData => SubclassVData<CCitadel_Ability_Bookworm_DragonFireVData>();
    }

    /// <summary>
    /// Configuration record for the DragonFire ability. It extends CitadelAbilityVData and
    /// implements ISchemaClass for its own type, the same pattern every wrapper in this file
    /// follows so generic code can create it and learn its native name.
    /// </summary>
    public class CCitadel_Ability_Bookworm_DragonFireVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Bookworm_DragonFireVData>
    {
        /// <summary>
        /// Internal, so code outside this assembly cannot construct the wrapper with new and must
        /// go through the static New member.
        /// </summary>
        internal CCitadel_Ability_Bookworm_DragonFireVData() { }
        /// <summary>
        /// Static interface member that lets generic code constrained to ISchemaClass&lt;T&gt;
        /// create an instance without knowing the concrete type. It only calls the internal
        /// constructor.
        /// </summary>
        static CCitadel_Ability_Bookworm_DragonFireVData ISchemaClass<CCitadel_Ability_Bookworm_DragonFireVData>.New() => new();
        /// <summary>
        /// This native type name is the same text as the first argument of every SchemaField in
        /// this class, so a rename must change both together.
        /// </summary>
        static string ISchemaClass<CCitadel_Ability_Bookworm_DragonFireVData>.NativeName => "CCitadel_Ability_Bookworm_DragonFireVData";

        /// <summary>
        /// There are 23 descriptors here, and each backs exactly one property below, in the same
        /// order. The first argument names the owning native class and the second names the member.
        /// </summary>
        private static readonly SchemaField __bDebug = new("CCitadel_Ability_Bookworm_DragonFireVData", "bDebug");
        private static readonly SchemaField __flDamperConstant = new("CCitadel_Ability_Bookworm_DragonFireVData", "flDamperConstant");
        private static readonly SchemaField __flDotToChangeForwardDirectionBasedOnImpactNormal = new("CCitadel_Ability_Bookworm_DragonFireVData", "flDotToChangeForwardDirectionBasedOnImpactNormal");
        private static readonly SchemaField __flForwardTraceDistance = new("CCitadel_Ability_Bookworm_DragonFireVData", "flForwardTraceDistance");
        private static readonly SchemaField __flIdealSpringLength = new("CCitadel_Ability_Bookworm_DragonFireVData", "flIdealSpringLength");
        private static readonly SchemaField __flPitchOffset = new("CCitadel_Ability_Bookworm_DragonFireVData", "flPitchOffset");
        private static readonly SchemaField __flSpawnVerticalOffset = new("CCitadel_Ability_Bookworm_DragonFireVData", "flSpawnVerticalOffset");
        private static readonly SchemaField __flSpringConstant = new("CCitadel_Ability_Bookworm_DragonFireVData", "flSpringConstant");
        private static readonly SchemaField __flVelocityImpactOnAngle = new("CCitadel_Ability_Bookworm_DragonFireVData", "flVelocityImpactOnAngle");
        private static readonly SchemaField __m_DragonCastParticle = new("CCitadel_Ability_Bookworm_DragonFireVData", "m_DragonCastParticle");
        private static readonly SchemaField __m_DragonSpawnParticle = new("CCitadel_Ability_Bookworm_DragonFireVData", "m_DragonSpawnParticle");
        private static readonly SchemaField __m_GroundAuraModifier = new("CCitadel_Ability_Bookworm_DragonFireVData", "m_GroundAuraModifier");
        private static readonly SchemaField __m_ImpactParticle = new("CCitadel_Ability_Bookworm_DragonFireVData", "m_ImpactParticle");
        private static readonly SchemaField __m_ProjectileModel = new("CCitadel_Ability_Bookworm_DragonFireVData", "m_ProjectileModel");
        private static readonly SchemaField __m_bShouldReflectAgainstWall = new("CCitadel_Ability_Bookworm_DragonFireVData", "m_bShouldReflectAgainstWall");
        private static readonly SchemaField __m_flClimbHeight = new("CCitadel_Ability_Bookworm_DragonFireVData", "m_flClimbHeight");
        private static readonly SchemaField __m_flDistanceAboveGround = new("CCitadel_Ability_Bookworm_DragonFireVData", "m_flDistanceAboveGround");
        private static readonly SchemaField __m_flFloatDownRate = new("CCitadel_Ability_Bookworm_DragonFireVData", "m_flFloatDownRate");
        private static readonly SchemaField __m_flFloorRaycastForward = new("CCitadel_Ability_Bookworm_DragonFireVData", "m_flFloorRaycastForward");
        private static readonly SchemaField __m_flQAngleSmoothRate = new("CCitadel_Ability_Bookworm_DragonFireVData", "m_flQAngleSmoothRate");
        private static readonly SchemaField __m_flStepDownHeight = new("CCitadel_Ability_Bookworm_DragonFireVData", "m_flStepDownHeight");
        private static readonly SchemaField __m_flTraceRadius = new("CCitadel_Ability_Bookworm_DragonFireVData", "m_flTraceRadius");
        private static readonly SchemaField __m_strExpiredSound = new("CCitadel_Ability_Bookworm_DragonFireVData", "m_strExpiredSound");

        /// <summary>
        /// The two bools and fifteen floats are readable and writable. Each getter calls
        /// Get&lt;T&gt; with the property's own type, and each setter passes the new value to Set.
        /// The wrapper does no range check, so a negative spring or damper constant reaches Set as
        /// given.
        /// </summary>
        public bool bDebug { get => Get<bool>(__bDebug); set => Set(__bDebug, value); }
        public float flDamperConstant { get => Get<float>(__flDamperConstant); set => Set(__flDamperConstant, value); }
        public float flDotToChangeForwardDirectionBasedOnImpactNormal { get => Get<float>(__flDotToChangeForwardDirectionBasedOnImpactNormal); set => Set(__flDotToChangeForwardDirectionBasedOnImpactNormal, value); }
        public float flForwardTraceDistance { get => Get<float>(__flForwardTraceDistance); set => Set(__flForwardTraceDistance, value); }
        public float flIdealSpringLength { get => Get<float>(__flIdealSpringLength); set => Set(__flIdealSpringLength, value); }
        public float flPitchOffset { get => Get<float>(__flPitchOffset); set => Set(__flPitchOffset, value); }
        public float flSpawnVerticalOffset { get => Get<float>(__flSpawnVerticalOffset); set => Set(__flSpawnVerticalOffset, value); }
        public float flSpringConstant { get => Get<float>(__flSpringConstant); set => Set(__flSpringConstant, value); }
        public float flVelocityImpactOnAngle { get => Get<float>(__flVelocityImpactOnAngle); set => Set(__flVelocityImpactOnAngle, value); }
        /// <summary>
        /// Strings are read through GetBufferString and have no setter, so the particle, model and
        /// sound names below cannot be assigned from C#. Every read calls GetBufferString again.
        /// </summary>
        public string m_DragonCastParticle => GetBufferString(__m_DragonCastParticle);
        public string m_DragonSpawnParticle => GetBufferString(__m_DragonSpawnParticle);
        /// <summary>
        /// No setter. The nested modifier record is reached only through the CCitadelModifierVData
        /// wrapper that EmbeddedSubclass returns for this descriptor.
        /// </summary>
        public CCitadelModifierVData m_GroundAuraModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_GroundAuraModifier);
        public string m_ImpactParticle => GetBufferString(__m_ImpactParticle);
        public string m_ProjectileModel => GetBufferString(__m_ProjectileModel);
        /// <summary>
        /// A plain settable flag using the same Get/Set path as bDebug, even though the two follow
        /// different naming prefixes.
        /// </summary>
        public bool m_bShouldReflectAgainstWall { get => Get<bool>(__m_bShouldReflectAgainstWall); set => Set(__m_bShouldReflectAgainstWall, value); }
        public float m_flClimbHeight { get => Get<float>(__m_flClimbHeight); set => Set(__m_flClimbHeight, value); }
        public float m_flDistanceAboveGround { get => Get<float>(__m_flDistanceAboveGround); set => Set(__m_flDistanceAboveGround, value); }
        public float m_flFloatDownRate { get => Get<float>(__m_flFloatDownRate); set => Set(__m_flFloatDownRate, value); }
        public float m_flFloorRaycastForward { get => Get<float>(__m_flFloorRaycastForward); set => Set(__m_flFloorRaycastForward, value); }
        public float m_flQAngleSmoothRate { get => Get<float>(__m_flQAngleSmoothRate); set => Set(__m_flQAngleSmoothRate, value); }
        public float m_flStepDownHeight { get => Get<float>(__m_flStepDownHeight); set => Set(__m_flStepDownHeight, value); }
        public float m_flTraceRadius { get => Get<float>(__m_flTraceRadius); set => Set(__m_flTraceRadius, value); }
        /// <summary>
        /// The last of the five read-only strings in this record. Sound names use the same
        /// GetBufferString path as particle and model names.
        /// </summary>
        public string m_strExpiredSound => GetBufferString(__m_strExpiredSound);
    }

    /// <summary>
    /// Runtime ability object for KnightBarrier. It holds two settable integers and reaches its
    /// configuration through VData.
    /// </summary>
    public class CCitadel_Ability_Bookworm_KnightBarrier : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Bookworm_KnightBarrier>
    {
        internal CCitadel_Ability_Bookworm_KnightBarrier() { }
        static CCitadel_Ability_Bookworm_KnightBarrier ISchemaClass<CCitadel_Ability_Bookworm_KnightBarrier>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Bookworm_KnightBarrier>.NativeName => "CCitadel_Ability_Bookworm_KnightBarrier";

        private static readonly SchemaField __m_iPendingBonusTargets = new("CCitadel_Ability_Bookworm_KnightBarrier", "m_iPendingBonusTargets");
        private static readonly SchemaField __m_nCastParticleIndex = new("CCitadel_Ability_Bookworm_KnightBarrier", "m_nCastParticleIndex");

        /// <summary>
        /// Both ints are settable, and the setters do no bounds check of their own, so any int,
        /// including a negative one, is handed to Set as given.
        /// </summary>
        public int m_iPendingBonusTargets { get => Get<int>(__m_iPendingBonusTargets); set => Set(__m_iPendingBonusTargets, value); }
        public int m_nCastParticleIndex { get => Get<int>(__m_nCastParticleIndex); set => Set(__m_nCastParticleIndex, value); }
        /// <summary>
        /// Same typed-configuration pattern as DragonFire. A new SubclassVData lookup runs on every
        /// read.
        /// </summary>
        public CCitadel_Ability_Bookworm_KnightBarrierVData VData => SubclassVData<CCitadel_Ability_Bookworm_KnightBarrierVData>();
    }

    /// <summary>
    /// Configuration for KnightBarrier, made of two particle names and one embedded modifier
    /// record. All three properties are read-only.
    /// </summary>
    public class CCitadel_Ability_Bookworm_KnightBarrierVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Bookworm_KnightBarrierVData>
    {
        internal CCitadel_Ability_Bookworm_KnightBarrierVData() { }
        static CCitadel_Ability_Bookworm_KnightBarrierVData ISchemaClass<CCitadel_Ability_Bookworm_KnightBarrierVData>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Bookworm_KnightBarrierVData>.NativeName => "CCitadel_Ability_Bookworm_KnightBarrierVData";

        private static readonly SchemaField __m_BarrierCastParticle = new("CCitadel_Ability_Bookworm_KnightBarrierVData", "m_BarrierCastParticle");
        private static readonly SchemaField __m_BarrierModifier = new("CCitadel_Ability_Bookworm_KnightBarrierVData", "m_BarrierModifier");
        private static readonly SchemaField __m_ShoveParticle = new("CCitadel_Ability_Bookworm_KnightBarrierVData", "m_ShoveParticle");

        public string m_BarrierCastParticle => GetBufferString(__m_BarrierCastParticle);
        /// <summary>
        /// The modifier record is fetched with EmbeddedSubclass, so callers get a
        /// CCitadelModifierVData wrapper, not a copied value type.
        /// </summary>
        public CCitadelModifierVData m_BarrierModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_BarrierModifier);
        public string m_ShoveParticle => GetBufferString(__m_ShoveParticle);
    }

    /// <summary>
    /// KnightCharge runtime object with a settable flag and a list of entity handles.
    /// </summary>
    public class CCitadel_Ability_Bookworm_KnightCharge : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Bookworm_KnightCharge>
    {
        internal CCitadel_Ability_Bookworm_KnightCharge() { }
        static CCitadel_Ability_Bookworm_KnightCharge ISchemaClass<CCitadel_Ability_Bookworm_KnightCharge>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Bookworm_KnightCharge>.NativeName => "CCitadel_Ability_Bookworm_KnightCharge";

        private static readonly SchemaField __m_bAffectedAnyTargets = new("CCitadel_Ability_Bookworm_KnightCharge", "m_bAffectedAnyTargets");
        private static readonly SchemaField __m_vecHitUnits = new("CCitadel_Ability_Bookworm_KnightCharge", "m_vecHitUnits");

        /// <summary>
        /// A plain flag read and written through Get/Set. Nothing in this wrapper updates it when
        /// m_vecHitUnits changes, so the two can disagree unless the caller keeps them in step.
        /// </summary>
        public bool m_bAffectedAnyTargets { get => Get<bool>(__m_bAffectedAnyTargets); set => Set(__m_bAffectedAnyTargets, value); }
        /// <summary>
        /// A new SchemaHandleList over CBaseEntity handles is constructed on every read, bound to
        /// this wrapper, the m_vecHitUnits descriptor and the constant -1. Reading the property
        /// inside a loop therefore creates one list object per read, so keep it in a local when
        /// iterating.
        /// </summary>
        public SchemaHandleList<CBaseEntity> m_vecHitUnits => new(this, __m_vecHitUnits, -1);
        /// <summary>
        /// Typed configuration accessor, computed on every read like the other VData properties.
        /// </summary>
        public CCitadel_Ability_Bookworm_KnightChargeVData VData => SubclassVData<CCitadel_Ability_Bookworm_KnightChargeVData>();
    }

    /// <summary>
    /// Configuration for KnightCharge, with 26 descriptors and 26 properties in matching order.
    /// They cover two embedded modifier records, five read-only strings, one bool, sixteen floats
    /// and two raw curve blocks.
    /// </summary>
    public class CCitadel_Ability_Bookworm_KnightChargeVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Bookworm_KnightChargeVData>
    {
        internal CCitadel_Ability_Bookworm_KnightChargeVData() { }
        static CCitadel_Ability_Bookworm_KnightChargeVData ISchemaClass<CCitadel_Ability_Bookworm_KnightChargeVData>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Bookworm_KnightChargeVData>.NativeName => "CCitadel_Ability_Bookworm_KnightChargeVData";

        private static readonly SchemaField __m_BuffModifier = new("CCitadel_Ability_Bookworm_KnightChargeVData", "m_BuffModifier");
        private static readonly SchemaField __m_DebuffModifier = new("CCitadel_Ability_Bookworm_KnightChargeVData", "m_DebuffModifier");
        private static readonly SchemaField __m_KnightChargeCastParticle = new("CCitadel_Ability_Bookworm_KnightChargeVData", "m_KnightChargeCastParticle");
        private static readonly SchemaField __m_KnightChargeChannelParticle = new("CCitadel_Ability_Bookworm_KnightChargeVData", "m_KnightChargeChannelParticle");
        private static readonly SchemaField __m_bDebug = new("CCitadel_Ability_Bookworm_KnightChargeVData", "m_bDebug");
        private static readonly SchemaField __m_flDestroyLeashDistance = new("CCitadel_Ability_Bookworm_KnightChargeVData", "m_flDestroyLeashDistance");
        private static readonly SchemaField __m_flDestroyMapDistance = new("CCitadel_Ability_Bookworm_KnightChargeVData", "m_flDestroyMapDistance");
        private static readonly SchemaField __m_flGravity = new("CCitadel_Ability_Bookworm_KnightChargeVData", "m_flGravity");
        private static readonly SchemaField __m_flGroundCheckDistance = new("CCitadel_Ability_Bookworm_KnightChargeVData", "m_flGroundCheckDistance");
        private static readonly SchemaField __m_flGroundSnapDistance = new("CCitadel_Ability_Bookworm_KnightChargeVData", "m_flGroundSnapDistance");
        private static readonly SchemaField __m_flHintRecoveryStrength = new("CCitadel_Ability_Bookworm_KnightChargeVData", "m_flHintRecoveryStrength");
        private static readonly SchemaField __m_flJumpSpeed = new("CCitadel_Ability_Bookworm_KnightChargeVData", "m_flJumpSpeed");
        private static readonly SchemaField __m_flMaxPitch = new("CCitadel_Ability_Bookworm_KnightChargeVData", "m_flMaxPitch");
        private static readonly SchemaField __m_flMinPitch = new("CCitadel_Ability_Bookworm_KnightChargeVData", "m_flMinPitch");
        private static readonly SchemaField __m_flMiniHopSpeedMax = new("CCitadel_Ability_Bookworm_KnightChargeVData", "m_flMiniHopSpeedMax");
        private static readonly SchemaField __m_flMiniHopSpeedMin = new("CCitadel_Ability_Bookworm_KnightChargeVData", "m_flMiniHopSpeedMin");
        private static readonly SchemaField __m_flNavMeshSearchForwardOffset = new("CCitadel_Ability_Bookworm_KnightChargeVData", "m_flNavMeshSearchForwardOffset");
        private static readonly SchemaField __m_flNavMeshSearchRange = new("CCitadel_Ability_Bookworm_KnightChargeVData", "m_flNavMeshSearchRange");
        private static readonly SchemaField __m_flObstacleAvoidanceAmount = new("CCitadel_Ability_Bookworm_KnightChargeVData", "m_flObstacleAvoidanceAmount");
        private static readonly SchemaField __m_flQAngleSpringConstant = new("CCitadel_Ability_Bookworm_KnightChargeVData", "m_flQAngleSpringConstant");
        private static readonly SchemaField __m_flTimescale = new("CCitadel_Ability_Bookworm_KnightChargeVData", "m_flTimescale");
        private static readonly SchemaField __m_strCastDelayLocalPlayerSound = new("CCitadel_Ability_Bookworm_KnightChargeVData", "m_strCastDelayLocalPlayerSound");
        private static readonly SchemaField __m_strExpireSound = new("CCitadel_Ability_Bookworm_KnightChargeVData", "m_strExpireSound");
        private static readonly SchemaField __m_strKnightChargeExplosionSound = new("CCitadel_Ability_Bookworm_KnightChargeVData", "m_strKnightChargeExplosionSound");
        private static readonly SchemaField __m_worldPositionHeightCurveX = new("CCitadel_Ability_Bookworm_KnightChargeVData", "m_worldPositionHeightCurveX");
        private static readonly SchemaField __m_worldPositionHeightCurveY = new("CCitadel_Ability_Bookworm_KnightChargeVData", "m_worldPositionHeightCurveY");

        /// <summary>
        /// Buff and debuff are separate embedded records, each fetched with EmbeddedSubclass
        /// through its own descriptor, so each has its own CCitadelModifierVData wrapper.
        /// </summary>
        public CCitadelModifierVData m_BuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_BuffModifier);
        public CCitadelModifierVData m_DebuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_DebuffModifier);
        public string m_KnightChargeCastParticle => GetBufferString(__m_KnightChargeCastParticle);
        public string m_KnightChargeChannelParticle => GetBufferString(__m_KnightChargeChannelParticle);
        /// <summary>
        /// From here through m_flTimescale, each settable member uses Get/Set with bool or float,
        /// the same way as the DragonFire tuning values.
        /// </summary>
        public bool m_bDebug { get => Get<bool>(__m_bDebug); set => Set(__m_bDebug, value); }
        public float m_flDestroyLeashDistance { get => Get<float>(__m_flDestroyLeashDistance); set => Set(__m_flDestroyLeashDistance, value); }
        public float m_flDestroyMapDistance { get => Get<float>(__m_flDestroyMapDistance); set => Set(__m_flDestroyMapDistance, value); }
        public float m_flGravity { get => Get<float>(__m_flGravity); set => Set(__m_flGravity, value); }
        public float m_flGroundCheckDistance { get => Get<float>(__m_flGroundCheckDistance); set => Set(__m_flGroundCheckDistance, value); }
        public float m_flGroundSnapDistance { get => Get<float>(__m_flGroundSnapDistance); set => Set(__m_flGroundSnapDistance, value); }
        public float m_flHintRecoveryStrength { get => Get<float>(__m_flHintRecoveryStrength); set => Set(__m_flHintRecoveryStrength, value); }
        public float m_flJumpSpeed { get => Get<float>(__m_flJumpSpeed); set => Set(__m_flJumpSpeed, value); }
        /// <summary>
        /// Each field of the pitch pair and of the MiniHop speed pair is stored on its own. The
        /// wrapper never checks that the minimum is below the maximum, so setting MinPitch to 30
        /// and MaxPitch to 10 is accepted as written.
        /// </summary>
        public float m_flMaxPitch { get => Get<float>(__m_flMaxPitch); set => Set(__m_flMaxPitch, value); }
        public float m_flMinPitch { get => Get<float>(__m_flMinPitch); set => Set(__m_flMinPitch, value); }
        public float m_flMiniHopSpeedMax { get => Get<float>(__m_flMiniHopSpeedMax); set => Set(__m_flMiniHopSpeedMax, value); }
        public float m_flMiniHopSpeedMin { get => Get<float>(__m_flMiniHopSpeedMin); set => Set(__m_flMiniHopSpeedMin, value); }
        public float m_flNavMeshSearchForwardOffset { get => Get<float>(__m_flNavMeshSearchForwardOffset); set => Set(__m_flNavMeshSearchForwardOffset, value); }
        public float m_flNavMeshSearchRange { get => Get<float>(__m_flNavMeshSearchRange); set => Set(__m_flNavMeshSearchRange, value); }
        public float m_flObstacleAvoidanceAmount { get => Get<float>(__m_flObstacleAvoidanceAmount); set => Set(__m_flObstacleAvoidanceAmount, value); }
        public float m_flQAngleSpringConstant { get => Get<float>(__m_flQAngleSpringConstant); set => Set(__m_flQAngleSpringConstant, value); }
        /// <summary>
        /// A plain float like the others. The wrapper applies no scaling of its own, so the stored
        /// number is what Get returns.
        /// </summary>
        public float m_flTimescale { get => Get<float>(__m_flTimescale); set => Set(__m_flTimescale, value); }
        /// <summary>
        /// Three sound names, all read-only through GetBufferString.
        /// </summary>
        public string m_strCastDelayLocalPlayerSound => GetBufferString(__m_strCastDelayLocalPlayerSound);
        public string m_strExpireSound => GetBufferString(__m_strExpireSound);
        public string m_strKnightChargeExplosionSound => GetBufferString(__m_strKnightChargeExplosionSound);
        /// <summary>
        /// No typed wrapper is used for these two curves. Raw returns a RawField tagged with the
        /// native type name CPiecewiseCurve, so interpreting the curve data is left to whoever
        /// consumes the RawField.
        /// </summary>
        public RawField m_worldPositionHeightCurveX => Raw(__m_worldPositionHeightCurveX, "CPiecewiseCurve");
        public RawField m_worldPositionHeightCurveY => Raw(__m_worldPositionHeightCurveY, "CPiecewiseCurve");
    }

    /// <summary>
    /// BookWorm primary weapon. It inherits the generic primary-weapon ability and adds only a
    /// typed VData accessor, using the BookWorm casing as it stands.
    /// </summary>
    public class CCitadel_Ability_BookWorm_PrimaryWeapon : CCitadel_Ability_PrimaryWeapon, ISchemaClass<CCitadel_Ability_BookWorm_PrimaryWeapon>
    {
        internal CCitadel_Ability_BookWorm_PrimaryWeapon() { }
        static CCitadel_Ability_BookWorm_PrimaryWeapon ISchemaClass<CCitadel_Ability_BookWorm_PrimaryWeapon>.New() => new();
        static string ISchemaClass<CCitadel_Ability_BookWorm_PrimaryWeapon>.NativeName => "CCitadel_Ability_BookWorm_PrimaryWeapon";

        /// <summary>
        /// Returns the BookWorm VData type. Because that type derives from
        /// CCitadel_Ability_PrimaryWeaponVData, all inherited weapon settings are reachable through
        /// this one property.
        /// </summary>
        public CCitadel_Ability_BookWorm_PrimaryWeaponVData VData => SubclassVData<CCitadel_Ability_BookWorm_PrimaryWeaponVData>();
    }

    /// <summary>
    /// Declares no members beyond the ISchemaClass plumbing, so every setting it exposes comes from
    /// CCitadel_Ability_PrimaryWeaponVData. Its own NativeName and New still let it be created and
    /// identified as a distinct native type.
    /// </summary>
    public class CCitadel_Ability_BookWorm_PrimaryWeaponVData : CCitadel_Ability_PrimaryWeaponVData, ISchemaClass<CCitadel_Ability_BookWorm_PrimaryWeaponVData>
    {
        internal CCitadel_Ability_BookWorm_PrimaryWeaponVData() { }
        static CCitadel_Ability_BookWorm_PrimaryWeaponVData ISchemaClass<CCitadel_Ability_BookWorm_PrimaryWeaponVData>.New() => new();
        static string ISchemaClass<CCitadel_Ability_BookWorm_PrimaryWeaponVData>.NativeName => "CCitadel_Ability_BookWorm_PrimaryWeaponVData";
    }

    /// <summary>
    /// Bounce pad ability state with five settable members. No typed VData accessor is declared in
    /// this class.
    /// </summary>
    public class CCitadel_Ability_Bounce_Pad : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Bounce_Pad>
    {
        internal CCitadel_Ability_Bounce_Pad() { }
        static CCitadel_Ability_Bounce_Pad ISchemaClass<CCitadel_Ability_Bounce_Pad>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Bounce_Pad>.NativeName => "CCitadel_Ability_Bounce_Pad";

        /// <summary>
        /// Descriptors for the facing, the forward vector and three flags. Each backs the property
        /// of the same name below.
        /// </summary>
        private static readonly SchemaField __m_angFacing = new("CCitadel_Ability_Bounce_Pad", "m_angFacing");
        private static readonly SchemaField __m_bAnglesSet = new("CCitadel_Ability_Bounce_Pad", "m_bAnglesSet");
        private static readonly SchemaField __m_bCanCancel = new("CCitadel_Ability_Bounce_Pad", "m_bCanCancel");
        private static readonly SchemaField __m_bShouldDeploy = new("CCitadel_Ability_Bounce_Pad", "m_bShouldDeploy");
        private static readonly SchemaField __m_vForward = new("CCitadel_Ability_Bounce_Pad", "m_vForward");

        /// <summary>
        /// m_angFacing is held as a Vector3, so its three components are whatever the native field
        /// stores. m_vForward is a separate Vector3, and this wrapper never derives one from the
        /// other.
        /// </summary>
        public Vector3 m_angFacing { get => Get<Vector3>(__m_angFacing); set => Set(__m_angFacing, value); }
        /// <summary>
        /// An ordinary flag. Setting m_angFacing does not touch it, so code that checks it must set
        /// it explicitly after writing the facing.
        /// </summary>
        public bool m_bAnglesSet { get => Get<bool>(__m_bAnglesSet); set => Set(__m_bAnglesSet, value); }
        public bool m_bCanCancel { get => Get<bool>(__m_bCanCancel); set => Set(__m_bCanCancel, value); }
        /// <summary>
        /// Like the other flags, this one is independent. m_bCanCancel and m_bShouldDeploy can both
        /// be true at once as far as this wrapper is concerned.
        /// </summary>
        public bool m_bShouldDeploy { get => Get<bool>(__m_bShouldDeploy); set => Set(__m_bShouldDeploy, value); }
        public Vector3 m_vForward { get => Get<Vector3>(__m_vForward); set => Set(__m_vForward, value); }
    }

    public partial class CCitadel_Ability_BulletFlurry : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_BulletFlurry>
    {
        /// <summary>
        /// Internal constructor, used by the static New member below in the same way as the other
        /// wrappers.
        /// </summary>
        internal CCitadel_Ability_BulletFlurry() { }
        static CCitadel_Ability_BulletFlurry ISchemaClass<CCitadel_Ability_BulletFlurry>.New() => new();
        static string ISchemaClass<CCitadel_Ability_BulletFlurry>.NativeName => "CCitadel_Ability_BulletFlurry";

        /// <summary>
        /// Each property here forwards to a descriptor named with two leading underscores followed
        /// by the property name, the scheme used throughout the file.
        /// </summary>
        public bool m_bHasCameraOverride { get => Get<bool>(__m_bHasCameraOverride); set => Set(__m_bHasCameraOverride, value); }
        /// <summary>
        /// The flurry end time is an embedded CCitadelAutoScaledTime record reached through
        /// Embedded, so it has no setter. By contrast, m_flNextAttackTime just below is a GameTime
        /// read and written directly with Get/Set.
        /// </summary>
        public CCitadelAutoScaledTime m_flFlurryEndTime => Embedded<CCitadelAutoScaledTime>(__m_flFlurryEndTime);
        public GameTime m_flNextAttackTime { get => Get<GameTime>(__m_flNextAttackTime); set => Set(__m_flNextAttackTime, value); }
        /// <summary>
        /// Five plain ints follow, each settable with no bounds check in the wrapper. For example,
        /// assigning -1 to m_nBurstShots reaches Set as -1.
        /// </summary>
        public int m_nBurstShots { get => Get<int>(__m_nBurstShots); set => Set(__m_nBurstShots, value); }
        public int m_nConeVFX { get => Get<int>(__m_nConeVFX); set => Set(__m_nConeVFX, value); }
        public int m_nNumPlayersKilled { get => Get<int>(__m_nNumPlayersKilled); set => Set(__m_nNumPlayersKilled, value); }
        public int m_nShootIndex { get => Get<int>(__m_nShootIndex); set => Set(__m_nShootIndex, value); }
        public int m_nShootIndexNPC { get => Get<int>(__m_nShootIndexNPC); set => Set(__m_nShootIndexNPC, value); }
        /// <summary>
        /// Like m_vecHitUnits on KnightCharge, a new SchemaHandleList over CBaseEntity handles is
        /// built on each read, with the same -1 argument.
        /// </summary>
        public SchemaHandleList<CBaseEntity> m_vecShootTargets => new(this, __m_vecShootTargets, -1);
        /// <summary>
        /// Typed configuration accessor following the same SubclassVData pattern as the other
        /// abilities, evaluated on every read.
        /// </summary>
        public CCitadel_Ability_BulletFlurryVData VData => SubclassVData<CCitadel_Ability_BulletFlurryVData>();
    }
}
