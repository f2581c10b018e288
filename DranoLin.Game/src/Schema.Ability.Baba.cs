namespace DranoLin.Game;

public static partial class Schema
{
    // ── CCitadel_Ability_Baba_BenchMelee ──
    public partial class CCitadel_Ability_Baba_BenchMelee : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Baba_BenchMelee>
    {
        /// <summary>
        /// Each descriptor's first argument repeats the native class name, and the second is the
        /// native field name, spelled exactly as it appears in the native schema. Renaming either
        /// on the native side means editing these literals, because nothing here derives them from
        /// the C# names.
        /// </summary>
        private static readonly SchemaField __m_angForced = new SchemaField("CCitadel_Ability_Baba_BenchMelee", "m_angForced");

        /// <summary>
        /// These descriptors are static readonly. One instance per field is shared by every wrapper
        /// of this class, and the C# type initializer builds it once, before the first use of the
        /// type.
        /// </summary>
        private static readonly SchemaField __m_bAttackImpulseApplied = new SchemaField("CCitadel_Ability_Baba_BenchMelee", "m_bAttackImpulseApplied");

        private static readonly SchemaField __m_bDiveApplied = new SchemaField("CCitadel_Ability_Baba_BenchMelee", "m_bDiveApplied");

        private static readonly SchemaField __m_eAttackType = new SchemaField("CCitadel_Ability_Baba_BenchMelee", "m_eAttackType");

        private static readonly SchemaField __m_eState = new SchemaField("CCitadel_Ability_Baba_BenchMelee", "m_eState");
        /// <summary>
        /// Typed as the EBabaBenchMeleeState enum, so Get and Set are called with that enum type.
        /// Any integer cast to the enum passes through the setter unchanged, since this code does
        /// no range check.
        /// </summary>
        public EBabaBenchMeleeState m_eState { get => Get<EBabaBenchMeleeState>(__m_eState); set => Set(__m_eState, value); }

        private static readonly SchemaField __m_flAttackTriggeredTime = new SchemaField("CCitadel_Ability_Baba_BenchMelee", "m_flAttackTriggeredTime");
        /// <summary>
        /// The attack-triggered, commit, next-heavy, next-light and state-start times all use
        /// GameTime. A value read from one of them can be assigned to another without conversion.
        /// </summary>
        public GameTime m_flAttackTriggeredTime { get => Get<GameTime>(__m_flAttackTriggeredTime); set => Set(__m_flAttackTriggeredTime, value); }

        private static readonly SchemaField __m_flCommitTime = new SchemaField("CCitadel_Ability_Baba_BenchMelee", "m_flCommitTime");
        public GameTime m_flCommitTime { get => Get<GameTime>(__m_flCommitTime); set => Set(__m_flCommitTime, value); }

        private static readonly SchemaField __m_flNextHeavyAttackAllowedTime = new SchemaField("CCitadel_Ability_Baba_BenchMelee", "m_flNextHeavyAttackAllowedTime");
        public GameTime m_flNextHeavyAttackAllowedTime { get => Get<GameTime>(__m_flNextHeavyAttackAllowedTime); set => Set(__m_flNextHeavyAttackAllowedTime, value); }

        private static readonly SchemaField __m_flNextLightAttackAllowedTime = new SchemaField("CCitadel_Ability_Baba_BenchMelee", "m_flNextLightAttackAllowedTime");
        public GameTime m_flNextLightAttackAllowedTime { get => Get<GameTime>(__m_flNextLightAttackAllowedTime); set => Set(__m_flNextLightAttackAllowedTime, value); }

        private static readonly SchemaField __m_flStateStartTime = new SchemaField("CCitadel_Ability_Baba_BenchMelee", "m_flStateStartTime");
        public GameTime m_flStateStartTime { get => Get<GameTime>(__m_flStateStartTime); set => Set(__m_flStateStartTime, value); }

        private static readonly SchemaField __m_nAirborneAttackImpulses = new SchemaField("CCitadel_Ability_Baba_BenchMelee", "m_nAirborneAttackImpulses");
        /// <summary>
        /// A plain int read and written through the generic accessors. Nothing in this wrapper
        /// bounds or clamps it, so negative or very large values reach Set as given.
        /// </summary>
        public int m_nAirborneAttackImpulses { get => Get<int>(__m_nAirborneAttackImpulses); set => Set(__m_nAirborneAttackImpulses, value); }

