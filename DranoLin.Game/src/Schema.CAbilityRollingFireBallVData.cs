/*
 * Wraps native ability configuration classes in typed C# views. Each class names its native
 * counterpart through NativeName, creates instances through the static New member of ISchemaClass,
 * and maps each native field to a property through a static SchemaField descriptor built from the
 * native class name and field name. Float fields are read and written through Get<float> and
 * Set<float>. Text fields are read-only through GetBufferString. Nested data comes back through
 * Embedded, EmbeddedSubclass or Raw, and each of these takes the field's descriptor. Every class
 * here derives from CitadelAbilityVData.
 */
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CAbilityRollingFireBallVData : CitadelAbilityVData, ISchemaClass<CAbilityRollingFireBallVData>
    {
        /// <summary>
        /// Each descriptor pairs the native class name with one native field name, and both strings
        /// are matched as written. The first string must stay identical to the class's native name,
        /// and the second must stay identical to the native field, so renaming a descriptor or
        /// property in C# leaves the lookup unchanged. Editing either string changes which field is
        /// addressed. Because these are static readonly, each is built once per type, before any
        /// accessor first reads it.
        /// </summary>
        private static readonly SchemaField __m_flBallDistAboveGround = new("CAbilityRollingFireBallVData", "m_flBallDistAboveGround");
        private static readonly SchemaField __m_flBallFloatDownRate = new("CAbilityRollingFireBallVData", "m_flBallFloatDownRate");
        private static readonly SchemaField __m_flBallLifetime = new("CAbilityRollingFireBallVData", "m_flBallLifetime");
        private static readonly SchemaField __m_flBallSpeed = new("CAbilityRollingFireBallVData", "m_flBallSpeed");
        private static readonly SchemaField __m_flBallStepUpHeight = new("CAbilityRollingFireBallVData", "m_flBallStepUpHeight");
        private static readonly SchemaField __m_flBallTraceRadius = new("CAbilityRollingFireBallVData", "m_flBallTraceRadius");
    }

    /// <summary>
    /// Typed view of the dash ability's configuration. It exposes five effect and sound strings,
    /// two nested modifier blocks and one writable float.
    /// </summary>
    public class CAbilityShivDashVData : CitadelAbilityVData, ISchemaClass<CAbilityShivDashVData>
    {
        /// <summary>
        /// The constructor is internal, so code outside this assembly cannot call new. Instances
        /// come from New below or from code inside the assembly.
        /// </summary>
        internal CAbilityShivDashVData() { }
        /// <summary>
        /// This is an explicit static interface implementation, so it is reachable only through a
        /// type parameter constrained to ISchemaClass, as in generic code calling T.New(). It
        /// cannot be called as CAbilityShivDashVData.New(). It only allocates the wrapper and
        /// attaches no native data itself.
        /// </summary>
        static CAbilityShivDashVData ISchemaClass<CAbilityShivDashVData>.New() => new CAbilityShivDashVData();
        /// <summary>
        /// This string must equal the first argument of every descriptor in this class. Generic
        /// code that works from the type parameter reads the native class name from here.
        /// </summary>
        static string ISchemaClass<CAbilityShivDashVData>.NativeName => "CAbilityShivDashVData";

        /// <summary>
        /// These string properties have no setter, so effect and sound names can be read but not
        /// changed through this view. Each read calls GetBufferString again rather than keeping a
        /// copy in a C# field.
        /// </summary>
        public string m_DashImpactEffect => GetBufferString(__m_DashImpactEffect);
        public string m_DashLineEffect => GetBufferString(__m_DashLineEffect);
        /// <summary>
        /// The declared return type is CCitadelModifierVData, and EmbeddedSubclass is given that
        /// same type. Callers therefore see the modifier through that type, whatever the stored
        /// data holds.
        /// </summary>
        public CCitadelModifierVData m_DashModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_DashModifier);
        public string m_DashSwingEffect => GetBufferString(__m_DashSwingEffect);
        public CCitadelModifierVData m_DebuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_DebuffModifier);
        /// <summary>
        /// This is the only writable member of the class. Get&lt;float&gt; and Set&lt;float&gt;
        /// receive the same descriptor, so the getter and setter address one field, and a later
        /// read goes through the same field the write used.
        /// </summary>
        public float m_flEchoDelay { get => Get<float>(__m_flEchoDelay); set => Set<float>(__m_flEchoDelay, value); }
        public string m_strDashHitEnemy => GetBufferString(__m_strDashHitEnemy);
        public string m_strDashStartEcho => GetBufferString(__m_strDashStartEcho);

        /// <summary>
        /// The descriptor fields are listed after the properties that use them. In C# the static
        /// initializers still run before any getter first reads them, so this placement changes
        /// nothing.
        /// </summary>
        private static readonly SchemaField __m_DashImpactEffect = new("CAbilityShivDashVData", "m_DashImpactEffect");
        private static readonly SchemaField __m_DashLineEffect = new("CAbilityShivDashVData", "m_DashLineEffect");
        private static readonly SchemaField __m_DashModifier = new("CAbilityShivDashVData", "m_DashModifier");
        private static readonly SchemaField __m_DashSwingEffect = new("CAbilityShivDashVData", "m_DashSwingEffect");
        private static readonly SchemaField __m_DebuffModifier = new("CAbilityShivDashVData", "m_DebuffModifier");
        private static readonly SchemaField __m_flEchoDelay = new("CAbilityShivDashVData", "m_flEchoDelay");
        private static readonly SchemaField __m_strDashHitEnemy = new("CAbilityShivDashVData", "m_strDashHitEnemy");
        private static readonly SchemaField __m_strDashStartEcho = new("CAbilityShivDashVData", "m_strDashStartEcho");
    }

    /// <summary>
    /// Typed view of the damage-deferral ability's configuration: one read-only particle string and
    /// one writable float.
    /// </summary>
    public class CAbilityShivDeferDamageVData : CitadelAbilityVData, ISchemaClass<CAbilityShivDeferDamageVData>
    {
        internal CAbilityShivDeferDamageVData() { }
        static CAbilityShivDeferDamageVData ISchemaClass<CAbilityShivDeferDamageVData>.New() => new CAbilityShivDeferDamageVData();
        static string ISchemaClass<CAbilityShivDeferDamageVData>.NativeName => "CAbilityShivDeferDamageVData";

        public string m_ActiveCastParticle => GetBufferString(__m_ActiveCastParticle);
        /// <summary>
        /// Nothing in this accessor checks the range of the written value. Zero or a negative
        /// number goes to Set&lt;float&gt; as given.
        /// </summary>
        public float m_flDeferredDamageApplicationInterval { get => Get<float>(__m_flDeferredDamageApplicationInterval); set => Set<float>(__m_flDeferredDamageApplicationInterval, value); }

        /// <summary>
        /// Both descriptors use the native name "CAbilityShivDeferDamageVData", which matches
        /// NativeName above. A mismatch in either string would point the lookup at a different
        /// class.
        /// </summary>
        private static readonly SchemaField __m_ActiveCastParticle = new("CAbilityShivDeferDamageVData", "m_ActiveCastParticle");
        private static readonly SchemaField __m_flDeferredDamageApplicationInterval = new("CAbilityShivDeferDamageVData", "m_flDeferredDamageApplicationInterval");
    }

    /// <summary>
    /// Typed view of the sleep bomb's configuration: one nested modifier block and one explosion
    /// particle string.
    /// </summary>
    public class CAbilitySleepBombVData : CitadelAbilityVData, ISchemaClass<CAbilitySleepBombVData>
    {
        internal CAbilitySleepBombVData() { }
        static CAbilitySleepBombVData ISchemaClass<CAbilitySleepBombVData>.New() => new CAbilitySleepBombVData();
        static string ISchemaClass<CAbilitySleepBombVData>.NativeName => "CAbilitySleepBombVData";

        /// <summary>
        /// Unlike the modifier properties in the other classes here, this one is typed as
        /// CModifierVData rather than CCitadelModifierVData. EmbeddedSubclass receives the same
        /// type as the return type, so callers get the broader type and must cast to reach anything
        /// declared only on a derived type.
        /// </summary>
        public CModifierVData m_AuraModifier => EmbeddedSubclass<CModifierVData>(__m_AuraModifier);
        public string m_ExplosionParticle => GetBufferString(__m_ExplosionParticle);

        private static readonly SchemaField __m_AuraModifier = new("CAbilitySleepBombVData", "m_AuraModifier");
        private static readonly SchemaField __m_ExplosionParticle = new("CAbilitySleepBombVData", "m_ExplosionParticle");
    }

    /// <summary>
    /// Typed view of the sleep dagger's configuration: two read-only particle strings and one
    /// nested modifier block.
    /// </summary>
    public class CAbilitySleepDaggerVData : CitadelAbilityVData, ISchemaClass<CAbilitySleepDaggerVData>
    {
        internal CAbilitySleepDaggerVData() { }
        static CAbilitySleepDaggerVData ISchemaClass<CAbilitySleepDaggerVData>.New() => new CAbilitySleepDaggerVData();
        static string ISchemaClass<CAbilitySleepDaggerVData>.NativeName => "CAbilitySleepDaggerVData";

        public string m_AOEImpactParticle => GetBufferString(__m_AOEImpactParticle);
        public string m_ImpactParticle => GetBufferString(__m_ImpactParticle);
        /// <summary>
        /// Like every property in these classes, this one is evaluated on each access, so
        /// EmbeddedSubclass is called again every time. A caller that needs one view for many reads
        /// should keep the returned object in a local.
        /// </summary>
        public CCitadelModifierVData m_SleepModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_SleepModifier);

        private static readonly SchemaField __m_AOEImpactParticle = new("CAbilitySleepDaggerVData", "m_AOEImpactParticle");
        private static readonly SchemaField __m_ImpactParticle = new("CAbilitySleepDaggerVData", "m_ImpactParticle");
        private static readonly SchemaField __m_SleepModifier = new("CAbilitySleepDaggerVData", "m_SleepModifier");
    }

    /// <summary>
    /// Typed view of the slide ability's configuration, the largest class here. It holds a getup
    /// curve, an effect remap, two camera sequences, a long run of tunable floats and four sound
    /// names. Every float is independently readable and writable, and nothing in these accessors
    /// links one value to another.
    /// </summary>
    public class CAbilitySlideVData : CitadelAbilityVData, ISchemaClass<CAbilitySlideVData>
    {
        internal CAbilitySlideVData() { }
        static CAbilitySlideVData ISchemaClass<CAbilitySlideVData>.New() => new CAbilitySlideVData();
        static string ISchemaClass<CAbilitySlideVData>.NativeName => "CAbilitySlideVData";

        /// <summary>
        /// The getup curve has no typed wrapper here. It is returned as a RawField tagged with the
        /// native type name "CPiecewiseCurve", which is passed to Raw alongside the descriptor, so
        /// callers must read its contents through RawField.
        /// </summary>
        public RawField m_GetupSpeedCurve => Raw(__m_GetupSpeedCurve, "CPiecewiseCurve");
        /// <summary>
        /// Embedded is used here, and for the two camera sequences, instead of EmbeddedSubclass.
        /// The returned type is exactly the type argument written here.
        /// </summary>
        public CRemapFloat m_SlideEffectRemap => Embedded<CRemapFloat>(__m_SlideEffectRemap);
        public string m_SlideParticle => GetBufferString(__m_SlideParticle);
        /// <summary>
        /// The start and end sequences are separate fields with separate descriptors. They share
        /// the type CitadelCameraOperationsSequence_t, so each accessor must keep its own
        /// descriptor: swapping the descriptors would silently swap the two sequences.
        /// </summary>
        public CitadelCameraOperationsSequence_t m_cameraSequenceEndSliding => Embedded<CitadelCameraOperationsSequence_t>(__m_cameraSequenceEndSliding);
        public CitadelCameraOperationsSequence_t m_cameraSequenceStartSliding => Embedded<CitadelCameraOperationsSequence_t>(__m_cameraSequenceStartSliding);
        /// <summary>
        /// Several floats in this class come in min and max pairs, for example m_flAccMinSlopeDeg
        /// with m_flAccMaxSlopeDeg. Nothing here enforces min at or below max. Setting
        /// m_flAccMinSlopeDeg to 40 while m_flAccMaxSlopeDeg is 30 is passed to Set&lt;float&gt; as
        /// given, and the pair is left inverted.
        /// </summary>
        public float m_flAccMaxSlopeDeg { get => Get<float>(__m_flAccMaxSlopeDeg); set => Set<float>(__m_flAccMaxSlopeDeg, value); }
        public float m_flAccMinSlopeDeg { get => Get<float>(__m_flAccMinSlopeDeg); set => Set<float>(__m_flAccMinSlopeDeg, value); }
        public float m_flAccMinSlopeScale { get => Get<float>(__m_flAccMinSlopeScale); set => Set<float>(__m_flAccMinSlopeScale, value); }
        public float m_flAirDragAfterJump { get => Get<float>(__m_flAirDragAfterJump); set => Set<float>(__m_flAirDragAfterJump, value); }
        public float m_flAirDragAfterJumpTime { get => Get<float>(__m_flAirDragAfterJumpTime); set => Set<float>(__m_flAirDragAfterJumpTime, value); }
        public float m_flAirDragMaxAngle { get => Get<float>(__m_flAirDragMaxAngle); set => Set<float>(__m_flAirDragMaxAngle, value); }
        public float m_flAirDragResetTime { get => Get<float>(__m_flAirDragResetTime); set => Set<float>(__m_flAirDragResetTime, value); }
        /// <summary>
        /// The boost settings form two pairs, m_flBoostMinSpeed with m_flBoostMaxSpeed and
        /// m_flBoostMinTriggerSpeed with m_flBoostMaxTriggerSpeed. Each of the four has its own
        /// descriptor. Writing one value never adjusts its partner or the other pair, so a caller
        /// changing a range must set both ends itself.
        /// </summary>
        public float m_flBoostMaxSpeed { get => Get<float>(__m_flBoostMaxSpeed); set => Set<float>(__m_flBoostMaxSpeed, value); }
        public float m_flBoostMaxTriggerSpeed { get => Get<float>(__m_flBoostMaxTriggerSpeed); set => Set<float>(__m_flBoostMaxTriggerSpeed, value); }
        public float m_flBoostMinSpeed { get => Get<float>(__m_flBoostMinSpeed); set => Set<float>(__m_flBoostMinSpeed, value); }
        public float m_flBoostMinTriggerSpeed { get => Get<float>(__m_flBoostMinTriggerSpeed); set => Set<float>(__m_flBoostMinTriggerSpeed, value); }
        public float m_flButtonPressWindow { get => Get<float>(__m_flButtonPressWindow); set => Set<float>(__m_flButtonPressWindow, value); }
        public float m_flCurrentSlopeSampleDistance { get => Get<float>(__m_flCurrentSlopeSampleDistance); set => Set<float>(__m_flCurrentSlopeSampleDistance, value); }
        public float m_flDashMinActivationSpeed { get => Get<float>(__m_flDashMinActivationSpeed); set => Set<float>(__m_flDashMinActivationSpeed, value); }
        public float m_flDashSlideFailSpeed { get => Get<float>(__m_flDashSlideFailSpeed); set => Set<float>(__m_flDashSlideFailSpeed, value); }
        public float m_flDashSlideFriction { get => Get<float>(__m_flDashSlideFriction); set => Set<float>(__m_flDashSlideFriction, value); }
        public float m_flDashSlideFrictionTime { get => Get<float>(__m_flDashSlideFrictionTime); set => Set<float>(__m_flDashSlideFrictionTime, value); }
        public float m_flDashSlideSpeed { get => Get<float>(__m_flDashSlideSpeed); set => Set<float>(__m_flDashSlideSpeed, value); }
        public float m_flDashSlideStartTime { get => Get<float>(__m_flDashSlideStartTime); set => Set<float>(__m_flDashSlideStartTime, value); }
        public float m_flFlatGroundFrictionGraceTime { get => Get<float>(__m_flFlatGroundFrictionGraceTime); set => Set<float>(__m_flFlatGroundFrictionGraceTime, value); }
        public float m_flFrictionFlatGround { get => Get<float>(__m_flFrictionFlatGround); set => Set<float>(__m_flFrictionFlatGround, value); }
        public float m_flFrictionFlatGroundGrace { get => Get<float>(__m_flFrictionFlatGroundGrace); set => Set<float>(__m_flFrictionFlatGroundGrace, value); }
        /// <summary>
        /// Friction has separate min and max slope values for downhill and uphill
        /// (m_flFrictionUphillMinSlope, m_flFrictionUphillMaxSlope), plus flat-ground and grace
        /// values. These are six distinct fields, and changing one leaves the others as they were.
        /// </summary>
        public float m_flFrictionMaxSlope { get => Get<float>(__m_flFrictionMaxSlope); set => Set<float>(__m_flFrictionMaxSlope, value); }
        public float m_flFrictionMinSlope { get => Get<float>(__m_flFrictionMinSlope); set => Set<float>(__m_flFrictionMinSlope, value); }
        public float m_flFrictionUphillMaxSlope { get => Get<float>(__m_flFrictionUphillMaxSlope); set => Set<float>(__m_flFrictionUphillMaxSlope, value); }
        public float m_flFrictionUphillMinSlope { get => Get<float>(__m_flFrictionUphillMinSlope); set => Set<float>(__m_flFrictionUphillMinSlope, value); }
        public float m_flGetupBusyDuration { get => Get<float>(__m_flGetupBusyDuration); set => Set<float>(__m_flGetupBusyDuration, value); }
        public float m_flInitialSlideUseForwardProbeTime { get => Get<float>(__m_flInitialSlideUseForwardProbeTime); set => Set<float>(__m_flInitialSlideUseForwardProbeTime, value); }
        public float m_flLandedFlatGroundFrictionGraceTime { get => Get<float>(__m_flLandedFlatGroundFrictionGraceTime); set => Set<float>(__m_flLandedFlatGroundFrictionGraceTime, value); }
        public float m_flLandingSlopeScaleBias { get => Get<float>(__m_flLandingSlopeScaleBias); set => Set<float>(__m_flLandingSlopeScaleBias, value); }
        public float m_flLateSlideJumpWindow { get => Get<float>(__m_flLateSlideJumpWindow); set => Set<float>(__m_flLateSlideJumpWindow, value); }
        public float m_flMaxDistanceBetweenProbeSamples { get => Get<float>(__m_flMaxDistanceBetweenProbeSamples); set => Set<float>(__m_flMaxDistanceBetweenProbeSamples, value); }
        public float m_flMinActivationSpeed { get => Get<float>(__m_flMinActivationSpeed); set => Set<float>(__m_flMinActivationSpeed, value); }
        public float m_flMinAngleToConsiderASlope { get => Get<float>(__m_flMinAngleToConsiderASlope); set => Set<float>(__m_flMinAngleToConsiderASlope, value); }
        public float m_flMinSustainSpeed { get => Get<float>(__m_flMinSustainSpeed); set => Set<float>(__m_flMinSustainSpeed, value); }
        /// <summary>
        /// Each float accessor is a direct pass-through. The getter returns whatever
        /// Get&lt;float&gt; yields for its descriptor, and nothing in these accessors applies a
        /// default, a clamp or a cached value.
        /// </summary>
        public float m_flSampleVelDiffStdDevScaleCutoff { get => Get<float>(__m_flSampleVelDiffStdDevScaleCutoff); set => Set<float>(__m_flSampleVelDiffStdDevScaleCutoff, value); }
        public float m_flSlideActivationProbeForwardOffset { get => Get<float>(__m_flSlideActivationProbeForwardOffset); set => Set<float>(__m_flSlideActivationProbeForwardOffset, value); }
        public float m_flSlideMaxSlopeAcceleration { get => Get<float>(__m_flSlideMaxSlopeAcceleration); set => Set<float>(__m_flSlideMaxSlopeAcceleration, value); }
        public float m_flSlideMaxSlopeMaxAccSpeed { get => Get<float>(__m_flSlideMaxSlopeMaxAccSpeed); set => Set<float>(__m_flSlideMaxSlopeMaxAccSpeed, value); }
        public float m_flSlideMinSlopeAcceleration { get => Get<float>(__m_flSlideMinSlopeAcceleration); set => Set<float>(__m_flSlideMinSlopeAcceleration, value); }
        public float m_flSlideMinSlopeMaxAccSpeed { get => Get<float>(__m_flSlideMinSlopeMaxAccSpeed); set => Set<float>(__m_flSlideMinSlopeMaxAccSpeed, value); }
        public float m_flSlideProbeForwardOffset { get => Get<float>(__m_flSlideProbeForwardOffset); set => Set<float>(__m_flSlideProbeForwardOffset, value); }
        public float m_flSlidingRecoilReduction { get => Get<float>(__m_flSlidingRecoilReduction); set => Set<float>(__m_flSlidingRecoilReduction, value); }
        public float m_flSlopeFacingAngleToActivate { get => Get<float>(__m_flSlopeFacingAngleToActivate); set => Set<float>(__m_flSlopeFacingAngleToActivate, value); }
        public float m_flSprintBoostSpeed { get => Get<float>(__m_flSprintBoostSpeed); set => Set<float>(__m_flSprintBoostSpeed, value); }
        /// <summary>
        /// m_flTurnMinAngDiff and m_flTurnMaxAngDiff are another min and max pair, read and written
        /// independently like those above.
        /// </summary>
        public float m_flTurnMaxAngDiff { get => Get<float>(__m_flTurnMaxAngDiff); set => Set<float>(__m_flTurnMaxAngDiff, value); }
        public float m_flTurnMinAngDiff { get => Get<float>(__m_flTurnMinAngDiff); set => Set<float>(__m_flTurnMinAngDiff, value); }
        public float m_flTurnSpeed { get => Get<float>(__m_flTurnSpeed); set => Set<float>(__m_flTurnSpeed, value); }
        /// <summary>
        /// Four sound strings and the dash-slide string have no setters. They can be read but not
        /// changed through this view, in the same way as the particle string above.
        /// </summary>
        public string m_strDashSlideActivate => GetBufferString(__m_strDashSlideActivate);
        public string m_strLoopingSound => GetBufferString(__m_strLoopingSound);
        public string m_strStartSound => GetBufferString(__m_strStartSound);
        public string m_strStopSound => GetBufferString(__m_strStopSound);

        /// <summary>
        /// This block must keep exactly one descriptor per property above, each naming
        /// "CAbilitySlideVData" and the matching native field. A property that pointed at another
        /// property's descriptor would still compile but would read and write the wrong field.
        /// </summary>
        private static readonly SchemaField __m_GetupSpeedCurve = new("CAbilitySlideVData", "m_GetupSpeedCurve");
        private static readonly SchemaField __m_SlideEffectRemap = new("CAbilitySlideVData", "m_SlideEffectRemap");
        private static readonly SchemaField __m_SlideParticle = new("CAbilitySlideVData", "m_SlideParticle");
        private static readonly SchemaField __m_cameraSequenceEndSliding = new("CAbilitySlideVData", "m_cameraSequenceEndSliding");
        private static readonly SchemaField __m_cameraSequenceStartSliding = new("CAbilitySlideVData", "m_cameraSequenceStartSliding");
        private static readonly SchemaField __m_flAccMaxSlopeDeg = new("CAbilitySlideVData", "m_flAccMaxSlopeDeg");
        private static readonly SchemaField __m_flAccMinSlopeDeg = new("CAbilitySlideVData", "m_flAccMinSlopeDeg");
        private static readonly SchemaField __m_flAccMinSlopeScale = new("CAbilitySlideVData", "m_flAccMinSlopeScale");
        private static readonly SchemaField __m_flAirDragAfterJump = new("CAbilitySlideVData", "m_flAirDragAfterJump");
        private static readonly SchemaField __m_flAirDragAfterJumpTime = new("CAbilitySlideVData", "m_flAirDragAfterJumpTime");
        private static readonly SchemaField __m_flAirDragMaxAngle = new("CAbilitySlideVData", "m_flAirDragMaxAngle");
        private static readonly SchemaField __m_flAirDragResetTime = new("CAbilitySlideVData", "m_flAirDragResetTime");
        private static readonly SchemaField __m_flBoostMaxSpeed = new("CAbilitySlideVData", "m_flBoostMaxSpeed");
        private static readonly SchemaField __m_flBoostMaxTriggerSpeed = new("CAbilitySlideVData", "m_flBoostMaxTriggerSpeed");
        private static readonly SchemaField __m_flBoostMinSpeed = new("CAbilitySlideVData", "m_flBoostMinSpeed");
        private static readonly SchemaField __m_flBoostMinTriggerSpeed = new("CAbilitySlideVData", "m_flBoostMinTriggerSpeed");
        private static readonly SchemaField __m_flButtonPressWindow = new("CAbilitySlideVData", "m_flButtonPressWindow");
        private static readonly SchemaField __m_flCurrentSlopeSampleDistance = new("CAbilitySlideVData", "m_flCurrentSlopeSampleDistance");
        private static readonly SchemaField __m_flDashMinActivationSpeed = new("CAbilitySlideVData", "m_flDashMinActivationSpeed");
        private static readonly SchemaField __m_flDashSlideFailSpeed = new("CAbilitySlideVData", "m_flDashSlideFailSpeed");
        private static readonly SchemaField __m_flDashSlideFriction = new("CAbilitySlideVData", "m_flDashSlideFriction");
        private static readonly SchemaField __m_flDashSlideFrictionTime = new("CAbilitySlideVData", "m_flDashSlideFrictionTime");
        private static readonly SchemaField __m_flDashSlideSpeed = new("CAbilitySlideVData", "m_flDashSlideSpeed");
        private static readonly SchemaField __m_flDashSlideStartTime = new("CAbilitySlideVData", "m_flDashSlideStartTime");
        private static readonly SchemaField __m_flFlatGroundFrictionGraceTime = new("CAbilitySlideVData", "m_flFlatGroundFrictionGraceTime");
        private static readonly SchemaField __m_flFrictionFlatGround = new("CAbilitySlideVData", "m_flFrictionFlatGround");
        private static readonly SchemaField __m_flFrictionFlatGroundGrace = new("CAbilitySlideVData", "m_flFrictionFlatGroundGrace");
        private static readonly SchemaField __m_flFrictionMaxSlope = new("CAbilitySlideVData", "m_flFrictionMaxSlope");
        private static readonly SchemaField __m_flFrictionMinSlope = new("CAbilitySlideVData", "m_flFrictionMinSlope");
        private static readonly SchemaField __m_flFrictionUphillMaxSlope = new("CAbilitySlideVData", "m_flFrictionUphillMaxSlope");
        private static readonly SchemaField __m_flFrictionUphillMinSlope = new("CAbilitySlideVData", "m_flFrictionUphillMinSlope");
        private static readonly SchemaField __m_flGetupBusyDuration = new("CAbilitySlideVData", "m_flGetupBusyDuration");
        private static readonly SchemaField __m_flInitialSlideUseForwardProbeTime = new("CAbilitySlideVData", "m_flInitialSlideUseForwardProbeTime");
        private static readonly SchemaField __m_flLandedFlatGroundFrictionGraceTime = new("CAbilitySlideVData", "m_flLandedFlatGroundFrictionGraceTime");
        private static readonly SchemaField __m_flLandingSlopeScaleBias = new("CAbilitySlideVData", "m_flLandingSlopeScaleBias");
        private static readonly SchemaField __m_flLateSlideJumpWindow = new("CAbilitySlideVData", "m_flLateSlideJumpWindow");
        private static readonly SchemaField __m_flMaxDistanceBetweenProbeSamples = new("CAbilitySlideVData", "m_flMaxDistanceBetweenProbeSamples");
        private static readonly SchemaField __m_flMinActivationSpeed = new("CAbilitySlideVData", "m_flMinActivationSpeed");
        private static readonly SchemaField __m_flMinAngleToConsiderASlope = new("CAbilitySlideVData", "m_flMinAngleToConsiderASlope");
        private static readonly SchemaField __m_flMinSustainSpeed = new("CAbilitySlideVData", "m_flMinSustainSpeed");
        private static readonly SchemaField __m_flSampleVelDiffStdDevScaleCutoff = new("CAbilitySlideVData", "m_flSampleVelDiffStdDevScaleCutoff");
        private static readonly SchemaField __m_flSlideActivationProbeForwardOffset = new("CAbilitySlideVData", "m_flSlideActivationProbeForwardOffset");
        private static readonly SchemaField __m_flSlideMaxSlopeAcceleration = new("CAbilitySlideVData", "m_flSlideMaxSlopeAcceleration");
        private static readonly SchemaField __m_flSlideMaxSlopeMaxAccSpeed = new("CAbilitySlideVData", "m_flSlideMaxSlopeMaxAccSpeed");
        private static readonly SchemaField __m_flSlideMinSlopeAcceleration = new("CAbilitySlideVData", "m_flSlideMinSlopeAcceleration");
        private static readonly SchemaField __m_flSlideMinSlopeMaxAccSpeed = new("CAbilitySlideVData", "m_flSlideMinSlopeMaxAccSpeed");
        private static readonly SchemaField __m_flSlideProbeForwardOffset = new("CAbilitySlideVData", "m_flSlideProbeForwardOffset");
        private static readonly SchemaField __m_flSlidingRecoilReduction = new("CAbilitySlideVData", "m_flSlidingRecoilReduction");
        private static readonly SchemaField __m_flSlopeFacingAngleToActivate = new("CAbilitySlideVData", "m_flSlopeFacingAngleToActivate");
        private static readonly SchemaField __m_flSprintBoostSpeed = new("CAbilitySlideVData", "m_flSprintBoostSpeed");
        private static readonly SchemaField __m_flTurnMaxAngDiff = new("CAbilitySlideVData", "m_flTurnMaxAngDiff");
        private static readonly SchemaField __m_flTurnMinAngDiff = new("CAbilitySlideVData", "m_flTurnMinAngDiff");
        private static readonly SchemaField __m_flTurnSpeed = new("CAbilitySlideVData", "m_flTurnSpeed");
        private static readonly SchemaField __m_strDashSlideActivate = new("CAbilitySlideVData", "m_strDashSlideActivate");
        private static readonly SchemaField __m_strLoopingSound = new("CAbilitySlideVData", "m_strLoopingSound");
        private static readonly SchemaField __m_strStartSound = new("CAbilitySlideVData", "m_strStartSound");
        private static readonly SchemaField __m_strStopSound = new("CAbilitySlideVData", "m_strStopSound");
    }

    /// <summary>
    /// Typed view of the spider shield's configuration, whose one member is a nested buff modifier
    /// block.
    /// </summary>
    public class CAbilitySpiderShieldVData : CitadelAbilityVData, ISchemaClass<CAbilitySpiderShieldVData>
    {
        internal CAbilitySpiderShieldVData() { }
        static CAbilitySpiderShieldVData ISchemaClass<CAbilitySpiderShieldVData>.New() => new CAbilitySpiderShieldVData();
        static string ISchemaClass<CAbilitySpiderShieldVData>.NativeName => "CAbilitySpiderShieldVData";

        /// <summary>
        /// The modifier is read through EmbeddedSubclass as CCitadelModifierVData. It has no
        /// setter, so the block can be reached but not replaced through this property.
        /// </summary>
        public CCitadelModifierVData m_BuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_BuffModifier);

        private static readonly SchemaField __m_BuffModifier = new("CAbilitySpiderShieldVData", "m_BuffModifier");
    }

    /// <summary>
    /// Typed view of the sprint ability's configuration: a particle string, a sound string and one
    /// writable float.
    /// </summary>
    public class CAbilitySprintVData : CitadelAbilityVData, ISchemaClass<CAbilitySprintVData>
    {
        internal CAbilitySprintVData() { }
        static CAbilitySprintVData ISchemaClass<CAbilitySprintVData>.New() => new CAbilitySprintVData();
        static string ISchemaClass<CAbilitySprintVData>.NativeName => "CAbilitySprintVData";

        public string m_SprintParticle => GetBufferString(__m_SprintParticle);
        /// <summary>
        /// This is the only writable member of the class. As with the other float fields, a write
        /// goes to Set&lt;float&gt; through this field's own descriptor with no checks on its
        /// value.
        /// </summary>
        public float m_flSprintAccMS { get => Get<float>(__m_flSprintAccMS); set => Set<float>(__m_flSprintAccMS, value); }
        public string m_strSprintSound => GetBufferString(__m_strSprintSound);

        private static readonly SchemaField __m_SprintParticle = new("CAbilitySprintVData", "m_SprintParticle");
        private static readonly SchemaField __m_flSprintAccMS = new("CAbilitySprintVData", "m_flSprintAccMS");
        private static readonly SchemaField __m_strSprintSound = new("CAbilitySprintVData", "m_strSprintSound");
    }

    /// <summary>
    /// Typed view of the stacking damage ability's configuration, whose one member is a nested
    /// modifier block.
    /// </summary>
    public class CAbilityStackingDamageVData : CitadelAbilityVData, ISchemaClass<CAbilityStackingDamageVData>
    {
        internal CAbilityStackingDamageVData() { }
        static CAbilityStackingDamageVData ISchemaClass<CAbilityStackingDamageVData>.New() => new CAbilityStackingDamageVData();
        static string ISchemaClass<CAbilityStackingDamageVData>.NativeName => "CAbilityStackingDamageVData";

        /// <summary>
        /// Each access calls EmbeddedSubclass again with the same descriptor and type argument. A
        /// caller that reads the modifier many times should keep the result in a local rather than
        /// repeat the lookup.
        /// </summary>
        public CCitadelModifierVData m_StackingModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_StackingModifier);

        /// <summary>
        /// This descriptor's class string must match NativeName above,
        /// "CAbilityStackingDamageVData", exactly. A mismatch would direct the lookup to a
        /// different native class.
        /// </summary>
        private static readonly SchemaField __m_StackingModifier = new("CAbilityStackingDamageVData", "m_StackingModifier");
    }
}
