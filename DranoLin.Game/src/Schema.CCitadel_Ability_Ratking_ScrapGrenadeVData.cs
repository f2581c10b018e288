/*
 * Exposes native game ability objects and their VData tuning records as C# wrapper classes, one
 * per native type, nested inside the static partial Schema class. Each native field is bound by a
 * static readonly SchemaField descriptor built from the native class name and the field name. Each
 * property passes that descriptor to an inherited helper: Get/Set for scalars, vectors and
 * GameTime values, GetBufferString for strings, Embedded or EmbeddedSubclass for nested records,
 * Raw for an untyped curve, and EntityPointer for a referenced entity. Runtime ability classes
 * reach their tuning record through a VData property that calls SubclassVData with the matching
 * VData type. New wrappers come from the explicit ISchemaClass New factory, which pairs each type
 * with its NativeName string.
 */
namespace DranoLin.Game;

public static partial class Schema
{
public partial class CCitadel_Ability_Ratking_ScrapGrenadeVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Ratking_ScrapGrenadeVData>
{
    /// <summary>
    /// Descriptors are static readonly, so each is built once per type and shared by every
    /// instance. The class and field names are plain strings, so the compiler cannot catch a
    /// misspelling, and each must match the native names exactly.
    /// </summary>
    private static readonly SchemaField __m_BigExplosionSlowModifier = new("CCitadel_Ability_Ratking_ScrapGrenadeVData", "m_BigExplosionSlowModifier");
    private static readonly SchemaField __m_BounceParticle = new("CCitadel_Ability_Ratking_ScrapGrenadeVData", "m_BounceParticle");
    private static readonly SchemaField __m_BounceSound = new("CCitadel_Ability_Ratking_ScrapGrenadeVData", "m_BounceSound");
    private static readonly SchemaField __m_ConeParticle = new("CCitadel_Ability_Ratking_ScrapGrenadeVData", "m_ConeParticle");
    private static readonly SchemaField __m_ExplodeParticle = new("CCitadel_Ability_Ratking_ScrapGrenadeVData", "m_ExplodeParticle");
    private static readonly SchemaField __m_ShrapnelTracer = new("CCitadel_Ability_Ratking_ScrapGrenadeVData", "m_ShrapnelTracer");
    private static readonly SchemaField __m_SlowModifier = new("CCitadel_Ability_Ratking_ScrapGrenadeVData", "m_SlowModifier");
    /// <summary>
    /// The three detonate timers, for the first bounce, additional bounces and the final bounce,
    /// are separate native fields with their own descriptors. Reading or changing one never affects
    /// the others.
    /// </summary>
    private static readonly SchemaField __m_flAdditionalBounceDetonateTimer = new("CCitadel_Ability_Ratking_ScrapGrenadeVData", "m_flAdditionalBounceDetonateTimer");
    private static readonly SchemaField __m_flBounceDirectionalDampening = new("CCitadel_Ability_Ratking_ScrapGrenadeVData", "m_flBounceDirectionalDampening");
    private static readonly SchemaField __m_flBounceGrenadeSpeed = new("CCitadel_Ability_Ratking_ScrapGrenadeVData", "m_flBounceGrenadeSpeed");
    private static readonly SchemaField __m_flBounceMaxHorizontalSpeed = new("CCitadel_Ability_Ratking_ScrapGrenadeVData", "m_flBounceMaxHorizontalSpeed");
    private static readonly SchemaField __m_flBounceTargetDistanceCheck = new("CCitadel_Ability_Ratking_ScrapGrenadeVData", "m_flBounceTargetDistanceCheck");
    private static readonly SchemaField __m_flBounceTargetDistancePower = new("CCitadel_Ability_Ratking_ScrapGrenadeVData", "m_flBounceTargetDistancePower");
    private static readonly SchemaField __m_flBounceTargetingPlayerWeight = new("CCitadel_Ability_Ratking_ScrapGrenadeVData", "m_flBounceTargetingPlayerWeight");
    private static readonly SchemaField __m_flBounceUpMagnitude = new("CCitadel_Ability_Ratking_ScrapGrenadeVData", "m_flBounceUpMagnitude");
    private static readonly SchemaField __m_flBounceVerticalDampening = new("CCitadel_Ability_Ratking_ScrapGrenadeVData", "m_flBounceVerticalDampening");
    private static readonly SchemaField __m_flFinalBounceDetonateTimer = new("CCitadel_Ability_Ratking_ScrapGrenadeVData", "m_flFinalBounceDetonateTimer");
    private static readonly SchemaField __m_flFirstBounceDetonateTimer = new("CCitadel_Ability_Ratking_ScrapGrenadeVData", "m_flFirstBounceDetonateTimer");
    /// <summary>
    /// The minimum and maximum surface-dot limits are independent descriptors. Nothing in this
    /// class keeps the minimum at or below the maximum.
    /// </summary>
    private static readonly SchemaField __m_flMaxSurfaceDotToBounce = new("CCitadel_Ability_Ratking_ScrapGrenadeVData", "m_flMaxSurfaceDotToBounce");
    private static readonly SchemaField __m_flMeleeImpulseHeavy = new("CCitadel_Ability_Ratking_ScrapGrenadeVData", "m_flMeleeImpulseHeavy");
    private static readonly SchemaField __m_flMeleeImpulseLight = new("CCitadel_Ability_Ratking_ScrapGrenadeVData", "m_flMeleeImpulseLight");
    private static readonly SchemaField __m_flMeleeImpulseUpScale = new("CCitadel_Ability_Ratking_ScrapGrenadeVData", "m_flMeleeImpulseUpScale");
    private static readonly SchemaField __m_flMinBounceSpeed = new("CCitadel_Ability_Ratking_ScrapGrenadeVData", "m_flMinBounceSpeed");
    private static readonly SchemaField __m_flMinSurfaceDotToBounce = new("CCitadel_Ability_Ratking_ScrapGrenadeVData", "m_flMinSurfaceDotToBounce");
    /// <summary>
    /// The property has no C# backing field. Every get calls Get&lt;float&gt; and every set calls
    /// Set with the descriptor, so the value is never cached in the wrapper.
    /// </summary>
    public float m_flMinSurfaceDotToBounce { get => Get<float>(__m_flMinSurfaceDotToBounce); set => Set(__m_flMinSurfaceDotToBounce, value); }
    private static readonly SchemaField __m_flMinTimeBetweenExplosions = new("CCitadel_Ability_Ratking_ScrapGrenadeVData", "m_flMinTimeBetweenExplosions");
    /// <summary>
    /// Same pattern as the float above. Because it is a read/write property, a caller can change
    /// the tuning value at runtime through Set.
    /// </summary>
    public float m_flMinTimeBetweenExplosions { get => Get<float>(__m_flMinTimeBetweenExplosions); set => Set(__m_flMinTimeBetweenExplosions, value); }
    private static readonly SchemaField __m_strBigExplodeSound = new("CCitadel_Ability_Ratking_ScrapGrenadeVData", "m_strBigExplodeSound");
    /// <summary>
    /// Strings are read-only here. The expression-bodied property has no setter, unlike the float
    /// fields, so sound names can be read through GetBufferString but not assigned through this
    /// class.
    /// </summary>
    public string m_strBigExplodeSound => GetBufferString(__m_strBigExplodeSound);
    private static readonly SchemaField __m_strExplodeSound = new("CCitadel_Ability_Ratking_ScrapGrenadeVData", "m_strExplodeSound");
    public string m_strExplodeSound => GetBufferString(__m_strExplodeSound);
    private static readonly SchemaField __m_strExtraTimerSound = new("CCitadel_Ability_Ratking_ScrapGrenadeVData", "m_strExtraTimerSound");
    public string m_strExtraTimerSound => GetBufferString(__m_strExtraTimerSound);
    private static readonly SchemaField __m_strMeleeHitSound = new("CCitadel_Ability_Ratking_ScrapGrenadeVData", "m_strMeleeHitSound");
    public string m_strMeleeHitSound => GetBufferString(__m_strMeleeHitSound);
    private static readonly SchemaField __m_strTimerSound = new("CCitadel_Ability_Ratking_ScrapGrenadeVData", "m_strTimerSound");
    public string m_strTimerSound => GetBufferString(__m_strTimerSound);
}
/// <summary>
/// Holds the live per-cast state of the StandardBearer ability on the native object. Its tuning
/// values live in the separate VData class reached through the VData property at the end.
/// </summary>
public class CCitadel_Ability_Ratking_StandardBearer : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Ratking_StandardBearer>
{
    /// <summary>
    /// The internal constructor stops code outside this assembly from calling new on this type. The
    /// ISchemaClass New member below is the factory path.
    /// </summary>
    internal CCitadel_Ability_Ratking_StandardBearer() { }
    /// <summary>
    /// Explicit interface implementation: New is reachable only through ISchemaClass&lt;T&gt;, for
    /// example from generic code constrained on that interface, and not as a public member of the
    /// class.
    /// </summary>
    static CCitadel_Ability_Ratking_StandardBearer ISchemaClass<CCitadel_Ability_Ratking_StandardBearer>.New() => new();
    /// <summary>
    /// NativeName returns the same string that every descriptor in this class uses as its class
    /// name. This ties the C# type to its native type.
    /// </summary>
    static string ISchemaClass<CCitadel_Ability_Ratking_StandardBearer>.NativeName => "CCitadel_Ability_Ratking_StandardBearer";
    /// <summary>
    /// Both flags are plain bools read and written through their descriptors. Setting one does not
    /// touch the other.
    /// </summary>
    private static readonly SchemaField __m_bFirstTick = new("CCitadel_Ability_Ratking_StandardBearer", "m_bFirstTick");
    public bool m_bFirstTick { get => Get<bool>(__m_bFirstTick); set => Set(__m_bFirstTick, value); }
    private static readonly SchemaField __m_bLeapLanded = new("CCitadel_Ability_Ratking_StandardBearer", "m_bLeapLanded");
    public bool m_bLeapLanded { get => Get<bool>(__m_bLeapLanded); set => Set(__m_bLeapLanded, value); }
    /// <summary>
    /// The phase, the phase start time and the elapsed-at-pause value are separate fields. Setting
    /// the phase does not update the two timing fields, so an update that needs them in step must
    /// write each one.
    /// </summary>
    private static readonly SchemaField __m_ePlantLeapPhase = new("CCitadel_Ability_Ratking_StandardBearer", "m_ePlantLeapPhase");
    public EPlantLeapPhase_t m_ePlantLeapPhase { get => Get<EPlantLeapPhase_t>(__m_ePlantLeapPhase); set => Set(__m_ePlantLeapPhase, value); }
    /// <summary>
    /// Absolute moments use GameTime, while speeds and the elapsed-at-pause amount use float. The
    /// type argument given to Get/Set decides how the field is read, so it must stay as declared.
    /// </summary>
    private static readonly SchemaField __m_flChargeResumeTime = new("CCitadel_Ability_Ratking_StandardBearer", "m_flChargeResumeTime");
    public GameTime m_flChargeResumeTime { get => Get<GameTime>(__m_flChargeResumeTime); set => Set(__m_flChargeResumeTime, value); }
    private static readonly SchemaField __m_flChargeStartSpeed = new("CCitadel_Ability_Ratking_StandardBearer", "m_flChargeStartSpeed");
    public float m_flChargeStartSpeed { get => Get<float>(__m_flChargeStartSpeed); set => Set(__m_flChargeStartSpeed, value); }
    private static readonly SchemaField __m_flChargeStartTime = new("CCitadel_Ability_Ratking_StandardBearer", "m_flChargeStartTime");
    public GameTime m_flChargeStartTime { get => Get<GameTime>(__m_flChargeStartTime); set => Set(__m_flChargeStartTime, value); }
    /// <summary>
    /// The start speed and the current speed are distinct fields. Writing the current speed leaves
    /// the recorded start speed unchanged.
    /// </summary>
    private static readonly SchemaField __m_flCurrentChargeSpeed = new("CCitadel_Ability_Ratking_StandardBearer", "m_flCurrentChargeSpeed");
    public float m_flCurrentChargeSpeed { get => Get<float>(__m_flCurrentChargeSpeed); set => Set(__m_flCurrentChargeSpeed, value); }
    /// <summary>
    /// The forced plant time is read and written as GameTime, like the other absolute times in this
    /// class.
    /// </summary>
    private static readonly SchemaField __m_flForcedPlantTime = new("CCitadel_Ability_Ratking_StandardBearer", "m_flForcedPlantTime");
    public GameTime m_flForcedPlantTime { get => Get<GameTime>(__m_flForcedPlantTime); set => Set(__m_flForcedPlantTime, value); }
    private static readonly SchemaField __m_flPlantLeapPhaseElapsedAtPause = new("CCitadel_Ability_Ratking_StandardBearer", "m_flPlantLeapPhaseElapsedAtPause");
    public float m_flPlantLeapPhaseElapsedAtPause { get => Get<float>(__m_flPlantLeapPhaseElapsedAtPause); set => Set(__m_flPlantLeapPhaseElapsedAtPause, value); }
    private static readonly SchemaField __m_flPlantLeapPhaseStartTime = new("CCitadel_Ability_Ratking_StandardBearer", "m_flPlantLeapPhaseStartTime");
    public GameTime m_flPlantLeapPhaseStartTime { get => Get<GameTime>(__m_flPlantLeapPhaseStartTime); set => Set(__m_flPlantLeapPhaseStartTime, value); }
    /// <summary>
    /// The getter returns a System.Numerics.Vector3 struct by value. Assigning to one component of
    /// the returned value is rejected by the compiler, so build a new vector and assign the whole
    /// value through the setter.
    /// </summary>
    private static readonly SchemaField __m_vGoalDir = new("CCitadel_Ability_Ratking_StandardBearer", "m_vGoalDir");
    public System.Numerics.Vector3 m_vGoalDir { get => Get<System.Numerics.Vector3>(__m_vGoalDir); set => Set(__m_vGoalDir, value); }
    private static readonly SchemaField __m_vPlantDir = new("CCitadel_Ability_Ratking_StandardBearer", "m_vPlantDir");
    public System.Numerics.Vector3 m_vPlantDir { get => Get<System.Numerics.Vector3>(__m_vPlantDir); set => Set(__m_vPlantDir, value); }
    /// <summary>
    /// Calls SubclassVData on every access. The type argument picks
    /// CCitadel_Ability_Ratking_StandardBearerVData as the view of this ability's configuration
    /// record.
    /// </summary>
    public CCitadel_Ability_Ratking_StandardBearerVData VData => SubclassVData<CCitadel_Ability_Ratking_StandardBearerVData>();
}
/// <summary>
/// Describes the StandardBearer tuning record: modifier definitions, particle, sound and model
/// resource names, camera sequences, leap curves, and float tuning values.
/// </summary>
public class CCitadel_Ability_Ratking_StandardBearerVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Ratking_StandardBearerVData>
{
    internal CCitadel_Ability_Ratking_StandardBearerVData() { }
    static CCitadel_Ability_Ratking_StandardBearerVData ISchemaClass<CCitadel_Ability_Ratking_StandardBearerVData>.New() => new();
    static string ISchemaClass<CCitadel_Ability_Ratking_StandardBearerVData>.NativeName => "CCitadel_Ability_Ratking_StandardBearerVData";
    private static readonly SchemaField __m_AllyFlagAuraModifier = new("CCitadel_Ability_Ratking_StandardBearerVData", "m_AllyFlagAuraModifier");
    /// <summary>
    /// Modifier definitions are read with EmbeddedSubclass, typed as the CCitadelModifierVData
    /// base. There is no setter, so the property only hands back the nested record.
    /// </summary>
    public CCitadelModifierVData m_AllyFlagAuraModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_AllyFlagAuraModifier);
    private static readonly SchemaField __m_AnticipationParticle = new("CCitadel_Ability_Ratking_StandardBearerVData", "m_AnticipationParticle");
    /// <summary>
    /// Particle, sound and model fields are read-only strings from GetBufferString, with no setter.
    /// </summary>
    public string m_AnticipationParticle => GetBufferString(__m_AnticipationParticle);
    private static readonly SchemaField __m_CastParticle = new("CCitadel_Ability_Ratking_StandardBearerVData", "m_CastParticle");
    public string m_CastParticle => GetBufferString(__m_CastParticle);
    private static readonly SchemaField __m_CasterModifier = new("CCitadel_Ability_Ratking_StandardBearerVData", "m_CasterModifier");
    public CCitadelModifierVData m_CasterModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_CasterModifier);
    private static readonly SchemaField __m_ChargeImpactSound = new("CCitadel_Ability_Ratking_StandardBearerVData", "m_ChargeImpactSound");
    public string m_ChargeImpactSound => GetBufferString(__m_ChargeImpactSound);
    private static readonly SchemaField __m_ChargingCameraSequence = new("CCitadel_Ability_Ratking_StandardBearerVData", "m_ChargingCameraSequence");
    /// <summary>
    /// Camera sequences use Embedded with the concrete CitadelCameraOperationsSequence_t type
    /// rather than EmbeddedSubclass. These properties are read-only as well.
    /// </summary>
    public CitadelCameraOperationsSequence_t m_ChargingCameraSequence => Embedded<CitadelCameraOperationsSequence_t>(__m_ChargingCameraSequence);
    private static readonly SchemaField __m_EnemyFlagAuraModifier = new("CCitadel_Ability_Ratking_StandardBearerVData", "m_EnemyFlagAuraModifier");
    public CCitadelModifierVData m_EnemyFlagAuraModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_EnemyFlagAuraModifier);
    private static readonly SchemaField __m_FlagModel = new("CCitadel_Ability_Ratking_StandardBearerVData", "m_FlagModel");
    public string m_FlagModel => GetBufferString(__m_FlagModel);
    private static readonly SchemaField __m_FlagPlantSound = new("CCitadel_Ability_Ratking_StandardBearerVData", "m_FlagPlantSound");
    public string m_FlagPlantSound => GetBufferString(__m_FlagPlantSound);
    private static readonly SchemaField __m_PlantLeapCameraSequence = new("CCitadel_Ability_Ratking_StandardBearerVData", "m_PlantLeapCameraSequence");
    public CitadelCameraOperationsSequence_t m_PlantLeapCameraSequence => Embedded<CitadelCameraOperationsSequence_t>(__m_PlantLeapCameraSequence);
    private static readonly SchemaField __m_PlantLeapHorizontalCurve = new("CCitadel_Ability_Ratking_StandardBearerVData", "m_PlantLeapHorizontalCurve");
    /// <summary>
    /// No typed wrapper is used for the curve. Raw returns a RawField tagged with the native type
    /// name CPiecewiseCurve, so callers receive the field untyped and must interpret it themselves.
    /// </summary>
    public RawField m_PlantLeapHorizontalCurve => Raw(__m_PlantLeapHorizontalCurve, "CPiecewiseCurve");
    private static readonly SchemaField __m_PlantLeapSpeedCurve = new("CCitadel_Ability_Ratking_StandardBearerVData", "m_PlantLeapSpeedCurve");
    /// <summary>
    /// Same as the horizontal curve: a RawField tagged CPiecewiseCurve, with no setter.
    /// </summary>
    public RawField m_PlantLeapSpeedCurve => Raw(__m_PlantLeapSpeedCurve, "CPiecewiseCurve");
    private static readonly SchemaField __m_PlantedModifier = new("CCitadel_Ability_Ratking_StandardBearerVData", "m_PlantedModifier");
    /// <summary>
    /// A third modifier definition alongside the caster, ally aura and enemy aura ones, read the
    /// same way through EmbeddedSubclass.
    /// </summary>
    public CCitadelModifierVData m_PlantedModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_PlantedModifier);
    private static readonly SchemaField __m_flChargeAccelerationMeters = new("CCitadel_Ability_Ratking_StandardBearerVData", "m_flChargeAccelerationMeters");
    /// <summary>
    /// From here on, the float tuning values are read/write through Get&lt;float&gt;/Set. A setter
    /// writes whatever value it is given, with no range check in this class.
    /// </summary>
    public float m_flChargeAccelerationMeters { get => Get<float>(__m_flChargeAccelerationMeters); set => Set(__m_flChargeAccelerationMeters, value); }
    private static readonly SchemaField __m_flChargeFallGravityScale = new("CCitadel_Ability_Ratking_StandardBearerVData", "m_flChargeFallGravityScale");
    public float m_flChargeFallGravityScale { get => Get<float>(__m_flChargeFallGravityScale); set => Set(__m_flChargeFallGravityScale, value); }
    private static readonly SchemaField __m_flDownTraceDistance = new("CCitadel_Ability_Ratking_StandardBearerVData", "m_flDownTraceDistance");
    public float m_flDownTraceDistance { get => Get<float>(__m_flDownTraceDistance); set => Set(__m_flDownTraceDistance, value); }
    private static readonly SchemaField __m_flExplodeTimer = new("CCitadel_Ability_Ratking_StandardBearerVData", "m_flExplodeTimer");
    public float m_flExplodeTimer { get => Get<float>(__m_flExplodeTimer); set => Set(__m_flExplodeTimer, value); }
    private static readonly SchemaField __m_flFlagForwardDistance = new("CCitadel_Ability_Ratking_StandardBearerVData", "m_flFlagForwardDistance");
    public float m_flFlagForwardDistance { get => Get<float>(__m_flFlagForwardDistance); set => Set(__m_flFlagForwardDistance, value); }
    private static readonly SchemaField __m_flNearGroundDistance = new("CCitadel_Ability_Ratking_StandardBearerVData", "m_flNearGroundDistance");
    public float m_flNearGroundDistance { get => Get<float>(__m_flNearGroundDistance); set => Set(__m_flNearGroundDistance, value); }
    private static readonly SchemaField __m_flPlantAnticipationDistance = new("CCitadel_Ability_Ratking_StandardBearerVData", "m_flPlantAnticipationDistance");
    public float m_flPlantAnticipationDistance { get => Get<float>(__m_flPlantAnticipationDistance); set => Set(__m_flPlantAnticipationDistance, value); }
    private static readonly SchemaField __m_flPlantFlagZStart = new("CCitadel_Ability_Ratking_StandardBearerVData", "m_flPlantFlagZStart");
    public float m_flPlantFlagZStart { get => Get<float>(__m_flPlantFlagZStart); set => Set(__m_flPlantFlagZStart, value); }
    /// <summary>
    /// Hover and rise durations are two separate floats. Neither is derived from the other here.
    /// </summary>
    private static readonly SchemaField __m_flPlantLeapHoverDuration = new("CCitadel_Ability_Ratking_StandardBearerVData", "m_flPlantLeapHoverDuration");
    public float m_flPlantLeapHoverDuration { get => Get<float>(__m_flPlantLeapHoverDuration); set => Set(__m_flPlantLeapHoverDuration, value); }
    private static readonly SchemaField __m_flPlantLeapRiseDuration = new("CCitadel_Ability_Ratking_StandardBearerVData", "m_flPlantLeapRiseDuration");
    public float m_flPlantLeapRiseDuration { get => Get<float>(__m_flPlantLeapRiseDuration); set => Set(__m_flPlantLeapRiseDuration, value); }
    /// <summary>
    /// Slam, up, pop-back and pop-up speeds are each their own field. Changing one leaves the
    /// others as they were.
    /// </summary>
    private static readonly SchemaField __m_flPlantLeapSlamSpeed = new("CCitadel_Ability_Ratking_StandardBearerVData", "m_flPlantLeapSlamSpeed");
    public float m_flPlantLeapSlamSpeed { get => Get<float>(__m_flPlantLeapSlamSpeed); set => Set(__m_flPlantLeapSlamSpeed, value); }
    private static readonly SchemaField __m_flPlantLeapUpSpeed = new("CCitadel_Ability_Ratking_StandardBearerVData", "m_flPlantLeapUpSpeed");
    public float m_flPlantLeapUpSpeed { get => Get<float>(__m_flPlantLeapUpSpeed); set => Set(__m_flPlantLeapUpSpeed, value); }
    private static readonly SchemaField __m_flPlantPopBackSpeed = new("CCitadel_Ability_Ratking_StandardBearerVData", "m_flPlantPopBackSpeed");
    public float m_flPlantPopBackSpeed { get => Get<float>(__m_flPlantPopBackSpeed); set => Set(__m_flPlantPopBackSpeed, value); }
    private static readonly SchemaField __m_flPlantPopUpSpeed = new("CCitadel_Ability_Ratking_StandardBearerVData", "m_flPlantPopUpSpeed");
    public float m_flPlantPopUpSpeed { get => Get<float>(__m_flPlantPopUpSpeed); set => Set(__m_flPlantPopUpSpeed, value); }
    private static readonly SchemaField __m_flRecoveryDelay = new("CCitadel_Ability_Ratking_StandardBearerVData", "m_flRecoveryDelay");
    public float m_flRecoveryDelay { get => Get<float>(__m_flRecoveryDelay); set => Set(__m_flRecoveryDelay, value); }
    /// <summary>
    /// Turn rate minimum and maximum are independent fields. Nothing here enforces that the minimum
    /// stays at or below the maximum.
    /// </summary>
    private static readonly SchemaField __m_flTurnRateMax = new("CCitadel_Ability_Ratking_StandardBearerVData", "m_flTurnRateMax");
    public float m_flTurnRateMax { get => Get<float>(__m_flTurnRateMax); set => Set(__m_flTurnRateMax, value); }
    private static readonly SchemaField __m_flTurnRateMin = new("CCitadel_Ability_Ratking_StandardBearerVData", "m_flTurnRateMin");
    public float m_flTurnRateMin { get => Get<float>(__m_flTurnRateMin); set => Set(__m_flTurnRateMin, value); }
    private static readonly SchemaField __m_strChargeLoopSound = new("CCitadel_Ability_Ratking_StandardBearerVData", "m_strChargeLoopSound");
    /// <summary>
    /// The charge loop sound is a read-only string, like the other resource names in this record.
    /// </summary>
    public string m_strChargeLoopSound => GetBufferString(__m_strChargeLoopSound);
}
/// <summary>
/// Wraps the RestorativeGoo ability. It adds one GameTime field, read and written through its
/// descriptor.
/// </summary>
public class CCitadel_Ability_RestorativeGoo : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_RestorativeGoo>
{
    internal CCitadel_Ability_RestorativeGoo() { }
    static CCitadel_Ability_RestorativeGoo ISchemaClass<CCitadel_Ability_RestorativeGoo>.New() => new();
    static string ISchemaClass<CCitadel_Ability_RestorativeGoo>.NativeName => "CCitadel_Ability_RestorativeGoo";
    private static readonly SchemaField __m_flSelfCastEndTime = new("CCitadel_Ability_RestorativeGoo", "m_flSelfCastEndTime");
    /// <summary>
    /// The end time is a GameTime value on the native object. Setting it writes straight through
    /// Set, with no check against the current time.
    /// </summary>
    public GameTime m_flSelfCastEndTime { get => Get<GameTime>(__m_flSelfCastEndTime); set => Set(__m_flSelfCastEndTime, value); }
}
/// <summary>
/// Wraps the RiotProtocol ability. It adds a particle field and an active flag.
/// </summary>
public class CCitadel_Ability_RiotProtocol : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_RiotProtocol>
{
    internal CCitadel_Ability_RiotProtocol() { }
    static CCitadel_Ability_RiotProtocol ISchemaClass<CCitadel_Ability_RiotProtocol>.New() => new();
    static string ISchemaClass<CCitadel_Ability_RiotProtocol>.NativeName => "CCitadel_Ability_RiotProtocol";
    private static readonly SchemaField __m_ChargeUpParticle = new("CCitadel_Ability_RiotProtocol", "m_ChargeUpParticle");
    /// <summary>
    /// The particle is exposed as an int rather than as a string like the VData particle fields, so
    /// it holds a number and not a resource path.
    /// </summary>
    public int m_ChargeUpParticle { get => Get<int>(__m_ChargeUpParticle); set => Set(__m_ChargeUpParticle, value); }
    private static readonly SchemaField __m_bActive = new("CCitadel_Ability_RiotProtocol", "m_bActive");
    /// <summary>
    /// A plain bool read and written through its descriptor on every access.
    /// </summary>
    public bool m_bActive { get => Get<bool>(__m_bActive); set => Set(__m_bActive, value); }
}
/// <summary>
/// Derives from CCitadelBaseTriggerAbility rather than CCitadelBaseAbility like the other abilities
/// in this file.
/// </summary>
public class CCitadel_Ability_RiposteTargetSelect : CCitadelBaseTriggerAbility, ISchemaClass<CCitadel_Ability_RiposteTargetSelect>
{
    internal CCitadel_Ability_RiposteTargetSelect() { }
    static CCitadel_Ability_RiposteTargetSelect ISchemaClass<CCitadel_Ability_RiposteTargetSelect>.New() => new();
    static string ISchemaClass<CCitadel_Ability_RiposteTargetSelect>.NativeName => "CCitadel_Ability_RiposteTargetSelect";
    private static readonly SchemaField __pRiposteAbility = new("CCitadel_Ability_RiposteTargetSelect", "pRiposteAbility");
    /// <summary>
    /// EntityPointer returns a nullable CCitadel_Ability_Fencer_Riposte, so callers must handle
    /// null. The property has no setter, and the name pRiposteAbility is used as given, without an
    /// m_ prefix.
    /// </summary>
    public CCitadel_Ability_Fencer_Riposte? pRiposteAbility => EntityPointer<CCitadel_Ability_Fencer_Riposte>(__pRiposteAbility);
}
/// <summary>
/// Holds the runtime state of the RocketBarrage ability. Its tuning comes through the VData
/// property at the end of the class.
/// </summary>
public class CCitadel_Ability_RocketBarrage : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_RocketBarrage>
{
    internal CCitadel_Ability_RocketBarrage() { }
    static CCitadel_Ability_RocketBarrage ISchemaClass<CCitadel_Ability_RocketBarrage>.New() => new();
    static string ISchemaClass<CCitadel_Ability_RocketBarrage>.NativeName => "CCitadel_Ability_RocketBarrage";
    private static readonly SchemaField __m_flBarrageEndTime = new("CCitadel_Ability_RocketBarrage", "m_flBarrageEndTime");
    /// <summary>
    /// The end time is an embedded CCitadelAutoScaledTime record, not a GameTime value, and the
    /// property is read-only. Reading it goes through Embedded rather than Get.
    /// </summary>
    public CCitadelAutoScaledTime m_flBarrageEndTime => Embedded<CCitadelAutoScaledTime>(__m_flBarrageEndTime);
    private static readonly SchemaField __m_flCurrentTimeScale = new("CCitadel_Ability_RocketBarrage", "m_flCurrentTimeScale");
    /// <summary>
    /// The time scale is a plain float with a setter. It sits next to the auto-scaled end time, but
    /// no code here links the two.
    /// </summary>
    public float m_flCurrentTimeScale { get => Get<float>(__m_flCurrentTimeScale); set => Set(__m_flCurrentTimeScale, value); }
    private static readonly SchemaField __m_flLastUpdateTime = new("CCitadel_Ability_RocketBarrage", "m_flLastUpdateTime");
    /// <summary>
    /// The last update time is a GameTime value. It is read and written independently of the scale
    /// and end time.
    /// </summary>
    public GameTime m_flLastUpdateTime { get => Get<GameTime>(__m_flLastUpdateTime); set => Set(__m_flLastUpdateTime, value); }
    private static readonly SchemaField __m_vecAimPos = new("CCitadel_Ability_RocketBarrage", "m_vecAimPos");
    /// <summary>
    /// Aim position and aim velocity are separate Vector3 fields returned by value. Write a whole
    /// new vector through the setter to change either one.
    /// </summary>
    public System.Numerics.Vector3 m_vecAimPos { get => Get<System.Numerics.Vector3>(__m_vecAimPos); set => Set(__m_vecAimPos, value); }
    private static readonly SchemaField __m_vecAimVel = new("CCitadel_Ability_RocketBarrage", "m_vecAimVel");
    public System.Numerics.Vector3 m_vecAimVel { get => Get<System.Numerics.Vector3>(__m_vecAimVel); set => Set(__m_vecAimVel, value); }
    /// <summary>
    /// Calls SubclassVData with CCitadel_Ability_RocketBarrageVData on every access, so each read
    /// views the configuration record as that type.
    /// </summary>
    public CCitadel_Ability_RocketBarrageVData VData => SubclassVData<CCitadel_Ability_RocketBarrageVData>();
}
public partial class CCitadel_Ability_RocketBarrageVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_RocketBarrageVData>
{
    /// <summary>
    /// Same construction pattern as the other VData classes: an internal constructor plus the
    /// explicit New factory and NativeName.
    /// </summary>
    internal CCitadel_Ability_RocketBarrageVData() { }
    static CCitadel_Ability_RocketBarrageVData ISchemaClass<CCitadel_Ability_RocketBarrageVData>.New() => new();
    static string ISchemaClass<CCitadel_Ability_RocketBarrageVData>.NativeName => "CCitadel_Ability_RocketBarrageVData";
    /// <summary>
    /// Modifier records are read through EmbeddedSubclass typed as the CCitadelModifierVData base.
    /// Like the other nested records, they have no setter.
    /// </summary>
    public CCitadelModifierVData m_BarrageModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_BarrageModifier);
    /// <summary>
    /// The impact particle is a read-only string from GetBufferString.
    /// </summary>
    public string m_ImpactParticle => GetBufferString(__m_ImpactParticle);
    public CCitadelModifierVData m_MoveSlowModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_MoveSlowModifier);
    /// <summary>
    /// The selected camera sequence uses Embedded with the concrete
    /// CitadelCameraOperationsSequence_t type, matching the camera sequences in the StandardBearer
    /// record.
    /// </summary>
    public CitadelCameraOperationsSequence_t m_cameraSequenceSelected => Embedded<CitadelCameraOperationsSequence_t>(__m_cameraSequenceSelected);
}
}