        private static readonly SchemaField __m_vDashDir = new SchemaField("CCitadel_Ability_Baba_BenchMelee", "m_vDashDir");
        /// <summary>
        /// This property returns a System.Numerics.Vector3, which is a struct, so assigning
        /// m_vDashDir.X directly does not compile. To change one component, read the vector into a
        /// local, change the local, and assign the whole vector back so that Set receives it.
        /// </summary>
        public System.Numerics.Vector3 m_vDashDir { get => Get<System.Numerics.Vector3>(__m_vDashDir); set => Set(__m_vDashDir, value); }

        private static readonly SchemaField __m_vDashStartVelocity = new SchemaField("CCitadel_Ability_Baba_BenchMelee", "m_vDashStartVelocity");
        /// <summary>
        /// The same value-type rule applies here: m_vDashStartVelocity can only be updated by
        /// writing a complete Vector3 through the setter.
        /// </summary>
        public System.Numerics.Vector3 m_vDashStartVelocity { get => Get<System.Numerics.Vector3>(__m_vDashStartVelocity); set => Set(__m_vDashStartVelocity, value); }
    }

    // ── CCitadel_Ability_Baba_BenchRun ──
    public class CCitadel_Ability_Baba_BenchRun : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Baba_BenchRun>
    {
        /// <summary>
        /// The constructor is internal, so code outside this assembly cannot create the wrapper
        /// with new. Generic code instead creates it through the ISchemaClass&lt;T&gt;.New member
        /// below.
        /// </summary>
        internal CCitadel_Ability_Baba_BenchRun() { }
        /// <summary>
        /// This is an explicit implementation of a static interface member. It can only be reached
        /// through a type parameter constrained to ISchemaClass&lt;T&gt;, as in T.New() with T set
        /// to this class. Calling CCitadel_Ability_Baba_BenchRun.New() directly does not compile.
        /// </summary>
        static CCitadel_Ability_Baba_BenchRun ISchemaClass<CCitadel_Ability_Baba_BenchRun>.New() => new();
        /// <summary>
        /// This returns the same literal that every SchemaField in this class receives as its first
        /// argument. Keep the two in step whenever the native class name changes.
        /// </summary>
        static string ISchemaClass<CCitadel_Ability_Baba_BenchRun>.NativeName => "CCitadel_Ability_Baba_BenchRun";

        private static readonly SchemaField __m_bHeldJumpAborted = new SchemaField("CCitadel_Ability_Baba_BenchRun", "m_bHeldJumpAborted");
        /// <summary>
        /// The three flags below are bools read and written independently. This wrapper does not
        /// tie m_bHeldJumpAborted, m_bHoldingJump and m_bInMelee to one another, so each must be
        /// set explicitly.
        /// </summary>
        public bool m_bHeldJumpAborted { get => Get<bool>(__m_bHeldJumpAborted); set => Set(__m_bHeldJumpAborted, value); }

        private static readonly SchemaField __m_bHoldingJump = new SchemaField("CCitadel_Ability_Baba_BenchRun", "m_bHoldingJump");
        public bool m_bHoldingJump { get => Get<bool>(__m_bHoldingJump); set => Set(__m_bHoldingJump, value); }

        private static readonly SchemaField __m_bInMelee = new SchemaField("CCitadel_Ability_Baba_BenchRun", "m_bInMelee");
        public bool m_bInMelee { get => Get<bool>(__m_bInMelee); set => Set(__m_bInMelee, value); }

        private static readonly SchemaField __m_bRideCut = new SchemaField("CCitadel_Ability_Baba_BenchRun", "m_bRideCut");
        public bool m_bRideCut { get => Get<bool>(__m_bRideCut); set => Set(__m_bRideCut, value); }

        private static readonly SchemaField __m_flEndLaunchTime = new SchemaField("CCitadel_Ability_Baba_BenchRun", "m_flEndLaunchTime");
        /// <summary>
        /// m_flEndLaunchTime, m_flHoldJumpStartTime, m_flRideEndTime and m_flRideStartTime are
        /// GameTime values. m_flLastChargeJumpFraction between them is a plain float.
        /// </summary>
        public GameTime m_flEndLaunchTime { get => Get<GameTime>(__m_flEndLaunchTime); set => Set(__m_flEndLaunchTime, value); }

