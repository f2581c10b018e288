/*
 * Wraps native schema classes whose names end in VData as C# types nested in the static partial
 * class Schema, each exposing named native fields as properties. Each property passes a descriptor
 * field, named with a double underscore, to a base-class helper: Get<T>/Set<T> for numbers and
 * vectors, GetBufferString for strings, EmbeddedSubclass<T> for nested modifier data, and Raw for
 * curve fields left untyped. The explicit ISchemaClass<T> members let generic code create an
 * instance and learn its native class name without a public constructor. No instance state is
 * declared here; the descriptors are static and shared by all instances of a type.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CAbilityPowerSlashVData : CCitadelYamatoBaseVData, ISchemaClass<CAbilityPowerSlashVData>
    {
        /// <summary>
        /// Get and Set receive the same descriptor and the same float type argument. If the type
        /// changes in one but not the other, reads and writes disagree about the field's type.
        /// </summary>
        public float m_flMaxPowerPadding { get => Get<float>(__m_flMaxPowerPadding); set => Set<float>(__m_flMaxPowerPadding, value); }
        public float m_flStartPosTestCapsuleLength { get => Get<float>(__m_flStartPosTestCapsuleLength); set => Set<float>(__m_flStartPosTestCapsuleLength, value); }
        public float m_flWhizbyMaxRange { get => Get<float>(__m_flWhizbyMaxRange); set => Set<float>(__m_flWhizbyMaxRange, value); }
        /// <summary>
        /// Strings are read-only here: the expression-bodied property has no setter, so each access
        /// calls GetBufferString again, and this class keeps no result.
        /// </summary>
        public string m_strHitConfirmSound => GetBufferString(__m_strHitConfirmSound);
        public string m_strPowerUp1Sounds => GetBufferString(__m_strPowerUp1Sounds);
        public string m_strPowerUp2Sounds => GetBufferString(__m_strPowerUp2Sounds);
        public string m_strPowerUp3Sounds => GetBufferString(__m_strPowerUp3Sounds);
        public string m_strSlashFullSound => GetBufferString(__m_strSlashFullSound);
        public string m_strSlashSound => GetBufferString(__m_strSlashSound);
        public string m_strStartSound => GetBufferString(__m_strStartSound);
        public string m_strWhizbySound => GetBufferString(__m_strWhizbySound);
        /// <summary>
        /// Vector3 is the type argument to both Get and Set, so the value moves as the
        /// System.Numerics struct of three floats, X, Y and Z.
        /// </summary>
        public System.Numerics.Vector3 m_vecLongEffectOffset { get => Get<System.Numerics.Vector3>(__m_vecLongEffectOffset); set => Set<System.Numerics.Vector3>(__m_vecLongEffectOffset, value); }
        public float m_vecPlayerLeftOffset { get => Get<float>(__m_vecPlayerLeftOffset); set => Set<float>(__m_vecPlayerLeftOffset, value); }
        /// <summary>
        /// Descriptors are static readonly, so each one is created once when the type initializes
        /// and shared by every instance. The first string is the native class name and the second
        /// is the field name. A property is tied to its field only through this static, so renaming
        /// the C# property does not change which native field it reaches.
        /// </summary>
        private static readonly SchemaField __m_CastParticle = new ("CAbilityPowerSlashVData", "m_CastParticle");
        private static readonly SchemaField __m_ImpactParticle = new ("CAbilityPowerSlashVData", "m_ImpactParticle");
        private static readonly SchemaField __m_PowerSlashFullParticle = new ("CAbilityPowerSlashVData", "m_PowerSlashFullParticle");
        private static readonly SchemaField __m_PowerSlashParticle = new ("CAbilityPowerSlashVData", "m_PowerSlashParticle");
        private static readonly SchemaField __m_PowerUpParticle = new ("CAbilityPowerSlashVData", "m_PowerUpParticle");
        private static readonly SchemaField __m_SlowModifier = new ("CAbilityPowerSlashVData", "m_SlowModifier");
        private static readonly SchemaField __m_UnstoppableWhileCastingModifier = new ("CAbilityPowerSlashVData", "m_UnstoppableWhileCastingModifier");
        private static readonly SchemaField __m_flAirDrag = new ("CAbilityPowerSlashVData", "m_flAirDrag");
        private static readonly SchemaField __m_flCoverLOSBackDist = new ("CAbilityPowerSlashVData", "m_flCoverLOSBackDist");
        private static readonly SchemaField __m_flEffectGroundTrace = new ("CAbilityPowerSlashVData", "m_flEffectGroundTrace");
        private static readonly SchemaField __m_flMaxPowerPadding = new ("CAbilityPowerSlashVData", "m_flMaxPowerPadding");
        private static readonly SchemaField __m_flStartPosTestCapsuleLength = new ("CAbilityPowerSlashVData", "m_flStartPosTestCapsuleLength");
        private static readonly SchemaField __m_flWhizbyMaxRange = new ("CAbilityPowerSlashVData", "m_flWhizbyMaxRange");
        private static readonly SchemaField __m_strHitConfirmSound = new ("CAbilityPowerSlashVData", "m_strHitConfirmSound");
        private static readonly SchemaField __m_strPowerUp1Sounds = new ("CAbilityPowerSlashVData", "m_strPowerUp1Sounds");
        private static readonly SchemaField __m_strPowerUp2Sounds = new ("CAbilityPowerSlashVData", "m_strPowerUp2Sounds");
        private static readonly SchemaField __m_strPowerUp3Sounds = new ("CAbilityPowerSlashVData", "m_strPowerUp3Sounds");
        private static readonly SchemaField __m_strSlashFullSound = new ("CAbilityPowerSlashVData", "m_strSlashFullSound");
        private static readonly SchemaField __m_strSlashSound = new ("CAbilityPowerSlashVData", "m_strSlashSound");
        private static readonly SchemaField __m_strStartSound = new ("CAbilityPowerSlashVData", "m_strStartSound");
        private static readonly SchemaField __m_strWhizbySound = new ("CAbilityPowerSlashVData", "m_strWhizbySound");
        private static readonly SchemaField __m_vecLongEffectOffset = new ("CAbilityPowerSlashVData", "m_vecLongEffectOffset");
        private static readonly SchemaField __m_vecPlayerLeftOffset = new ("CAbilityPowerSlashVData", "m_vecPlayerLeftOffset");
    }
    
    /// <summary>
    /// Derives from CitadelAbilityVData, whereas CAbilityPowerSlashVData above derives from
    /// CCitadelYamatoBaseVData. It adds two embedded modifier blocks and two strings.
    /// </summary>
    public class CAbilityPowerSurgeVData : CitadelAbilityVData, ISchemaClass<CAbilityPowerSurgeVData>
    {
        /// <summary>
        /// Because the constructor is internal, code outside this assembly cannot call new on this
        /// type. There, the creation path shown is New below, reached through a generic constraint.
        /// </summary>
        internal CAbilityPowerSurgeVData() { }
        /// <summary>
        /// This is an explicit static interface implementation, so it cannot be called as
        /// CAbilityPowerSurgeVData.New(). It is reachable only through a type parameter constrained
        /// to ISchemaClass&lt;T&gt;, for example T.New() inside generic code.
        /// </summary>
        static CAbilityPowerSurgeVData ISchemaClass<CAbilityPowerSurgeVData>.New() => new();
        /// <summary>
        /// Returns the same string used as the class name in every descriptor of this type. The two
        /// must stay equal, or NativeName and the field lookups would name different native
        /// classes.
        /// </summary>
        static string ISchemaClass<CAbilityPowerSurgeVData>.NativeName => "CAbilityPowerSurgeVData";
        /// <summary>
        /// Each read calls EmbeddedSubclass with the descriptor and returns a CCitadelModifierVData
        /// wrapper for the modifier block embedded at this field. There is no setter, so the
        /// property itself cannot be assigned.
        /// </summary>
        public CCitadelModifierVData m_BuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_BuffModifier);
        /// <summary>
        /// Strings and modifier blocks sit side by side in this type. Only the strings go through
        /// GetBufferString; the modifiers go through EmbeddedSubclass.
        /// </summary>
        public string m_CastHitParticle => GetBufferString(__m_CastHitParticle);
        public CCitadelModifierVData m_ChainModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_ChainModifier);
        public string m_ChainParticle => GetBufferString(__m_ChainParticle);
        /// <summary>
        /// The descriptors are declared after the properties that use them. That order is fine
        /// because a static field is initialized before its first access, whatever its position in
        /// the source.
        /// </summary>
        private static readonly SchemaField __m_BuffModifier = new ("CAbilityPowerSurgeVData", "m_BuffModifier");
        private static readonly SchemaField __m_CastHitParticle = new ("CAbilityPowerSurgeVData", "m_CastHitParticle");
        private static readonly SchemaField __m_ChainModifier = new ("CAbilityPowerSurgeVData", "m_ChainModifier");
        private static readonly SchemaField __m_ChainParticle = new ("CAbilityPowerSurgeVData", "m_ChainParticle");
    }
    
    /// <summary>
    /// Holds five strings, one embedded modifier and one float. Only the float,
    /// m_flTargetingDuration, can be written through this wrapper.
    /// </summary>
    public class CAbilityPsychicLiftVData : CitadelAbilityVData, ISchemaClass<CAbilityPsychicLiftVData>
    {
        internal CAbilityPsychicLiftVData() { }
        static CAbilityPsychicLiftVData ISchemaClass<CAbilityPsychicLiftVData>.New() => new();
        static string ISchemaClass<CAbilityPsychicLiftVData>.NativeName => "CAbilityPsychicLiftVData";
        /// <summary>
        /// Like every string property in these types, this reads through GetBufferString on each
        /// access and offers no setter.
        /// </summary>
        public string m_AoEPreviewParticle => GetBufferString(__m_AoEPreviewParticle);
        public string m_DirectionalBeamParticle => GetBufferString(__m_DirectionalBeamParticle);
        public string m_HitConfirmSound => GetBufferString(__m_HitConfirmSound);
        public CCitadelModifierVData m_LiftModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_LiftModifier);
        public string m_TargetCastSound => GetBufferString(__m_TargetCastSound);
        public string m_TargetParticle => GetBufferString(__m_TargetParticle);
        /// <summary>
        /// Both accessors pass __m_flTargetingDuration. This is the only read-write property of
        /// this type.
        /// </summary>
        public float m_flTargetingDuration { get => Get<float>(__m_flTargetingDuration); set => Set<float>(__m_flTargetingDuration, value); }
        private static readonly SchemaField __m_AoEPreviewParticle = new ("CAbilityPsychicLiftVData", "m_AoEPreviewParticle");
        private static readonly SchemaField __m_DirectionalBeamParticle = new ("CAbilityPsychicLiftVData", "m_DirectionalBeamParticle");
        private static readonly SchemaField __m_HitConfirmSound = new ("CAbilityPsychicLiftVData", "m_HitConfirmSound");
        private static readonly SchemaField __m_LiftModifier = new ("CAbilityPsychicLiftVData", "m_LiftModifier");
        private static readonly SchemaField __m_TargetCastSound = new ("CAbilityPsychicLiftVData", "m_TargetCastSound");
        private static readonly SchemaField __m_TargetParticle = new ("CAbilityPsychicLiftVData", "m_TargetParticle");
        private static readonly SchemaField __m_flTargetingDuration = new ("CAbilityPsychicLiftVData", "m_flTargetingDuration");
    }
    
    /// <summary>
    /// Holds five embedded modifier blocks and three strings, none with a setter, so every member
    /// this wrapper exposes is read-only.
    /// </summary>
    public class CAbilityPunkgoatBlastedVData : CitadelAbilityVData, ISchemaClass<CAbilityPunkgoatBlastedVData>
    {
        internal CAbilityPunkgoatBlastedVData() { }
        static CAbilityPunkgoatBlastedVData ISchemaClass<CAbilityPunkgoatBlastedVData>.New() => new();
        static string ISchemaClass<CAbilityPunkgoatBlastedVData>.NativeName => "CAbilityPunkgoatBlastedVData";
        /// <summary>
        /// Each modifier property returns a fresh call to
        /// EmbeddedSubclass&lt;CCitadelModifierVData&gt;. Callers that need the same block several
        /// times can hold the result in a local.
        /// </summary>
        public CCitadelModifierVData m_BlastedModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_BlastedModifier);
        public CCitadelModifierVData m_BlastedPassiveModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_BlastedPassiveModifier);
        public CCitadelModifierVData m_HealthDisplayModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_HealthDisplayModifier);
        public CCitadelModifierVData m_HealthModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_HealthModifier);
        public string m_MeleeReloadFX => GetBufferString(__m_MeleeReloadFX);
        public CCitadelModifierVData m_ShredModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_ShredModifier);
        public string m_strMeleeReloadSoundHeavy => GetBufferString(__m_strMeleeReloadSoundHeavy);
        public string m_strMeleeReloadSoundLight => GetBufferString(__m_strMeleeReloadSoundLight);
        private static readonly SchemaField __m_BlastedModifier = new ("CAbilityPunkgoatBlastedVData", "m_BlastedModifier");
        private static readonly SchemaField __m_BlastedPassiveModifier = new ("CAbilityPunkgoatBlastedVData", "m_BlastedPassiveModifier");
        private static readonly SchemaField __m_HealthDisplayModifier = new ("CAbilityPunkgoatBlastedVData", "m_HealthDisplayModifier");
        private static readonly SchemaField __m_HealthModifier = new ("CAbilityPunkgoatBlastedVData", "m_HealthModifier");
        private static readonly SchemaField __m_MeleeReloadFX = new ("CAbilityPunkgoatBlastedVData", "m_MeleeReloadFX");
        private static readonly SchemaField __m_ShredModifier = new ("CAbilityPunkgoatBlastedVData", "m_ShredModifier");
        private static readonly SchemaField __m_strMeleeReloadSoundHeavy = new ("CAbilityPunkgoatBlastedVData", "m_strMeleeReloadSoundHeavy");
        private static readonly SchemaField __m_strMeleeReloadSoundLight = new ("CAbilityPunkgoatBlastedVData", "m_strMeleeReloadSoundLight");
    }
    
    /// <summary>
    /// Combines six embedded modifiers, two curve fields kept as RawField, and two floats that can
    /// be both read and written.
    /// </summary>
    public class CAbilityPunkgoatGoatFlipVData : CitadelAbilityVData, ISchemaClass<CAbilityPunkgoatGoatFlipVData>
    {
        internal CAbilityPunkgoatGoatFlipVData() { }
        static CAbilityPunkgoatGoatFlipVData ISchemaClass<CAbilityPunkgoatGoatFlipVData>.New() => new();
        static string ISchemaClass<CAbilityPunkgoatGoatFlipVData>.NativeName => "CAbilityPunkgoatGoatFlipVData";
        public CCitadelModifierVData m_Charging => EmbeddedSubclass<CCitadelModifierVData>(__m_Charging);
        /// <summary>
        /// Raw receives the descriptor plus the native type name "CPiecewiseCurve" as a plain
        /// string, so callers get a RawField rather than a typed property. That string is the only
        /// place the curve's type is stated, and it is repeated by hand for each curve field.
        /// </summary>
        public RawField m_ChargingSpeedCurve => Raw(__m_ChargingSpeedCurve, "CPiecewiseCurve");
        public CCitadelModifierVData m_DamageBuff => EmbeddedSubclass<CCitadelModifierVData>(__m_DamageBuff);
        public CCitadelModifierVData m_EmpowerMelee => EmbeddedSubclass<CCitadelModifierVData>(__m_EmpowerMelee);
        public CCitadelModifierVData m_GoatGoingUp => EmbeddedSubclass<CCitadelModifierVData>(__m_GoatGoingUp);
        public RawField m_GoingUpSpeedCurve => Raw(__m_GoingUpSpeedCurve, "CPiecewiseCurve");
        public CCitadelModifierVData m_LingeringAirControl => EmbeddedSubclass<CCitadelModifierVData>(__m_LingeringAirControl);
        public CCitadelModifierVData m_MaxHealthBuff => EmbeddedSubclass<CCitadelModifierVData>(__m_MaxHealthBuff);
        /// <summary>
        /// The setter passes its value to Set unchanged. This wrapper applies no range or sign
        /// check, so a negative or NaN float reaches the field as given.
        /// </summary>
        public float m_flDelayBeforeCasterRegainsControlAfterFlip { get => Get<float>(__m_flDelayBeforeCasterRegainsControlAfterFlip); set => Set<float>(__m_flDelayBeforeCasterRegainsControlAfterFlip, value); }
        public float m_flGroundBreakOffAngle { get => Get<float>(__m_flGroundBreakOffAngle); set => Set<float>(__m_flGroundBreakOffAngle, value); }
        private static readonly SchemaField __m_Charging = new ("CAbilityPunkgoatGoatFlipVData", "m_Charging");
        private static readonly SchemaField __m_ChargingSpeedCurve = new ("CAbilityPunkgoatGoatFlipVData", "m_ChargingSpeedCurve");
        private static readonly SchemaField __m_DamageBuff = new ("CAbilityPunkgoatGoatFlipVData", "m_DamageBuff");
        private static readonly SchemaField __m_EmpowerMelee = new ("CAbilityPunkgoatGoatFlipVData", "m_EmpowerMelee");
        private static readonly SchemaField __m_GoatGoingUp = new ("CAbilityPunkgoatGoatFlipVData", "m_GoatGoingUp");
        private static readonly SchemaField __m_GoingUpSpeedCurve = new ("CAbilityPunkgoatGoatFlipVData", "m_GoingUpSpeedCurve");
        private static readonly SchemaField __m_LingeringAirControl = new ("CAbilityPunkgoatGoatFlipVData", "m_LingeringAirControl");
        private static readonly SchemaField __m_MaxHealthBuff = new ("CAbilityPunkgoatGoatFlipVData", "m_MaxHealthBuff");
        private static readonly SchemaField __m_flDelayBeforeCasterRegainsControlAfterFlip = new ("CAbilityPunkgoatGoatFlipVData", "m_flDelayBeforeCasterRegainsControlAfterFlip");
        private static readonly SchemaField __m_flGroundBreakOffAngle = new ("CAbilityPunkgoatGoatFlipVData", "m_flGroundBreakOffAngle");
    }
    
    /// <summary>
    /// Five members return modifier wrappers and three return strings. None of them can be assigned
    /// through this type.
    /// </summary>
    public class CAbilityPunkgoatTetherVData : CitadelAbilityVData, ISchemaClass<CAbilityPunkgoatTetherVData>
    {
        internal CAbilityPunkgoatTetherVData() { }
        static CAbilityPunkgoatTetherVData ISchemaClass<CAbilityPunkgoatTetherVData>.New() => new();
        static string ISchemaClass<CAbilityPunkgoatTetherVData>.NativeName => "CAbilityPunkgoatTetherVData";
        /// <summary>
        /// Follows the same EmbeddedSubclass pattern as the modifiers above. The descriptor's field
        /// name is what selects the block, not the C# property name.
        /// </summary>
        public CCitadelModifierVData m_FireRateSlowModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_FireRateSlowModifier);
        public CCitadelModifierVData m_PullModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_PullModifier);
        public string m_RopeParticle => GetBufferString(__m_RopeParticle);
        public CCitadelModifierVData m_TetheredModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_TetheredModifier);
        public CCitadelModifierVData m_UnstoppableModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_UnstoppableModifier);
        public CCitadelModifierVData m_WaitingToPullModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_WaitingToPullModifier);
        public string m_strPullSound => GetBufferString(__m_strPullSound);
        public string m_strTimerSound => GetBufferString(__m_strTimerSound);
        private static readonly SchemaField __m_FireRateSlowModifier = new ("CAbilityPunkgoatTetherVData", "m_FireRateSlowModifier");
        private static readonly SchemaField __m_PullModifier = new ("CAbilityPunkgoatTetherVData", "m_PullModifier");
        private static readonly SchemaField __m_RopeParticle = new ("CAbilityPunkgoatTetherVData", "m_RopeParticle");
        private static readonly SchemaField __m_TetheredModifier = new ("CAbilityPunkgoatTetherVData", "m_TetheredModifier");
        private static readonly SchemaField __m_UnstoppableModifier = new ("CAbilityPunkgoatTetherVData", "m_UnstoppableModifier");
        private static readonly SchemaField __m_WaitingToPullModifier = new ("CAbilityPunkgoatTetherVData", "m_WaitingToPullModifier");
        private static readonly SchemaField __m_strPullSound = new ("CAbilityPunkgoatTetherVData", "m_strPullSound");
        private static readonly SchemaField __m_strTimerSound = new ("CAbilityPunkgoatTetherVData", "m_strTimerSound");
    }
    
    /// <summary>
    /// Has thirteen properties: five modifiers, four strings, two curves exposed as RawField, and
    /// two writable floats.
    /// </summary>
    public class CAbilityPunkgoatUltVData : CitadelAbilityVData, ISchemaClass<CAbilityPunkgoatUltVData>
    {
        internal CAbilityPunkgoatUltVData() { }
        static CAbilityPunkgoatUltVData ISchemaClass<CAbilityPunkgoatUltVData>.New() => new();
        static string ISchemaClass<CAbilityPunkgoatUltVData>.NativeName => "CAbilityPunkgoatUltVData";
        public string m_BatChargingEffect => GetBufferString(__m_BatChargingEffect);
        public CCitadelModifierVData m_DiminishingSlowModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_DiminishingSlowModifier);
        public CCitadelModifierVData m_FireRateModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_FireRateModifier);
        /// <summary>
        /// Uses the same Raw call as the curves in CAbilityPunkgoatGoatFlipVData, with the same
        /// hand-written "CPiecewiseCurve" type name.
        /// </summary>
        public RawField m_GoUpSpeedCurve => Raw(__m_GoUpSpeedCurve, "CPiecewiseCurve");
        public CCitadelModifierVData m_GroundAuraModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_GroundAuraModifier);
        public string m_GroundParticle => GetBufferString(__m_GroundParticle);
        public CCitadelModifierVData m_PullToGroundModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_PullToGroundModifier);
        /// <summary>
        /// Both curve fields in this type pass "CPiecewiseCurve". A change to that native type name
        /// has to be made in each call separately.
        /// </summary>
        public RawField m_TimeToReachGroundByHeight => Raw(__m_TimeToReachGroundByHeight, "CPiecewiseCurve");
        public CCitadelModifierVData m_VulnerableModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_VulnerableModifier);
        /// <summary>
        /// This float and the next are the only properties of this type with setters. Both pass
        /// their value to Set unchanged.
        /// </summary>
        public float m_flGoDownVelocityDampRate { get => Get<float>(__m_flGoDownVelocityDampRate); set => Set<float>(__m_flGoDownVelocityDampRate, value); }
        public float m_flGoUpDuration { get => Get<float>(__m_flGoUpDuration); set => Set<float>(__m_flGoUpDuration, value); }
        public string m_strDiveSound => GetBufferString(__m_strDiveSound);
        public string m_strHangSound => GetBufferString(__m_strHangSound);
        private static readonly SchemaField __m_BatChargingEffect = new ("CAbilityPunkgoatUltVData", "m_BatChargingEffect");
        private static readonly SchemaField __m_DiminishingSlowModifier = new ("CAbilityPunkgoatUltVData", "m_DiminishingSlowModifier");
        private static readonly SchemaField __m_FireRateModifier = new ("CAbilityPunkgoatUltVData", "m_FireRateModifier");
        private static readonly SchemaField __m_GoUpSpeedCurve = new ("CAbilityPunkgoatUltVData", "m_GoUpSpeedCurve");
        private static readonly SchemaField __m_GroundAuraModifier = new ("CAbilityPunkgoatUltVData", "m_GroundAuraModifier");
        private static readonly SchemaField __m_GroundParticle = new ("CAbilityPunkgoatUltVData", "m_GroundParticle");
        private static readonly SchemaField __m_PullToGroundModifier = new ("CAbilityPunkgoatUltVData", "m_PullToGroundModifier");
        private static readonly SchemaField __m_TimeToReachGroundByHeight = new ("CAbilityPunkgoatUltVData", "m_TimeToReachGroundByHeight");
        private static readonly SchemaField __m_VulnerableModifier = new ("CAbilityPunkgoatUltVData", "m_VulnerableModifier");
        private static readonly SchemaField __m_flGoDownVelocityDampRate = new ("CAbilityPunkgoatUltVData", "m_flGoDownVelocityDampRate");
        private static readonly SchemaField __m_flGoUpDuration = new ("CAbilityPunkgoatUltVData", "m_flGoUpDuration");
        private static readonly SchemaField __m_strDiveSound = new ("CAbilityPunkgoatUltVData", "m_strDiveSound");
        private static readonly SchemaField __m_strHangSound = new ("CAbilityPunkgoatUltVData", "m_strHangSound");
    }
    
    /// <summary>
    /// Declares only the identity members: constructor, New and NativeName. Any field access on it
    /// comes from CitadelAbilityVData, and NativeName still lets generic code map it to its native
    /// class.
    /// </summary>
    public class CAbilityRapidFireVData : CitadelAbilityVData, ISchemaClass<CAbilityRapidFireVData>
    {
        internal CAbilityRapidFireVData() { }
        static CAbilityRapidFireVData ISchemaClass<CAbilityRapidFireVData>.New() => new();
        static string ISchemaClass<CAbilityRapidFireVData>.NativeName => "CAbilityRapidFireVData";
    }
    
    /// <summary>
    /// Two embedded modifiers and two strings, all read-only through this wrapper.
    /// </summary>
    public class CAbilityRestorativeGooVData : CitadelAbilityVData, ISchemaClass<CAbilityRestorativeGooVData>
    {
        internal CAbilityRestorativeGooVData() { }
        static CAbilityRestorativeGooVData ISchemaClass<CAbilityRestorativeGooVData>.New() => new();
        static string ISchemaClass<CAbilityRestorativeGooVData>.NativeName => "CAbilityRestorativeGooVData";
        /// <summary>
        /// The returned wrapper's declared type is CCitadelModifierVData, whatever more specific
        /// data the native field may hold.
        /// </summary>
        public CCitadelModifierVData m_RestorativeGooModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_RestorativeGooModifier);
        public string m_RestorativeGooParticle => GetBufferString(__m_RestorativeGooParticle);
        public string m_RestorativeGooSelfParticle => GetBufferString(__m_RestorativeGooSelfParticle);
        public CCitadelModifierVData m_SelfCubeModelSwapModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_SelfCubeModelSwapModifier);
        private static readonly SchemaField __m_RestorativeGooModifier = new ("CAbilityRestorativeGooVData", "m_RestorativeGooModifier");
        private static readonly SchemaField __m_RestorativeGooParticle = new ("CAbilityRestorativeGooVData", "m_RestorativeGooParticle");
        private static readonly SchemaField __m_RestorativeGooSelfParticle = new ("CAbilityRestorativeGooVData", "m_RestorativeGooSelfParticle");
        private static readonly SchemaField __m_SelfCubeModelSwapModifier = new ("CAbilityRestorativeGooVData", "m_SelfCubeModelSwapModifier");
    }
    
    /// <summary>
    /// A small mixed type: two strings and one embedded modifier, none writable here.
    /// </summary>
    public class CAbilityRiotProtocolVData : CitadelAbilityVData, ISchemaClass<CAbilityRiotProtocolVData>
    {
        internal CAbilityRiotProtocolVData() { }
        static CAbilityRiotProtocolVData ISchemaClass<CAbilityRiotProtocolVData>.New() => new();
        static string ISchemaClass<CAbilityRiotProtocolVData>.NativeName => "CAbilityRiotProtocolVData";
        public string m_CastParticle => GetBufferString(__m_CastParticle);
        /// <summary>
        /// Reads through GetBufferString with its own descriptor, so its value is independent of
        /// the m_CastParticle property on CAbilityPowerSlashVData even though the field names
        /// match.
        /// </summary>
        public string m_ChargeUpParticle => GetBufferString(__m_ChargeUpParticle);
        public CCitadelModifierVData m_WardenBuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_WardenBuffModifier);
        private static readonly SchemaField __m_CastParticle = new ("CAbilityRiotProtocolVData", "m_CastParticle");
        private static readonly SchemaField __m_ChargeUpParticle = new ("CAbilityRiotProtocolVData", "m_ChargeUpParticle");
        private static readonly SchemaField __m_WardenBuffModifier = new ("CAbilityRiotProtocolVData", "m_WardenBuffModifier");
    }
    
    /// <summary>
    /// Exposes a single native string field, plus the identity members.
    /// </summary>
    public class CAbilityRocketLauncherVData : CitadelAbilityVData, ISchemaClass<CAbilityRocketLauncherVData>
    {
        internal CAbilityRocketLauncherVData() { }
        static CAbilityRocketLauncherVData ISchemaClass<CAbilityRocketLauncherVData>.New() => new();
        static string ISchemaClass<CAbilityRocketLauncherVData>.NativeName => "CAbilityRocketLauncherVData";
        /// <summary>
        /// Each read fetches the string again through GetBufferString. There is no setter, so the
        /// value cannot be changed through this property.
        /// </summary>
        public string m_ExplosionParticle => GetBufferString(__m_ExplosionParticle);
        private static readonly SchemaField __m_ExplosionParticle = new ("CAbilityRocketLauncherVData", "m_ExplosionParticle");
    }
    
    public partial class CAbilityRollingFireBallVData : CitadelAbilityVData, ISchemaClass<CAbilityRollingFireBallVData>
    {
        /// <summary>
        /// As in the other types, the internal constructor leaves New, called through a generic
        /// constraint, as the creation path outside this assembly.
        /// </summary>
        internal CAbilityRollingFireBallVData() { }
        static CAbilityRollingFireBallVData ISchemaClass<CAbilityRollingFireBallVData>.New() => new();
        static string ISchemaClass<CAbilityRollingFireBallVData>.NativeName => "CAbilityRollingFireBallVData";
        /// <summary>
        /// Six float properties follow the same Get/Set pattern, each keyed by its own
        /// double-underscore descriptor. Each setter passes its value to Set unchanged, with no
        /// range check here.
        /// </summary>
        public float m_flBallDistAboveGround { get => Get<float>(__m_flBallDistAboveGround); set => Set<float>(__m_flBallDistAboveGround, value); }
        public float m_flBallFloatDownRate { get => Get<float>(__m_flBallFloatDownRate); set => Set<float>(__m_flBallFloatDownRate, value); }
        public float m_flBallLifetime { get => Get<float>(__m_flBallLifetime); set => Set<float>(__m_flBallLifetime, value); }
        public float m_flBallSpeed { get => Get<float>(__m_flBallSpeed); set => Set<float>(__m_flBallSpeed, value); }
        public float m_flBallStepUpHeight { get => Get<float>(__m_flBallStepUpHeight); set => Set<float>(__m_flBallStepUpHeight, value); }
        public float m_flBallTraceRadius { get => Get<float>(__m_flBallTraceRadius); set => Set<float>(__m_flBallTraceRadius, value); }
    }
}
