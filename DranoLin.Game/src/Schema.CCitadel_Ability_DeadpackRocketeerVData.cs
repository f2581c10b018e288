/*
 * Wraps native ability objects and their configuration data as C# classes whose properties keep no
 * storage of their own. Each property hands a static SchemaField descriptor, which names the
 * native class and member by string, to base-class helpers such as Get, Set, Embedded,
 * EmbeddedSubclass and GetBufferString. Every class implements ISchemaClass<T> for itself through
 * static interface members, so generic code constrained on that interface can call T.New() and
 * read T.NativeName without reflection. Constructors are internal, so code outside this assembly
 * cannot create these objects with new. The ability classes expose timestamps, vectors, flags and
 * an enum; the VData classes expose strings and embedded modifier data.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CCitadel_Ability_DeadpackRocketeerVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_DeadpackRocketeerVData>
    {
        /// <summary>
        /// Each descriptor pairs the native class name with one member name, both as plain strings.
        /// The lookup therefore follows the strings and not any C# identifier, and a misspelling in
        /// either string is not caught by the compiler. Because the field is static readonly, each
        /// descriptor is built once during type initialization and shared by every instance. This
        /// list, like every descriptor list in the file, is in ordinal order of member name with
        /// capitals before lowercase. That is why the m_fl and m_str entries come after
        /// m_VTOLTargetingPreviewFX; inserting a new name in that order keeps it easy to find.
        /// </summary>
        private static readonly SchemaField __m_AmbientParticle = new("CCitadel_Ability_DeadpackRocketeerVData", "m_AmbientParticle");
        private static readonly SchemaField __m_BounceBackModifier = new("CCitadel_Ability_DeadpackRocketeerVData", "m_BounceBackModifier");
        private static readonly SchemaField __m_DeathExplosionWarningFX = new("CCitadel_Ability_DeadpackRocketeerVData", "m_DeathExplosionWarningFX");
        private static readonly SchemaField __m_ExplosionFX = new("CCitadel_Ability_DeadpackRocketeerVData", "m_ExplosionFX");
        private static readonly SchemaField __m_FallSpeedReductionCurve = new("CCitadel_Ability_DeadpackRocketeerVData", "m_FallSpeedReductionCurve");
        private static readonly SchemaField __m_ImpulseAccelCurve = new("CCitadel_Ability_DeadpackRocketeerVData", "m_ImpulseAccelCurve");
        private static readonly SchemaField __m_IntentSpaceFwdVelocity = new("CCitadel_Ability_DeadpackRocketeerVData", "m_IntentSpaceFwdVelocity");
        private static readonly SchemaField __m_IntentSpaceLeftVelocity = new("CCitadel_Ability_DeadpackRocketeerVData", "m_IntentSpaceLeftVelocity");
        private static readonly SchemaField __m_IntentSpaceScaleWhileHolding = new("CCitadel_Ability_DeadpackRocketeerVData", "m_IntentSpaceScaleWhileHolding");
        private static readonly SchemaField __m_IntentSpaceVerticalVelocity = new("CCitadel_Ability_DeadpackRocketeerVData", "m_IntentSpaceVerticalVelocity");
        private static readonly SchemaField __m_JetpackingModifier = new("CCitadel_Ability_DeadpackRocketeerVData", "m_JetpackingModifier");
        private static readonly SchemaField __m_JetpackingVTOLModifier = new("CCitadel_Ability_DeadpackRocketeerVData", "m_JetpackingVTOLModifier");
        private static readonly SchemaField __m_LaunchInCooldownParticle = new("CCitadel_Ability_DeadpackRocketeerVData", "m_LaunchInCooldownParticle");
        private static readonly SchemaField __m_MaxHeatModifier = new("CCitadel_Ability_DeadpackRocketeerVData", "m_MaxHeatModifier");
        private static readonly SchemaField __m_VTOLImpactOnGroundFX = new("CCitadel_Ability_DeadpackRocketeerVData", "m_VTOLImpactOnGroundFX");
        private static readonly SchemaField __m_VTOLTargetingPreviewFX = new("CCitadel_Ability_DeadpackRocketeerVData", "m_VTOLTargetingPreviewFX");
        /// <summary>
        /// The m_fl entries continue the same ordinal order. For example, m_flAirDashDistancePct
        /// precedes m_flAirDrag because 'a' sorts before 'r' at the first differing character, and
        /// m_flInSlideThrustMultiplier precedes m_flIntentSpace... because uppercase 'S' sorts
        /// before lowercase 't'.
        /// </summary>
        private static readonly SchemaField __m_flAirDashDistancePct = new("CCitadel_Ability_DeadpackRocketeerVData", "m_flAirDashDistancePct");
        private static readonly SchemaField __m_flAirDrag = new("CCitadel_Ability_DeadpackRocketeerVData", "m_flAirDrag");
        private static readonly SchemaField __m_flAirSpeed = new("CCitadel_Ability_DeadpackRocketeerVData", "m_flAirSpeed");
        private static readonly SchemaField __m_flBounceBackXYSpeedLimit = new("CCitadel_Ability_DeadpackRocketeerVData", "m_flBounceBackXYSpeedLimit");
        private static readonly SchemaField __m_flBounceBackZSpeed = new("CCitadel_Ability_DeadpackRocketeerVData", "m_flBounceBackZSpeed");
        private static readonly SchemaField __m_flColdHitHeatRemovedPercent = new("CCitadel_Ability_DeadpackRocketeerVData", "m_flColdHitHeatRemovedPercent");
        private static readonly SchemaField __m_flDashJumpJetpackLockoutDuration = new("CCitadel_Ability_DeadpackRocketeerVData", "m_flDashJumpJetpackLockoutDuration");
        private static readonly SchemaField __m_flFromGroundNoThrustAddZ = new("CCitadel_Ability_DeadpackRocketeerVData", "m_flFromGroundNoThrustAddZ");
        private static readonly SchemaField __m_flFromGroundThrustAddZ = new("CCitadel_Ability_DeadpackRocketeerVData", "m_flFromGroundThrustAddZ");
        private static readonly SchemaField __m_flFromGroundThrustFwd = new("CCitadel_Ability_DeadpackRocketeerVData", "m_flFromGroundThrustFwd");
        private static readonly SchemaField __m_flFromGroundThrustXYMultiplier = new("CCitadel_Ability_DeadpackRocketeerVData", "m_flFromGroundThrustXYMultiplier");
        private static readonly SchemaField __m_flGravityReductionDuration_Ability = new("CCitadel_Ability_DeadpackRocketeerVData", "m_flGravityReductionDuration_Ability");
        private static readonly SchemaField __m_flGravityReductionDuration_AirDash = new("CCitadel_Ability_DeadpackRocketeerVData", "m_flGravityReductionDuration_AirDash");
        private static readonly SchemaField __m_flGravityReductionDuration_JetpackInput = new("CCitadel_Ability_DeadpackRocketeerVData", "m_flGravityReductionDuration_JetpackInput");
        private static readonly SchemaField __m_flGravityReductionDuration_Shoot = new("CCitadel_Ability_DeadpackRocketeerVData", "m_flGravityReductionDuration_Shoot");
        private static readonly SchemaField __m_flHeatWarningFraction = new("CCitadel_Ability_DeadpackRocketeerVData", "m_flHeatWarningFraction");
        private static readonly SchemaField __m_flInSlideThrustMultiplier = new("CCitadel_Ability_DeadpackRocketeerVData", "m_flInSlideThrustMultiplier");
        private static readonly SchemaField __m_flIntentSpaceStringStrengthFwd = new("CCitadel_Ability_DeadpackRocketeerVData", "m_flIntentSpaceStringStrengthFwd");
        private static readonly SchemaField __m_flIntentSpaceStringStrengthLeft = new("CCitadel_Ability_DeadpackRocketeerVData", "m_flIntentSpaceStringStrengthLeft");
        private static readonly SchemaField __m_flIntentSpaceStringStrengthVertical = new("CCitadel_Ability_DeadpackRocketeerVData", "m_flIntentSpaceStringStrengthVertical");
        private static readonly SchemaField __m_flIntentSpaceSurplusSpringStrength = new("CCitadel_Ability_DeadpackRocketeerVData", "m_flIntentSpaceSurplusSpringStrength");
        private static readonly SchemaField __m_flIntentSpaceVerticalWithXYInput = new("CCitadel_Ability_DeadpackRocketeerVData", "m_flIntentSpaceVerticalWithXYInput");
        private static readonly SchemaField __m_flIntentSpaceVerticalZInputOnly = new("CCitadel_Ability_DeadpackRocketeerVData", "m_flIntentSpaceVerticalZInputOnly");
        private static readonly SchemaField __m_flJumpHeightIncreasePercent = new("CCitadel_Ability_DeadpackRocketeerVData", "m_flJumpHeightIncreasePercent");
        private static readonly SchemaField __m_flMinAimAngle = new("CCitadel_Ability_DeadpackRocketeerVData", "m_flMinAimAngle");
        private static readonly SchemaField __m_flPlayerCollisionLookaheadFrames = new("CCitadel_Ability_DeadpackRocketeerVData", "m_flPlayerCollisionLookaheadFrames");
        private static readonly SchemaField __m_flPlayerCollisionSphereSize = new("CCitadel_Ability_DeadpackRocketeerVData", "m_flPlayerCollisionSphereSize");
        private static readonly SchemaField __m_flSlowEffectivenessLateral = new("CCitadel_Ability_DeadpackRocketeerVData", "m_flSlowEffectivenessLateral");
        private static readonly SchemaField __m_flSlowEffectivenessVertical = new("CCitadel_Ability_DeadpackRocketeerVData", "m_flSlowEffectivenessVertical");
        private static readonly SchemaField __m_flSputterChance = new("CCitadel_Ability_DeadpackRocketeerVData", "m_flSputterChance");
        private static readonly SchemaField __m_flSputterDuration = new("CCitadel_Ability_DeadpackRocketeerVData", "m_flSputterDuration");
        private static readonly SchemaField __m_flSputterImmuneDuration = new("CCitadel_Ability_DeadpackRocketeerVData", "m_flSputterImmuneDuration");
        private static readonly SchemaField __m_flTimeOnGroundBeforeLaunchAllowed = new("CCitadel_Ability_DeadpackRocketeerVData", "m_flTimeOnGroundBeforeLaunchAllowed");
        private static readonly SchemaField __m_flTrackAmount = new("CCitadel_Ability_DeadpackRocketeerVData", "m_flTrackAmount");
        private static readonly SchemaField __m_flVerticalIntentDiminishFracAtRangeEnd = new("CCitadel_Ability_DeadpackRocketeerVData", "m_flVerticalIntentDiminishFracAtRangeEnd");
        private static readonly SchemaField __m_flVerticalIntentDiminishRangeBegin = new("CCitadel_Ability_DeadpackRocketeerVData", "m_flVerticalIntentDiminishRangeBegin");
        private static readonly SchemaField __m_flVerticalIntentDiminishRangeEnd = new("CCitadel_Ability_DeadpackRocketeerVData", "m_flVerticalIntentDiminishRangeEnd");
        /// <summary>
        /// Ordinal order also places m_strRocketeerLoopStopSound before m_strRocketeerLoopingSound,
        /// since uppercase 'S' has a lower code than lowercase 'i'. Keep this in mind before
        /// re-sorting the list with a culture-aware comparer.
        /// </summary>
        private static readonly SchemaField __m_strChimeraDiveSound = new("CCitadel_Ability_DeadpackRocketeerVData", "m_strChimeraDiveSound");
        private static readonly SchemaField __m_strHeatWarningSound = new("CCitadel_Ability_DeadpackRocketeerVData", "m_strHeatWarningSound");
        private static readonly SchemaField __m_strLaunchAirSound = new("CCitadel_Ability_DeadpackRocketeerVData", "m_strLaunchAirSound");
        private static readonly SchemaField __m_strLaunchGroundSound = new("CCitadel_Ability_DeadpackRocketeerVData", "m_strLaunchGroundSound");
        private static readonly SchemaField __m_strLaunchInCooldownSound = new("CCitadel_Ability_DeadpackRocketeerVData", "m_strLaunchInCooldownSound");
        private static readonly SchemaField __m_strMaxHeatLoopingSound = new("CCitadel_Ability_DeadpackRocketeerVData", "m_strMaxHeatLoopingSound");
        private static readonly SchemaField __m_strMaxHeatSound = new("CCitadel_Ability_DeadpackRocketeerVData", "m_strMaxHeatSound");
        private static readonly SchemaField __m_strRocketeerAirDashJumpSound = new("CCitadel_Ability_DeadpackRocketeerVData", "m_strRocketeerAirDashJumpSound");
        private static readonly SchemaField __m_strRocketeerLoopStopSound = new("CCitadel_Ability_DeadpackRocketeerVData", "m_strRocketeerLoopStopSound");
        private static readonly SchemaField __m_strRocketeerLoopingSound = new("CCitadel_Ability_DeadpackRocketeerVData", "m_strRocketeerLoopingSound");
        private static readonly SchemaField __m_strRocketeerOverheatedLoopingSound = new("CCitadel_Ability_DeadpackRocketeerVData", "m_strRocketeerOverheatedLoopingSound");
    }

    /// <summary>
    /// Exposes five runtime members of the native object: a targeting flag, a start time, and three
    /// positions or offsets. It declares no instance fields, so every read and write goes through
    /// the inherited Get and Set helpers.
    /// </summary>
    public class CCitadel_Ability_Deadpack_ChargeBlast : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Deadpack_ChargeBlast>
    {
        /// <summary>
        /// The internal constructor keeps code outside the assembly from creating a wrapper
        /// directly. Inside the assembly, the static New below is the route generic code takes.
        /// </summary>
        internal CCitadel_Ability_Deadpack_ChargeBlast() { }

        /// <summary>
        /// This is an explicit implementation of a static interface member, so it cannot be called
        /// as CCitadel_Ability_Deadpack_ChargeBlast.New(). It is reached only through a type
        /// parameter constrained to ISchemaClass&lt;T&gt;, for example T.New() with T bound to this
        /// class.
        /// </summary>
        static CCitadel_Ability_Deadpack_ChargeBlast ISchemaClass<CCitadel_Ability_Deadpack_ChargeBlast>.New() => new();
        /// <summary>
        /// This string matches the first argument of every descriptor in this class. If the class
        /// is renamed in C#, both this string and the descriptors stay as they are, because they
        /// name the native type rather than the C# one.
        /// </summary>
        static string ISchemaClass<CCitadel_Ability_Deadpack_ChargeBlast>.NativeName => "CCitadel_Ability_Deadpack_ChargeBlast";

        /// <summary>
        /// A plain bool round-trips through Get&lt;bool&gt; and Set&lt;bool&gt; with its
        /// descriptor. The setter passes the value straight through, with no check or conversion.
        /// </summary>
        public bool m_bTargetingActive
        {
            get => Get<bool>(__m_bTargetingActive);
            set => Set<bool>(__m_bTargetingActive, value);
        }

        /// <summary>
        /// GameTime is the type both accessors use for this timestamp. How it compares against the
        /// current time is left to the code that reads it.
        /// </summary>
        public GameTime m_tLaunchHeldBeginTime
        {
            get => Get<GameTime>(__m_tLaunchHeldBeginTime);
            set => Set<GameTime>(__m_tLaunchHeldBeginTime, value);
        }

        /// <summary>
        /// Vector3 is a value type, so the getter returns a copy. Writing ability.m_vAimOffset.X =
        /// 1 does not compile. Read the vector, change it and assign it back instead: var v =
        /// ability.m_vAimOffset; v.X = 1; ability.m_vAimOffset = v;. Only the final assignment
        /// reaches Set.
        /// </summary>
        public System.Numerics.Vector3 m_vAimOffset
        {
            get => Get<System.Numerics.Vector3>(__m_vAimOffset);
            set => Set<System.Numerics.Vector3>(__m_vAimOffset, value);
        }

        /// <summary>
        /// The end point follows the same copy, modify and write-back rule as the other Vector3
        /// properties. Each get calls Get again and returns a fresh copy.
        /// </summary>
        public System.Numerics.Vector3 m_vEndPoint
        {
            get => Get<System.Numerics.Vector3>(__m_vEndPoint);
            set => Set<System.Numerics.Vector3>(__m_vEndPoint, value);
        }

        /// <summary>
        /// When setting the start point together with the end point, two separate Set calls are
        /// made. Nothing in this wrapper makes the pair change together.
        /// </summary>
        public System.Numerics.Vector3 m_vStartPoint
        {
            get => Get<System.Numerics.Vector3>(__m_vStartPoint);
            set => Set<System.Numerics.Vector3>(__m_vStartPoint, value);
        }

        /// <summary>
        /// These descriptors are declared after the properties that use them. That is allowed
        /// because static field initializers run before any instance member can be reached.
        /// </summary>
        private static readonly SchemaField __m_bTargetingActive = new("CCitadel_Ability_Deadpack_ChargeBlast", "m_bTargetingActive");
        private static readonly SchemaField __m_tLaunchHeldBeginTime = new("CCitadel_Ability_Deadpack_ChargeBlast", "m_tLaunchHeldBeginTime");
        private static readonly SchemaField __m_vAimOffset = new("CCitadel_Ability_Deadpack_ChargeBlast", "m_vAimOffset");
        private static readonly SchemaField __m_vEndPoint = new("CCitadel_Ability_Deadpack_ChargeBlast", "m_vEndPoint");
        private static readonly SchemaField __m_vStartPoint = new("CCitadel_Ability_Deadpack_ChargeBlast", "m_vStartPoint");
    }

    /// <summary>
    /// Combines plain runtime values (a flag and four GameTime stamps), an embedded beam structure,
    /// a list of entity handles, and a typed view of this ability's data.
    /// </summary>
    public class CCitadel_Ability_Deadpack_Flamethrower : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Deadpack_Flamethrower>
    {
        internal CCitadel_Ability_Deadpack_Flamethrower() { }

        static CCitadel_Ability_Deadpack_Flamethrower ISchemaClass<CCitadel_Ability_Deadpack_Flamethrower>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Deadpack_Flamethrower>.NativeName => "CCitadel_Ability_Deadpack_Flamethrower";

        /// <summary>
        /// This flag uses the same descriptor-based Get/Set pair as the other plain members.
        /// </summary>
        public bool m_bBeaming
        {
            get => Get<bool>(__m_bBeaming);
            set => Set<bool>(__m_bBeaming, value);
        }

        /// <summary>
        /// There is no setter, so the embedded beam cannot be replaced through this property. Each
        /// read calls Embedded&lt;CCitadelAbilityBeam_t&gt; with the descriptor again rather than
        /// returning a stored object.
        /// </summary>
        public CCitadelAbilityBeam_t m_beam => Embedded<CCitadelAbilityBeam_t>(__m_beam);

        /// <summary>
        /// Although this member is named with an fl prefix, its type here is GameTime. Code that
        /// compares it with other times should use the GameTime type as declared.
        /// </summary>
        public GameTime m_flNextDamageTick
        {
            get => Get<GameTime>(__m_flNextDamageTick);
            set => Set<GameTime>(__m_flNextDamageTick, value);
        }

        /// <summary>
        /// The activation time is read and written as a GameTime, the same type as the pause and
        /// last-damage timestamps below, so these four values can be compared with one another
        /// directly.
        /// </summary>
        public GameTime m_tActivationTime
        {
            get => Get<GameTime>(__m_tActivationTime);
            set => Set<GameTime>(__m_tActivationTime, value);
        }

        public GameTime m_tLastDamageDealTime
        {
            get => Get<GameTime>(__m_tLastDamageDealTime);
            set => Set<GameTime>(__m_tLastDamageDealTime, value);
        }

        /// <summary>
        /// The pause-begin stamp is stored independently of m_bBeaming. Both have to be set by the
        /// caller if they are meant to agree.
        /// </summary>
        public GameTime m_tPauseBeginTime
        {
            get => Get<GameTime>(__m_tPauseBeginTime);
            set => Set<GameTime>(__m_tPauseBeginTime, value);
        }

        /// <summary>
        /// Each access builds a new SchemaHandleList from this owner and the descriptor through
        /// target-typed new. Holding one instance across several operations avoids constructing it
        /// again on every access.
        /// </summary>
        public SchemaHandleList<CBaseEntity> m_vecEntitiesHit => new(this, __m_vecEntitiesHit);

        /// <summary>
        /// The return type is nullable, so callers must handle a null result before reading members
        /// such as m_BeamParticle. The type argument ties this ability to
        /// CCitadel_Ability_Deadpack_FlamethrowerVData specifically.
        /// </summary>
        public CCitadel_Ability_Deadpack_FlamethrowerVData? VData => SubclassVData<CCitadel_Ability_Deadpack_FlamethrowerVData>();

        private static readonly SchemaField __m_bBeaming = new("CCitadel_Ability_Deadpack_Flamethrower", "m_bBeaming");
        private static readonly SchemaField __m_beam = new("CCitadel_Ability_Deadpack_Flamethrower", "m_beam");
        private static readonly SchemaField __m_flNextDamageTick = new("CCitadel_Ability_Deadpack_Flamethrower", "m_flNextDamageTick");
        private static readonly SchemaField __m_tActivationTime = new("CCitadel_Ability_Deadpack_Flamethrower", "m_tActivationTime");
        private static readonly SchemaField __m_tLastDamageDealTime = new("CCitadel_Ability_Deadpack_Flamethrower", "m_tLastDamageDealTime");
        private static readonly SchemaField __m_tPauseBeginTime = new("CCitadel_Ability_Deadpack_Flamethrower", "m_tPauseBeginTime");
        private static readonly SchemaField __m_vecEntitiesHit = new("CCitadel_Ability_Deadpack_Flamethrower", "m_vecEntitiesHit");
    }

    /// <summary>
    /// Exposes configured strings and four embedded modifier data blocks, all read-only. This class
    /// has no setters, unlike the ability classes above.
    /// </summary>
    public class CCitadel_Ability_Deadpack_FlamethrowerVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Deadpack_FlamethrowerVData>
    {
        /// <summary>
        /// As with the other wrappers, construction is limited to the assembly, and the static New
        /// below is what generic factory code calls.
        /// </summary>
        internal CCitadel_Ability_Deadpack_FlamethrowerVData() { }

        static CCitadel_Ability_Deadpack_FlamethrowerVData ISchemaClass<CCitadel_Ability_Deadpack_FlamethrowerVData>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Deadpack_FlamethrowerVData>.NativeName => "CCitadel_Ability_Deadpack_FlamethrowerVData";

        /// <summary>
        /// EmbeddedSubclass is asked for the base type CCitadelModifierVData. The four modifier
        /// members (Backblast, Buff, Debuff and Resist) are all typed the same way, so code that
        /// needs a more specific modifier type has to narrow the result itself.
        /// </summary>
        public CCitadelModifierVData m_BackblastModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_BackblastModifier);
        /// <summary>
        /// GetBufferString returns string?, and this property passes that through unchanged. A null
        /// result has to be handled by callers before the value is used as a particle or sound
        /// name.
        /// </summary>
        public string? m_BackblastParticle => GetBufferString(__m_BackblastParticle);
        public string? m_BackblastSound => GetBufferString(__m_BackblastSound);
        public string? m_BeamParticle => GetBufferString(__m_BeamParticle);
        /// <summary>
        /// The two loop-sound members differ only in their descriptor. Swapping the descriptor
        /// strings would silently exchange which native member each property reads.
        /// </summary>
        public string? m_BeamPointClosestLoopSound => GetBufferString(__m_BeamPointClosestLoopSound);
        public string? m_BeamPointStartLoopSound => GetBufferString(__m_BeamPointStartLoopSound);
        public string? m_BeamStartSound => GetBufferString(__m_BeamStartSound);
        public string? m_BeamStopSound => GetBufferString(__m_BeamStopSound);
        public CCitadelModifierVData m_BuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_BuffModifier);
        public CCitadelModifierVData m_DebuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_DebuffModifier);
        public string? m_HitParticle => GetBufferString(__m_HitParticle);
        public CCitadelModifierVData m_ResistModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_ResistModifier);
        /// <summary>
        /// The last string member follows the same nullable rule. Every string property in this
        /// class is get-only and reads its buffer again on each access.
        /// </summary>
        public string? m_ScorchParticle => GetBufferString(__m_ScorchParticle);

        /// <summary>
        /// The descriptor order mirrors the property order above, both in ordinal order of member
        /// name.
        /// </summary>
        private static readonly SchemaField __m_BackblastModifier = new("CCitadel_Ability_Deadpack_FlamethrowerVData", "m_BackblastModifier");
        private static readonly SchemaField __m_BackblastParticle = new("CCitadel_Ability_Deadpack_FlamethrowerVData", "m_BackblastParticle");
        private static readonly SchemaField __m_BackblastSound = new("CCitadel_Ability_Deadpack_FlamethrowerVData", "m_BackblastSound");
        private static readonly SchemaField __m_BeamParticle = new("CCitadel_Ability_Deadpack_FlamethrowerVData", "m_BeamParticle");
        private static readonly SchemaField __m_BeamPointClosestLoopSound = new("CCitadel_Ability_Deadpack_FlamethrowerVData", "m_BeamPointClosestLoopSound");
        private static readonly SchemaField __m_BeamPointStartLoopSound = new("CCitadel_Ability_Deadpack_FlamethrowerVData", "m_BeamPointStartLoopSound");
        private static readonly SchemaField __m_BeamStartSound = new("CCitadel_Ability_Deadpack_FlamethrowerVData", "m_BeamStartSound");
        private static readonly SchemaField __m_BeamStopSound = new("CCitadel_Ability_Deadpack_FlamethrowerVData", "m_BeamStopSound");
        private static readonly SchemaField __m_BuffModifier = new("CCitadel_Ability_Deadpack_FlamethrowerVData", "m_BuffModifier");
        private static readonly SchemaField __m_DebuffModifier = new("CCitadel_Ability_Deadpack_FlamethrowerVData", "m_DebuffModifier");
        private static readonly SchemaField __m_HitParticle = new("CCitadel_Ability_Deadpack_FlamethrowerVData", "m_HitParticle");
        private static readonly SchemaField __m_ResistModifier = new("CCitadel_Ability_Deadpack_FlamethrowerVData", "m_ResistModifier");
        private static readonly SchemaField __m_ScorchParticle = new("CCitadel_Ability_Deadpack_FlamethrowerVData", "m_ScorchParticle");
    }

    /// <summary>
    /// Declares no members of its own. Everything it exposes comes from
    /// CCitadel_Ability_PrimaryWeapon, and this class only supplies its own factory and native name
    /// so it can be created as a distinct ISchemaClass type.
    /// </summary>
    public class CCitadel_Ability_Deadpack_PrimaryWeapon_Charge : CCitadel_Ability_PrimaryWeapon, ISchemaClass<CCitadel_Ability_Deadpack_PrimaryWeapon_Charge>
    {
        internal CCitadel_Ability_Deadpack_PrimaryWeapon_Charge() { }

        static CCitadel_Ability_Deadpack_PrimaryWeapon_Charge ISchemaClass<CCitadel_Ability_Deadpack_PrimaryWeapon_Charge>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Deadpack_PrimaryWeapon_Charge>.NativeName => "CCitadel_Ability_Deadpack_PrimaryWeapon_Charge";
    }

    /// <summary>
    /// Holds the runtime state of a movement ability: a state enum, floats, seven GameTime stamps
    /// and six Vector3 values. Every member is read and written one at a time through Get and Set.
    /// </summary>
    public class CCitadel_Ability_Deadpack_Rocketeer : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Deadpack_Rocketeer>
    {
        internal CCitadel_Ability_Deadpack_Rocketeer() { }

        static CCitadel_Ability_Deadpack_Rocketeer ISchemaClass<CCitadel_Ability_Deadpack_Rocketeer>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Deadpack_Rocketeer>.NativeName => "CCitadel_Ability_Deadpack_Rocketeer";

        public bool m_bDiveStraightDown
        {
            get => Get<bool>(__m_bDiveStraightDown);
            set => Set<bool>(__m_bDiveStraightDown, value);
        }

        /// <summary>
        /// ERocketeerState is passed as the type argument to Get and Set. If an enum value is added
        /// or reordered, the numeric value read from the native side keeps its meaning only if the
        /// enum's underlying values stay aligned with it.
        /// </summary>
        public ERocketeerState m_eState
        {
            get => Get<ERocketeerState>(__m_eState);
            set => Set<ERocketeerState>(__m_eState, value);
        }

        /// <summary>
        /// m_flCastDelayFrac, m_flInitialYaw and m_flStartHeight are plain floats with no range
        /// check in the setter. Any float, including NaN, is passed through to Set.
        /// </summary>
        public float m_flCastDelayFrac
        {
            get => Get<float>(__m_flCastDelayFrac);
            set => Set<float>(__m_flCastDelayFrac, value);
        }

        public float m_flInitialYaw
        {
            get => Get<float>(__m_flInitialYaw);
            set => Set<float>(__m_flInitialYaw, value);
        }

        public float m_flStartHeight
        {
            get => Get<float>(__m_flStartHeight);
            set => Set<float>(__m_flStartHeight, value);
        }

        /// <summary>
        /// The end and start times of the gravity reduction are separate members. Setting only one
        /// of them leaves the other at whatever value it already had.
        /// </summary>
        public GameTime m_tGravityReductionEndTime
        {
            get => Get<GameTime>(__m_tGravityReductionEndTime);
            set => Set<GameTime>(__m_tGravityReductionEndTime, value);
        }

        public GameTime m_tGravityReductionStartTime
        {
            get => Get<GameTime>(__m_tGravityReductionStartTime);
            set => Set<GameTime>(__m_tGravityReductionStartTime, value);
        }

        /// <summary>
        /// The heat-decay, jetpack-input, dash-jump and state-enter stamps share the GameTime type
        /// with the gravity pair, so all of them can be compared against the same clock value.
        /// </summary>
        public GameTime m_tHeatDecayStartTime
        {
            get => Get<GameTime>(__m_tHeatDecayStartTime);
            set => Set<GameTime>(__m_tHeatDecayStartTime, value);
        }

        public GameTime m_tJetpackInputHeldBeginTime
        {
            get => Get<GameTime>(__m_tJetpackInputHeldBeginTime);
            set => Set<GameTime>(__m_tJetpackInputHeldBeginTime, value);
        }

        public GameTime m_tLastDashJumpTime
        {
            get => Get<GameTime>(__m_tLastDashJumpTime);
            set => Set<GameTime>(__m_tLastDashJumpTime, value);
        }

        public GameTime m_tStateEnterTime
        {
            get => Get<GameTime>(__m_tStateEnterTime);
            set => Set<GameTime>(__m_tStateEnterTime, value);
        }

        /// <summary>
        /// The three intent-space vectors are independent Vector3 values. Each follows the
        /// value-type rule: change a copy, then assign it back, for example var t =
        /// r.m_vIntentSpaceTarget; t.Z = 0; r.m_vIntentSpaceTarget = t;.
        /// </summary>
        public System.Numerics.Vector3 m_vIntentSpaceCurrent
        {
            get => Get<System.Numerics.Vector3>(__m_vIntentSpaceCurrent);
            set => Set<System.Numerics.Vector3>(__m_vIntentSpaceCurrent, value);
        }

        public System.Numerics.Vector3 m_vIntentSpaceTarget
        {
            get => Get<System.Numerics.Vector3>(__m_vIntentSpaceTarget);
            set => Set<System.Numerics.Vector3>(__m_vIntentSpaceTarget, value);
        }

        public System.Numerics.Vector3 m_vIntentSpaceVelocities
        {
            get => Get<System.Numerics.Vector3>(__m_vIntentSpaceVelocities);
            set => Set<System.Numerics.Vector3>(__m_vIntentSpaceVelocities, value);
        }

        public System.Numerics.Vector3 m_vSputterIntents
        {
            get => Get<System.Numerics.Vector3>(__m_vSputterIntents);
            set => Set<System.Numerics.Vector3>(__m_vSputterIntents, value);
        }

        /// <summary>
        /// m_vVTOLVel and m_vVelocity are separate members even though their names are similar.
        /// Ordinal order puts VTOL first because uppercase 'T' sorts before lowercase 'e'.
        /// </summary>
        public System.Numerics.Vector3 m_vVTOLVel
        {
            get => Get<System.Numerics.Vector3>(__m_vVTOLVel);
            set => Set<System.Numerics.Vector3>(__m_vVTOLVel, value);
        }

        public System.Numerics.Vector3 m_vVelocity
        {
            get => Get<System.Numerics.Vector3>(__m_vVelocity);
            set => Set<System.Numerics.Vector3>(__m_vVelocity, value);
        }

        /// <summary>
        /// This list of seventeen descriptors matches the seventeen properties above one for one,
        /// in the same order.
        /// </summary>
        private static readonly SchemaField __m_bDiveStraightDown = new("CCitadel_Ability_Deadpack_Rocketeer", "m_bDiveStraightDown");
        private static readonly SchemaField __m_eState = new("CCitadel_Ability_Deadpack_Rocketeer", "m_eState");
        private static readonly SchemaField __m_flCastDelayFrac = new("CCitadel_Ability_Deadpack_Rocketeer", "m_flCastDelayFrac");
        private static readonly SchemaField __m_flInitialYaw = new("CCitadel_Ability_Deadpack_Rocketeer", "m_flInitialYaw");
        private static readonly SchemaField __m_flStartHeight = new("CCitadel_Ability_Deadpack_Rocketeer", "m_flStartHeight");
        private static readonly SchemaField __m_tGravityReductionEndTime = new("CCitadel_Ability_Deadpack_Rocketeer", "m_tGravityReductionEndTime");
        private static readonly SchemaField __m_tGravityReductionStartTime = new("CCitadel_Ability_Deadpack_Rocketeer", "m_tGravityReductionStartTime");
        private static readonly SchemaField __m_tHeatDecayStartTime = new("CCitadel_Ability_Deadpack_Rocketeer", "m_tHeatDecayStartTime");
        private static readonly SchemaField __m_tJetpackInputHeldBeginTime = new("CCitadel_Ability_Deadpack_Rocketeer", "m_tJetpackInputHeldBeginTime");
        private static readonly SchemaField __m_tLastDashJumpTime = new("CCitadel_Ability_Deadpack_Rocketeer", "m_tLastDashJumpTime");
        private static readonly SchemaField __m_tStateEnterTime = new("CCitadel_Ability_Deadpack_Rocketeer", "m_tStateEnterTime");
        private static readonly SchemaField __m_vIntentSpaceCurrent = new("CCitadel_Ability_Deadpack_Rocketeer", "m_vIntentSpaceCurrent");
        private static readonly SchemaField __m_vIntentSpaceTarget = new("CCitadel_Ability_Deadpack_Rocketeer", "m_vIntentSpaceTarget");
        private static readonly SchemaField __m_vIntentSpaceVelocities = new("CCitadel_Ability_Deadpack_Rocketeer", "m_vIntentSpaceVelocities");
        private static readonly SchemaField __m_vSputterIntents = new("CCitadel_Ability_Deadpack_Rocketeer", "m_vSputterIntents");
        private static readonly SchemaField __m_vVTOLVel = new("CCitadel_Ability_Deadpack_Rocketeer", "m_vVTOLVel");
        private static readonly SchemaField __m_vVelocity = new("CCitadel_Ability_Deadpack_Rocketeer", "m_vVelocity");
    }

    public partial class CCitadel_Ability_Deadpack_Ultimate : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Deadpack_Ultimate>
    {
        /// <summary>
        /// Only the constructor and the static factory are declared here. Other members of this
        /// partial class, including its native name, come from its other declarations.
        /// </summary>
        internal CCitadel_Ability_Deadpack_Ultimate() { }

        /// <summary>
        /// This uses the same explicit static implementation as the other classes, so the factory
        /// is reached through a constrained type parameter rather than by calling it on the class
        /// name.
        /// </summary>
        static CCitadel_Ability_Deadpack_Ultimate ISchemaClass<CCitadel_Ability_Deadpack_Ultimate>.New() => new();
    }
}