        private static readonly SchemaField __m_flHoldJumpStartTime = new SchemaField("CCitadel_Ability_Baba_BenchRun", "m_flHoldJumpStartTime");
        public GameTime m_flHoldJumpStartTime { get => Get<GameTime>(__m_flHoldJumpStartTime); set => Set(__m_flHoldJumpStartTime, value); }

        private static readonly SchemaField __m_flLastChargeJumpFraction = new SchemaField("CCitadel_Ability_Baba_BenchRun", "m_flLastChargeJumpFraction");
        /// <summary>
        /// A plain float rather than GameTime, so it goes through Get&lt;float&gt; and Set with no
        /// GameTime conversion. This code applies no clamp to any range.
        /// </summary>
        public float m_flLastChargeJumpFraction { get => Get<float>(__m_flLastChargeJumpFraction); set => Set(__m_flLastChargeJumpFraction, value); }

        private static readonly SchemaField __m_flRideEndTime = new SchemaField("CCitadel_Ability_Baba_BenchRun", "m_flRideEndTime");
        public GameTime m_flRideEndTime { get => Get<GameTime>(__m_flRideEndTime); set => Set(__m_flRideEndTime, value); }

        private static readonly SchemaField __m_flRideStartTime = new SchemaField("CCitadel_Ability_Baba_BenchRun", "m_flRideStartTime");
        /// <summary>
        /// Read and written independently of m_flRideEndTime above. This wrapper enforces no
        /// ordering between the start and end times.
        /// </summary>
        public GameTime m_flRideStartTime { get => Get<GameTime>(__m_flRideStartTime); set => Set(__m_flRideStartTime, value); }
    }

    // ── CCitadel_Ability_Baba_BenchRun_VData ──
    public class CCitadel_Ability_Baba_BenchRun_VData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Baba_BenchRun_VData>
    {
        /// <summary>
        /// Same construction pattern as the runtime wrapper: an internal constructor, plus creation
        /// through the explicit static ISchemaClass&lt;T&gt;.New member.
        /// </summary>
        internal CCitadel_Ability_Baba_BenchRun_VData() { }
        static CCitadel_Ability_Baba_BenchRun_VData ISchemaClass<CCitadel_Ability_Baba_BenchRun_VData>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Baba_BenchRun_VData>.NativeName => "CCitadel_Ability_Baba_BenchRun_VData";

        private static readonly SchemaField __m_BenchRunModifier = new SchemaField("CCitadel_Ability_Baba_BenchRun_VData", "m_BenchRunModifier");
        /// <summary>
        /// This property has no setter, so it cannot be reassigned. Each read calls
        /// EmbeddedSubclass again to produce a CCitadelModifierVData for the embedded field, so
        /// store the result in a local when reading several values.
        /// </summary>
        public CCitadelModifierVData m_BenchRunModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_BenchRunModifier);

        private static readonly SchemaField __m_CastParticle = new SchemaField("CCitadel_Ability_Baba_BenchRun_VData", "m_CastParticle");
        /// <summary>
        /// The particle and sound name strings in this class are read-only. Each access calls
        /// GetBufferString, and there is no Set path, unlike the Vector3 and float members, which
        /// have setters.
        /// </summary>
        public string m_CastParticle => GetBufferString(__m_CastParticle);

        private static readonly SchemaField __m_ChargedJumpParticle = new SchemaField("CCitadel_Ability_Baba_BenchRun_VData", "m_ChargedJumpParticle");
        public string m_ChargedJumpParticle => GetBufferString(__m_ChargedJumpParticle);

        private static readonly SchemaField __m_ChargingJumpParticle = new SchemaField("CCitadel_Ability_Baba_BenchRun_VData", "m_ChargingJumpParticle");
        public string m_ChargingJumpParticle => GetBufferString(__m_ChargingJumpParticle);

        private static readonly SchemaField __m_WeaponOffsetCrouch = new SchemaField("CCitadel_Ability_Baba_BenchRun_VData", "m_WeaponOffsetCrouch");
        /// <summary>
        /// Paired with m_WeaponOffsetStand below. Both are Vector3 values with setters, so a single
        /// component is changed on a local copy and written back as a whole vector.
        /// </summary>
        public System.Numerics.Vector3 m_WeaponOffsetCrouch { get => Get<System.Numerics.Vector3>(__m_WeaponOffsetCrouch); set => Set(__m_WeaponOffsetCrouch, value); }

        private static readonly SchemaField __m_WeaponOffsetStand = new SchemaField("CCitadel_Ability_Baba_BenchRun_VData", "m_WeaponOffsetStand");
        public System.Numerics.Vector3 m_WeaponOffsetStand { get => Get<System.Numerics.Vector3>(__m_WeaponOffsetStand); set => Set(__m_WeaponOffsetStand, value); }

        private static readonly SchemaField __m_flChargeJumpAnimSpeedScale = new SchemaField("CCitadel_Ability_Baba_BenchRun_VData", "m_flChargeJumpAnimSpeedScale");
        /// <summary>
        /// m_flChargeJumpAnimSpeedScale and m_flMaxChargeJumpDuration are writable floats passed
        /// straight to Set. This wrapper does no validation of their values.
        /// </summary>
        public float m_flChargeJumpAnimSpeedScale { get => Get<float>(__m_flChargeJumpAnimSpeedScale); set => Set(__m_flChargeJumpAnimSpeedScale, value); }

        private static readonly SchemaField __m_flMaxChargeJumpDuration = new SchemaField("CCitadel_Ability_Baba_BenchRun_VData", "m_flMaxChargeJumpDuration");
        public float m_flMaxChargeJumpDuration { get => Get<float>(__m_flMaxChargeJumpDuration); set => Set(__m_flMaxChargeJumpDuration, value); }

        private static readonly SchemaField __m_strChargedJumpSound = new SchemaField("CCitadel_Ability_Baba_BenchRun_VData", "m_strChargedJumpSound");
        /// <summary>
        /// This and the three sound names below are read through GetBufferString on each access and
        /// cannot be assigned from C#.
        /// </summary>
        public string m_strChargedJumpSound => GetBufferString(__m_strChargedJumpSound);

        private static readonly SchemaField __m_strChargingLoopSound = new SchemaField("CCitadel_Ability_Baba_BenchRun_VData", "m_strChargingLoopSound");
        public string m_strChargingLoopSound => GetBufferString(__m_strChargingLoopSound);

        private static readonly SchemaField __m_strChargingStartSound = new SchemaField("CCitadel_Ability_Baba_BenchRun_VData", "m_strChargingStartSound");
        public string m_strChargingStartSound => GetBufferString(__m_strChargingStartSound);

        private static readonly SchemaField __m_strFullyChargedSound = new SchemaField("CCitadel_Ability_Baba_BenchRun_VData", "m_strFullyChargedSound");
        public string m_strFullyChargedSound => GetBufferString(__m_strFullyChargedSound);
    }

    // ── CCitadel_Ability_Baba_BubblingBrew ──
    public class CCitadel_Ability_Baba_BubblingBrew : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Baba_BubblingBrew>
    {
        /// <summary>
        /// An internal constructor, with creation and the native name exposed only through the
        /// explicit ISchemaClass&lt;T&gt; static members below.
        /// </summary>
        internal CCitadel_Ability_Baba_BubblingBrew() { }
        static CCitadel_Ability_Baba_BubblingBrew ISchemaClass<CCitadel_Ability_Baba_BubblingBrew>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Baba_BubblingBrew>.NativeName => "CCitadel_Ability_Baba_BubblingBrew";

        private static readonly SchemaField __m_eState = new SchemaField("CCitadel_Ability_Baba_BubblingBrew", "m_eState");
        /// <summary>
        /// Typed with this class's own nested-style enum,
        /// CCitadel_Ability_Baba_BubblingBrew__EState. A value of EBabaBenchMeleeState or any other
        /// enum cannot be assigned here without an explicit cast.
        /// </summary>
        public CCitadel_Ability_Baba_BubblingBrew__EState m_eState { get => Get<CCitadel_Ability_Baba_BubblingBrew__EState>(__m_eState); set => Set(__m_eState, value); }
    }

    // ── CCitadel_Ability_Baba_BubblingBrew_VData ──
    public class CCitadel_Ability_Baba_BubblingBrew_VData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Baba_BubblingBrew_VData>
    {
        internal CCitadel_Ability_Baba_BubblingBrew_VData() { }
        static CCitadel_Ability_Baba_BubblingBrew_VData ISchemaClass<CCitadel_Ability_Baba_BubblingBrew_VData>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Baba_BubblingBrew_VData>.NativeName => "CCitadel_Ability_Baba_BubblingBrew_VData";

        private static readonly SchemaField __m_BoltParticle = new SchemaField("CCitadel_Ability_Baba_BubblingBrew_VData", "m_BoltParticle");
        public string m_BoltParticle => GetBufferString(__m_BoltParticle);

        private static readonly SchemaField __m_BuffModifier = new SchemaField("CCitadel_Ability_Baba_BubblingBrew_VData", "m_BuffModifier");
        /// <summary>
        /// This is one of three read-only embedded modifiers in this class, along with
        /// m_DebuffModifier and m_PullModifier. Each access calls EmbeddedSubclass again.
        /// </summary>
        public CCitadelModifierVData m_BuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_BuffModifier);

        private static readonly SchemaField __m_CasterBuffParticle = new SchemaField("CCitadel_Ability_Baba_BubblingBrew_VData", "m_CasterBuffParticle");
        public string m_CasterBuffParticle => GetBufferString(__m_CasterBuffParticle);

        private static readonly SchemaField __m_DebuffModifier = new SchemaField("CCitadel_Ability_Baba_BubblingBrew_VData", "m_DebuffModifier");
        public CCitadelModifierVData m_DebuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_DebuffModifier);

        private static readonly SchemaField __m_ExplosionParticle = new SchemaField("CCitadel_Ability_Baba_BubblingBrew_VData", "m_ExplosionParticle");
        public string m_ExplosionParticle => GetBufferString(__m_ExplosionParticle);

        private static readonly SchemaField __m_ProjectileTurnAngleSpeedCurve = new SchemaField("CCitadel_Ability_Baba_BubblingBrew_VData", "m_ProjectileTurnAngleSpeedCurve");
        /// <summary>
        /// This field is not exposed as a typed value. Raw receives the descriptor together with
        /// the type name string CPiecewiseCurve and returns a RawField, so callers work through
        /// RawField rather than Get&lt;T&gt;.
        /// </summary>
        public RawField m_ProjectileTurnAngleSpeedCurve => Raw(__m_ProjectileTurnAngleSpeedCurve, "CPiecewiseCurve");

        private static readonly SchemaField __m_PullModifier = new SchemaField("CCitadel_Ability_Baba_BubblingBrew_VData", "m_PullModifier");
        public CCitadelModifierVData m_PullModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_PullModifier);

        private static readonly SchemaField __m_StringParticle = new SchemaField("CCitadel_Ability_Baba_BubblingBrew_VData", "m_StringParticle");
        public string m_StringParticle => GetBufferString(__m_StringParticle);

        private static readonly SchemaField __m_flAllowedSlideAngleCos = new SchemaField("CCitadel_Ability_Baba_BubblingBrew_VData", "m_flAllowedSlideAngleCos");
        /// <summary>
        /// A writable float like the pulse and warning values below, passed unchanged to Set. This
        /// wrapper neither converts nor clamps it.
        /// </summary>
        public float m_flAllowedSlideAngleCos { get => Get<float>(__m_flAllowedSlideAngleCos); set => Set(__m_flAllowedSlideAngleCos, value); }

        private static readonly SchemaField __m_flPulseFrequency = new SchemaField("CCitadel_Ability_Baba_BubblingBrew_VData", "m_flPulseFrequency");
        public float m_flPulseFrequency { get => Get<float>(__m_flPulseFrequency); set => Set(__m_flPulseFrequency, value); }

        private static readonly SchemaField __m_flPulseWidth = new SchemaField("CCitadel_Ability_Baba_BubblingBrew_VData", "m_flPulseWidth");
        public float m_flPulseWidth { get => Get<float>(__m_flPulseWidth); set => Set(__m_flPulseWidth, value); }

        private static readonly SchemaField __m_flStackExpiryWarningDuration = new SchemaField("CCitadel_Ability_Baba_BubblingBrew_VData", "m_flStackExpiryWarningDuration");
        /// <summary>
        /// A float with a setter, read through Get&lt;float&gt; like the other tuning values.
        /// Nothing here ties it to m_flPulseFrequency or m_flPulseWidth.
        /// </summary>
        public float m_flStackExpiryWarningDuration { get => Get<float>(__m_flStackExpiryWarningDuration); set => Set(__m_flStackExpiryWarningDuration, value); }

        private static readonly SchemaField __m_nStringParticle = new SchemaField("CCitadel_Ability_Baba_BubblingBrew_VData", "m_nStringParticle");
        /// <summary>
        /// Read as a buffer string, like the particle names above, so it is read-only from C#.
        /// </summary>
        public string m_nStringParticle => GetBufferString(__m_nStringParticle);

        private static readonly SchemaField __m_strBeamPointClosestLoopSound = new SchemaField("CCitadel_Ability_Baba_BubblingBrew_VData", "m_strBeamPointClosestLoopSound");
        /// <summary>
        /// The sound names from here to the end of the class are read-only strings fetched through
        /// GetBufferString on every access.
        /// </summary>
        public string m_strBeamPointClosestLoopSound => GetBufferString(__m_strBeamPointClosestLoopSound);

        private static readonly SchemaField __m_strExplodeSound = new SchemaField("CCitadel_Ability_Baba_BubblingBrew_VData", "m_strExplodeSound");
        public string m_strExplodeSound => GetBufferString(__m_strExplodeSound);

        private static readonly SchemaField __m_strFirstExplosionSound = new SchemaField("CCitadel_Ability_Baba_BubblingBrew_VData", "m_strFirstExplosionSound");
        public string m_strFirstExplosionSound => GetBufferString(__m_strFirstExplosionSound);

        private static readonly SchemaField __m_strPullSound = new SchemaField("CCitadel_Ability_Baba_BubblingBrew_VData", "m_strPullSound");
        public string m_strPullSound => GetBufferString(__m_strPullSound);

        private static readonly SchemaField __m_strVictimPulledSound = new SchemaField("CCitadel_Ability_Baba_BubblingBrew_VData", "m_strVictimPulledSound");
        public string m_strVictimPulledSound => GetBufferString(__m_strVictimPulledSound);
    }

    // ── CCitadel_Ability_Baba_HexingBrew ──
    public class CCitadel_Ability_Baba_HexingBrew : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Baba_HexingBrew>
    {
        /// <summary>
        /// An internal constructor, with creation available only through the explicit
        /// ISchemaClass&lt;T&gt;.New member.
        /// </summary>
        internal CCitadel_Ability_Baba_HexingBrew() { }
        static CCitadel_Ability_Baba_HexingBrew ISchemaClass<CCitadel_Ability_Baba_HexingBrew>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Baba_HexingBrew>.NativeName => "CCitadel_Ability_Baba_HexingBrew";

        private static readonly SchemaField __m_bBrewLocked = new SchemaField("CCitadel_Ability_Baba_HexingBrew", "m_bBrewLocked");
        /// <summary>
        /// A bool with a setter. This wrapper does not update m_flBrewLockTime when it changes, so
        /// the two are written separately.
        /// </summary>
        public bool m_bBrewLocked { get => Get<bool>(__m_bBrewLocked); set => Set(__m_bBrewLocked, value); }

        private static readonly SchemaField __m_eBrewEffect = new SchemaField("CCitadel_Ability_Baba_HexingBrew", "m_eBrewEffect");
        /// <summary>
        /// Typed with CCitadel_Ability_Baba_HexingBrew__EBrewEffect, so only that enum, or an
        /// explicit cast to it, can be assigned.
        /// </summary>
        public CCitadel_Ability_Baba_HexingBrew__EBrewEffect m_eBrewEffect { get => Get<CCitadel_Ability_Baba_HexingBrew__EBrewEffect>(__m_eBrewEffect); set => Set(__m_eBrewEffect, value); }

        private static readonly SchemaField __m_flBrewLockTime = new SchemaField("CCitadel_Ability_Baba_HexingBrew", "m_flBrewLockTime");
        /// <summary>
        /// Stored as GameTime, whereas m_flBrewPausedTime below is a plain float. The two cannot be
        /// assigned to each other without conversion.
        /// </summary>
        public GameTime m_flBrewLockTime { get => Get<GameTime>(__m_flBrewLockTime); set => Set(__m_flBrewLockTime, value); }

        private static readonly SchemaField __m_flBrewPausedTime = new SchemaField("CCitadel_Ability_Baba_HexingBrew", "m_flBrewPausedTime");
        /// <summary>
        /// Read and written as float through Get&lt;float&gt; and Set, not as GameTime.
        /// </summary>
        public float m_flBrewPausedTime { get => Get<float>(__m_flBrewPausedTime); set => Set(__m_flBrewPausedTime, value); }
    }

    // ── CCitadel_Ability_Baba_HexingBrew_Throw ──
    public class CCitadel_Ability_Baba_HexingBrew_Throw : CCitadelBaseTriggerAbility, ISchemaClass<CCitadel_Ability_Baba_HexingBrew_Throw>
    {
        /// <summary>
        /// The same internal-constructor and explicit ISchemaClass&lt;T&gt; pattern, with
        /// CCitadelBaseTriggerAbility as the base class.
        /// </summary>
        internal CCitadel_Ability_Baba_HexingBrew_Throw() { }
        static CCitadel_Ability_Baba_HexingBrew_Throw ISchemaClass<CCitadel_Ability_Baba_HexingBrew_Throw>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Baba_HexingBrew_Throw>.NativeName => "CCitadel_Ability_Baba_HexingBrew_Throw";
        /// <summary>
        /// Computed on every access: SubclassVData is called with this wrapper's own data type, so
        /// the result exposes the trail particle fields declared in
        /// CCitadel_Ability_Baba_HexingBrew_ThrowVData. Store it in a local when reading several of
        /// those fields.
        /// </summary>
        public CCitadel_Ability_Baba_HexingBrew_ThrowVData VData => SubclassVData<CCitadel_Ability_Baba_HexingBrew_ThrowVData>();
    }

    // ── CCitadel_Ability_Baba_HexingBrew_ThrowVData ──
    public class CCitadel_Ability_Baba_HexingBrew_ThrowVData : CBaseTriggerAbilityVData, ISchemaClass<CCitadel_Ability_Baba_HexingBrew_ThrowVData>
    {
        /// <summary>
        /// Derives from CBaseTriggerAbilityVData, matching the trigger-ability base of the Throw
        /// wrapper above that reads it through SubclassVData.
        /// </summary>
        internal CCitadel_Ability_Baba_HexingBrew_ThrowVData() { }
        static CCitadel_Ability_Baba_HexingBrew_ThrowVData ISchemaClass<CCitadel_Ability_Baba_HexingBrew_ThrowVData>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Baba_HexingBrew_ThrowVData>.NativeName => "CCitadel_Ability_Baba_HexingBrew_ThrowVData";

        /// <summary>
        /// This is one of three read-only trail particle names in this class, along with
        /// m_FireTrailParticle and m_SilenceTrailParticle. Each is fetched with GetBufferString on
        /// every access.
        /// </summary>
        private static readonly SchemaField __m_BarrierTrailParticle = new SchemaField("CCitadel_Ability_Baba_HexingBrew_ThrowVData", "m_BarrierTrailParticle");
        public string m_BarrierTrailParticle => GetBufferString(__m_BarrierTrailParticle);

        private static readonly SchemaField __m_FireTrailParticle = new SchemaField("CCitadel_Ability_Baba_HexingBrew_ThrowVData", "m_FireTrailParticle");
        public string m_FireTrailParticle => GetBufferString(__m_FireTrailParticle);

        private static readonly SchemaField __m_SilenceTrailParticle = new SchemaField("CCitadel_Ability_Baba_HexingBrew_ThrowVData", "m_SilenceTrailParticle");
        public string m_SilenceTrailParticle => GetBufferString(__m_SilenceTrailParticle);
    }

    // ── CCitadel_Ability_Baba_HexingBrew_VData ──
    public partial class CCitadel_Ability_Baba_HexingBrew_VData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Baba_HexingBrew_VData>
    {
        /// <summary>
        /// An internal constructor, with creation and the native name exposed through the explicit
        /// static ISchemaClass&lt;T&gt; members.
        /// </summary>
        internal CCitadel_Ability_Baba_HexingBrew_VData() { }
        static CCitadel_Ability_Baba_HexingBrew_VData ISchemaClass<CCitadel_Ability_Baba_HexingBrew_VData>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Baba_HexingBrew_VData>.NativeName => "CCitadel_Ability_Baba_HexingBrew_VData";

        /// <summary>
        /// This is one of six read-only embedded modifiers in this class: Barrier, Fail, Fire,
        /// Holding, None and Silence. Each read calls EmbeddedSubclass again and returns
        /// CCitadelModifierVData.
        /// </summary>
        public CCitadelModifierVData m_BarrierModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_BarrierModifier);

        /// <summary>
        /// The detonate particle names for barrier, fire and silence are separate read-only
        /// strings, with m_DetonateSound following them.
        /// </summary>
        public string m_DetonateBarrierParticle => GetBufferString(__m_DetonateBarrierParticle);

        public string m_DetonateFireParticle => GetBufferString(__m_DetonateFireParticle);

        public string m_DetonateSilenceParticle => GetBufferString(__m_DetonateSilenceParticle);

        public string m_DetonateSound => GetBufferString(__m_DetonateSound);

        public CCitadelModifierVData m_FailModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_FailModifier);

        public CCitadelModifierVData m_FireModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_FireModifier);

        /// <summary>
        /// The three Color32 fuse colours (barrier, fire, none) have setters and go through
        /// Get&lt;Color32&gt; and Set, unlike the read-only string and modifier members around
        /// them.
        /// </summary>
        public Color32 m_FuseBarrierColor { get => Get<Color32>(__m_FuseBarrierColor); set => Set(__m_FuseBarrierColor, value); }

        public Color32 m_FuseFireColor { get => Get<Color32>(__m_FuseFireColor); set => Set(__m_FuseFireColor, value); }

        public Color32 m_FuseNoColor { get => Get<Color32>(__m_FuseNoColor); set => Set(__m_FuseNoColor, value); }

        /// <summary>
        /// A single read-only particle name fetched through GetBufferString, unlike the Color32
        /// values above, which can be assigned.
        /// </summary>
        public string m_FuseParticle => GetBufferString(__m_FuseParticle);

        public CCitadelModifierVData m_HoldingModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_HoldingModifier);

        public CCitadelModifierVData m_NoneModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_NoneModifier);

        public CCitadelModifierVData m_SilenceModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_SilenceModifier);

        /// <summary>
        /// m_strBarrierAppliedSound, m_strBurnAppliedSound and m_strSilenceAppliedSound are
        /// read-only names fetched through GetBufferString on every access.
        /// </summary>
        public string m_strBarrierAppliedSound => GetBufferString(__m_strBarrierAppliedSound);

        /// <summary>
        /// Four brew-change sound names follow: barrier, default, fire and silence. Like the other
        /// strings in this class, they cannot be set from C#.
        /// </summary>
        public string m_strBrewChangeBarrierSound => GetBufferString(__m_strBrewChangeBarrierSound);

        public string m_strBrewChangeDefaultSound => GetBufferString(__m_strBrewChangeDefaultSound);

        public string m_strBrewChangeFireSound => GetBufferString(__m_strBrewChangeFireSound);

        public string m_strBrewChangeSilenceSound => GetBufferString(__m_strBrewChangeSilenceSound);

        /// <summary>
        /// m_strBrewLockSound and m_strBrewUnlockSound are two independent read-only names. Nothing
        /// in this wrapper links them to m_bBrewLocked on the runtime class.
        /// </summary>
        public string m_strBrewLockSound => GetBufferString(__m_strBrewLockSound);

        public string m_strBrewUnlockSound => GetBufferString(__m_strBrewUnlockSound);

        public string m_strBurnAppliedSound => GetBufferString(__m_strBurnAppliedSound);

        public string m_strSilenceAppliedSound => GetBufferString(__m_strSilenceAppliedSound);
    }
}
