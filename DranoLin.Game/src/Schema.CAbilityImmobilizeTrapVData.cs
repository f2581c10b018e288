/*
 * Exposes native ability configuration records as managed properties. Each nested class pairs
 * static SchemaField descriptors, built from a native class name and a field name, with properties
 * that hand those descriptors to inherited accessors. Float, int and vector fields read through
 * Get<T> and write through Set<T>. String fields read through GetBufferString and have no setter.
 * Nested modifier records come through EmbeddedSubclass<T>, remap data through Embedded<T>, and
 * one curve through Raw with a native type name. Constructors are internal, and the static
 * ISchemaClass<T>.New member lets generic code create each type.
 */
using System.Runtime.CompilerServices;
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

#pragma warning disable CS1591

/// <summary>
/// Generated schema class accessors.
/// </summary>
public static partial class Schema
{
    public partial class CAbilityImmobilizeTrapVData : CitadelAbilityVData, ISchemaClass<CAbilityImmobilizeTrapVData>
    {
        /// <summary>
        /// Each descriptor is static readonly, so it is built once when the type initializes and is
        /// shared by every instance. The constructor receives only the two strings. The first must
        /// match the native class name and the second the native field name, character for
        /// character.
        /// </summary>
        private static readonly SchemaField __m_ArmedParticle = new("CAbilityImmobilizeTrapVData", "m_ArmedParticle");

        /// <summary>
        /// A field with this same name also appears in CAbilityIntimidateVData and
        /// CAbilityJumpVData. Each descriptor carries its own class-name string, so the three are
        /// distinct. A line copied between classes without changing the first string would refer to
        /// the other class.
        /// </summary>
        private static readonly SchemaField __m_DebuffModifier = new("CAbilityImmobilizeTrapVData", "m_DebuffModifier");

        private static readonly SchemaField __m_ExplodeParticle = new("CAbilityImmobilizeTrapVData", "m_ExplodeParticle");

        private static readonly SchemaField __m_GlitchModifier = new("CAbilityImmobilizeTrapVData", "m_GlitchModifier");

        private static readonly SchemaField __m_PreviewRingParticle = new("CAbilityImmobilizeTrapVData", "m_PreviewRingParticle");

        private static readonly SchemaField __m_TrapHighlightParticle = new("CAbilityImmobilizeTrapVData", "m_TrapHighlightParticle");

        /// <summary>
        /// The sound descriptors from here down use the m_str prefix, while the particle
        /// descriptors above do not. The second string is taken exactly as written, prefix
        /// included.
        /// </summary>
        private static readonly SchemaField __m_strArmedSound = new("CAbilityImmobilizeTrapVData", "m_strArmedSound");

        private static readonly SchemaField __m_strArmingSound = new("CAbilityImmobilizeTrapVData", "m_strArmingSound");

        private static readonly SchemaField __m_strExpiredSound = new("CAbilityImmobilizeTrapVData", "m_strExpiredSound");

        private static readonly SchemaField __m_strExplodeSound = new("CAbilityImmobilizeTrapVData", "m_strExplodeSound");

        private static readonly SchemaField __m_strImmobilizeTargetSound = new("CAbilityImmobilizeTrapVData", "m_strImmobilizeTargetSound");

        private static readonly SchemaField __m_strTripSound = new("CAbilityImmobilizeTrapVData", "m_strTripSound");
    }

    /// <summary>
    /// Holds four fields of the intimidate ability record: two particle names and two modifier
    /// records. None of them has a setter.
    /// </summary>
    public class CAbilityIntimidateVData : CitadelAbilityVData, ISchemaClass<CAbilityIntimidateVData>
    {
        /// <summary>
        /// The internal constructor limits direct creation to this assembly. New below reaches it
        /// through a target-typed new().
        /// </summary>
        internal CAbilityIntimidateVData() { }
        /// <summary>
        /// This is an explicit implementation of a static interface member. It is callable only
        /// through a type parameter constrained to ISchemaClass&lt;CAbilityIntimidateVData&gt;, for
        /// example T.New() inside a generic helper, and not as CAbilityIntimidateVData.New().
        /// </summary>
        static CAbilityIntimidateVData ISchemaClass<CAbilityIntimidateVData>.New() => new();
        /// <summary>
        /// Matches the first argument of all four SchemaField descriptors in this class.
        /// </summary>
        static string ISchemaClass<CAbilityIntimidateVData>.NativeName => "CAbilityIntimidateVData";

        private static readonly SchemaField __m_AoEParticle = new("CAbilityIntimidateVData", "m_AoEParticle");
        /// <summary>
        /// GetBufferString supplies the string value. With no setter, the text cannot be replaced
        /// through this property.
        /// </summary>
        public string m_AoEParticle { get => GetBufferString(__m_AoEParticle); }

        private static readonly SchemaField __m_AoEPlayerParticle = new("CAbilityIntimidateVData", "m_AoEPlayerParticle");
        public string m_AoEPlayerParticle { get => GetBufferString(__m_AoEPlayerParticle); }

        private static readonly SchemaField __m_DebuffModifier = new("CAbilityIntimidateVData", "m_DebuffModifier");
        /// <summary>
        /// Each read calls EmbeddedSubclass again, because the property holds no backing field of
        /// its own. The type argument decides which wrapper type the caller receives.
        /// </summary>
        public CCitadelModifierVData m_DebuffModifier { get => EmbeddedSubclass<CCitadelModifierVData>(__m_DebuffModifier); }

        private static readonly SchemaField __m_EnemyModifier = new("CAbilityIntimidateVData", "m_EnemyModifier");
        /// <summary>
        /// Uses the same accessor and type as m_DebuffModifier but its own descriptor, so the two
        /// properties read separate native fields.
        /// </summary>
        public CCitadelModifierVData m_EnemyModifier { get => EmbeddedSubclass<CCitadelModifierVData>(__m_EnemyModifier); }
    }

    /// <summary>
    /// This is the largest record here. It holds read-only sound and particle names, one modifier
    /// record, a raw curve, an embedded remap, and many float tuning values that can be both read
    /// and written.
    /// </summary>
    public class CAbilityJumpVData : CitadelAbilityVData, ISchemaClass<CAbilityJumpVData>
    {
        /// <summary>
        /// Internal, like the other constructors in this file. Generic creation goes through New
        /// below.
        /// </summary>
        internal CAbilityJumpVData() { }
        static CAbilityJumpVData ISchemaClass<CAbilityJumpVData>.New() => new();
        /// <summary>
        /// The same literal is the first argument of every descriptor in this class. A change to
        /// one without the others would split them across two native names.
        /// </summary>
        static string ISchemaClass<CAbilityJumpVData>.NativeName => "CAbilityJumpVData";

        /// <summary>
        /// The particle and sound descriptors in this class all pair with getter-only string
        /// properties.
        /// </summary>
        private static readonly SchemaField __m_AirJumpParticle = new("CAbilityJumpVData", "m_AirJumpParticle");
        public string m_AirJumpParticle { get => GetBufferString(__m_AirJumpParticle); }

        private static readonly SchemaField __m_AirJumpSound = new("CAbilityJumpVData", "m_AirJumpSound");
        public string m_AirJumpSound { get => GetBufferString(__m_AirJumpSound); }

        private static readonly SchemaField __m_CornerBoostExecutedSound = new("CAbilityJumpVData", "m_CornerBoostExecutedSound");
        public string m_CornerBoostExecutedSound { get => GetBufferString(__m_CornerBoostExecutedSound); }

        private static readonly SchemaField __m_DashJumpParticle = new("CAbilityJumpVData", "m_DashJumpParticle");
        public string m_DashJumpParticle { get => GetBufferString(__m_DashJumpParticle); }

        private static readonly SchemaField __m_DebuffModifier = new("CAbilityJumpVData", "m_DebuffModifier");
        public CCitadelModifierVData m_DebuffModifier { get => EmbeddedSubclass<CCitadelModifierVData>(__m_DebuffModifier); }

        private static readonly SchemaField __m_GroundJumpExecutedSound = new("CAbilityJumpVData", "m_GroundJumpExecutedSound");
        public string m_GroundJumpExecutedSound { get => GetBufferString(__m_GroundJumpExecutedSound); }

        private static readonly SchemaField __m_WallJumpExecutedSound = new("CAbilityJumpVData", "m_WallJumpExecutedSound");
        public string m_WallJumpExecutedSound { get => GetBufferString(__m_WallJumpExecutedSound); }

        private static readonly SchemaField __m_WallJumpLateralSpeedFalloffVsAlongSpeed = new("CAbilityJumpVData", "m_WallJumpLateralSpeedFalloffVsAlongSpeed");
        /// <summary>
        /// No typed wrapper is used for this curve. Raw receives the descriptor together with the
        /// native type name as a string and returns a RawField, so the type name travels with the
        /// call rather than with the descriptor.
        /// </summary>
        public RawField m_WallJumpLateralSpeedFalloffVsAlongSpeed { get => Raw(__m_WallJumpLateralSpeedFalloffVsAlongSpeed, "CPiecewiseCurve"); }

        private static readonly SchemaField __m_WallJumpParticle = new("CAbilityJumpVData", "m_WallJumpParticle");
        public string m_WallJumpParticle { get => GetBufferString(__m_WallJumpParticle); }

        private static readonly SchemaField __m_flCollidedWallMaxDist = new("CAbilityJumpVData", "m_flCollidedWallMaxDist");
        /// <summary>
        /// Float fields share one shape: the getter calls Get&lt;float&gt; and the setter calls
        /// Set&lt;float&gt;, both with the same descriptor and type argument. A value written
        /// through the setter is read back by the getter as the same type.
        /// </summary>
        public float m_flCollidedWallMaxDist { get => Get<float>(__m_flCollidedWallMaxDist); set => Set<float>(__m_flCollidedWallMaxDist, value); }

        private static readonly SchemaField __m_flDashJumpDistanceInMeters = new("CAbilityJumpVData", "m_flDashJumpDistanceInMeters");
        /// <summary>
        /// The name says meters, but the property passes the float through unchanged, with no unit
        /// conversion at this layer.
        /// </summary>
        public float m_flDashJumpDistanceInMeters { get => Get<float>(__m_flDashJumpDistanceInMeters); set => Set<float>(__m_flDashJumpDistanceInMeters, value); }

        private static readonly SchemaField __m_flDashJumpEndTime = new("CAbilityJumpVData", "m_flDashJumpEndTime");
        /// <summary>
        /// This field and m_flDashJumpStartTime have independent setters. Nothing here checks their
        /// order, so a start of 0.3 with an end of 0.1 is accepted by both.
        /// </summary>
        public float m_flDashJumpEndTime { get => Get<float>(__m_flDashJumpEndTime); set => Set<float>(__m_flDashJumpEndTime, value); }

        private static readonly SchemaField __m_flDashJumpExtraAirControlPercent = new("CAbilityJumpVData", "m_flDashJumpExtraAirControlPercent");
        /// <summary>
        /// The setter stores any float without clamping. The scale at which a percent value is read
        /// is outside this accessor.
        /// </summary>
        public float m_flDashJumpExtraAirControlPercent { get => Get<float>(__m_flDashJumpExtraAirControlPercent); set => Set<float>(__m_flDashJumpExtraAirControlPercent, value); }

        private static readonly SchemaField __m_flDashJumpExtraAirControlTime = new("CAbilityJumpVData", "m_flDashJumpExtraAirControlTime");
        public float m_flDashJumpExtraAirControlTime { get => Get<float>(__m_flDashJumpExtraAirControlTime); set => Set<float>(__m_flDashJumpExtraAirControlTime, value); }

        private static readonly SchemaField __m_flDashJumpMantleDisableTime = new("CAbilityJumpVData", "m_flDashJumpMantleDisableTime");
        public float m_flDashJumpMantleDisableTime { get => Get<float>(__m_flDashJumpMantleDisableTime); set => Set<float>(__m_flDashJumpMantleDisableTime, value); }

        private static readonly SchemaField __m_flDashJumpMissMaxSpeed = new("CAbilityJumpVData", "m_flDashJumpMissMaxSpeed");
        /// <summary>
        /// Like every setter in this class, this one writes immediately through Set&lt;float&gt;.
        /// There is no batching or validation step between assignment and the native field.
        /// </summary>
        public float m_flDashJumpMissMaxSpeed { get => Get<float>(__m_flDashJumpMissMaxSpeed); set => Set<float>(__m_flDashJumpMissMaxSpeed, value); }

        private static readonly SchemaField __m_flDashJumpStartTime = new("CAbilityJumpVData", "m_flDashJumpStartTime");
        public float m_flDashJumpStartTime { get => Get<float>(__m_flDashJumpStartTime); set => Set<float>(__m_flDashJumpStartTime, value); }

        private static readonly SchemaField __m_flDashJumpVerticalSpeed = new("CAbilityJumpVData", "m_flDashJumpVerticalSpeed");
        public float m_flDashJumpVerticalSpeed { get => Get<float>(__m_flDashJumpVerticalSpeed); set => Set<float>(__m_flDashJumpVerticalSpeed, value); }

        private static readonly SchemaField __m_flLateJumpGraceWindow = new("CAbilityJumpVData", "m_flLateJumpGraceWindow");
        /// <summary>
        /// The grace window is a single float. Reading it twice calls Get&lt;float&gt; twice, and
        /// no value is cached in the managed object.
        /// </summary>
        public float m_flLateJumpGraceWindow { get => Get<float>(__m_flLateJumpGraceWindow); set => Set<float>(__m_flLateJumpGraceWindow, value); }

        private static readonly SchemaField __m_flMantleRefundWindow = new("CAbilityJumpVData", "m_flMantleRefundWindow");
        public float m_flMantleRefundWindow { get => Get<float>(__m_flMantleRefundWindow); set => Set<float>(__m_flMantleRefundWindow, value); }

        private static readonly SchemaField __m_flMaxSpeedDelta = new("CAbilityJumpVData", "m_flMaxSpeedDelta");
        public float m_flMaxSpeedDelta { get => Get<float>(__m_flMaxSpeedDelta); set => Set<float>(__m_flMaxSpeedDelta, value); }

        private static readonly SchemaField __m_flRemapSpeedToWallJumpVelocityDist = new("CAbilityJumpVData", "m_flRemapSpeedToWallJumpVelocityDist");
        /// <summary>
        /// Getter only, so the property cannot swap the embedded remap for another. Any change goes
        /// through whatever members CRemapFloat offers on the returned object.
        /// </summary>
        public CRemapFloat m_flRemapSpeedToWallJumpVelocityDist { get => Embedded<CRemapFloat>(__m_flRemapSpeedToWallJumpVelocityDist); }

        private static readonly SchemaField __m_flShootingInaccuracyDurationAfterJump = new("CAbilityJumpVData", "m_flShootingInaccuracyDurationAfterJump");
        public float m_flShootingInaccuracyDurationAfterJump { get => Get<float>(__m_flShootingInaccuracyDurationAfterJump); set => Set<float>(__m_flShootingInaccuracyDurationAfterJump, value); }

        private static readonly SchemaField __m_flShootingInaccuracyPercentageAfterJump = new("CAbilityJumpVData", "m_flShootingInaccuracyPercentageAfterJump");
        /// <summary>
        /// A percent value like m_flDashJumpExtraAirControlPercent. The setter takes any float with
        /// no range check.
        /// </summary>
        public float m_flShootingInaccuracyPercentageAfterJump { get => Get<float>(__m_flShootingInaccuracyPercentageAfterJump); set => Set<float>(__m_flShootingInaccuracyPercentageAfterJump, value); }

        private static readonly SchemaField __m_flShootingLockoutAfterJump = new("CAbilityJumpVData", "m_flShootingLockoutAfterJump");
        public float m_flShootingLockoutAfterJump { get => Get<float>(__m_flShootingLockoutAfterJump); set => Set<float>(__m_flShootingLockoutAfterJump, value); }

        private static readonly SchemaField __m_flSlowedSlideJumpFactor = new("CAbilityJumpVData", "m_flSlowedSlideJumpFactor");
        /// <summary>
        /// A factor stored as a plain float. Assigning 0 or a negative number passes through the
        /// setter unchanged.
        /// </summary>
        public float m_flSlowedSlideJumpFactor { get => Get<float>(__m_flSlowedSlideJumpFactor); set => Set<float>(__m_flSlowedSlideJumpFactor, value); }

        private static readonly SchemaField __m_flWallJumpFullPowerRechargeTime = new("CAbilityJumpVData", "m_flWallJumpFullPowerRechargeTime");
        public float m_flWallJumpFullPowerRechargeTime { get => Get<float>(__m_flWallJumpFullPowerRechargeTime); set => Set<float>(__m_flWallJumpFullPowerRechargeTime, value); }

        private static readonly SchemaField __m_flWallJumpLateralInputSuppressTime = new("CAbilityJumpVData", "m_flWallJumpLateralInputSuppressTime");
        public float m_flWallJumpLateralInputSuppressTime { get => Get<float>(__m_flWallJumpLateralInputSuppressTime); set => Set<float>(__m_flWallJumpLateralInputSuppressTime, value); }

        private static readonly SchemaField __m_flWallJumpMaxLateralSpeed = new("CAbilityJumpVData", "m_flWallJumpMaxLateralSpeed");
        public float m_flWallJumpMaxLateralSpeed { get => Get<float>(__m_flWallJumpMaxLateralSpeed); set => Set<float>(__m_flWallJumpMaxLateralSpeed, value); }

        private static readonly SchemaField __m_flWallJumpMaxOutSpeed = new("CAbilityJumpVData", "m_flWallJumpMaxOutSpeed");
        /// <summary>
        /// This field and m_flWallJumpMinOutSpeed below are separate fields with separate setters.
        /// Nothing here keeps min at or below max, so the caller must set both consistently.
        /// </summary>
        public float m_flWallJumpMaxOutSpeed { get => Get<float>(__m_flWallJumpMaxOutSpeed); set => Set<float>(__m_flWallJumpMaxOutSpeed, value); }

        private static readonly SchemaField __m_flWallJumpMinOutSpeed = new("CAbilityJumpVData", "m_flWallJumpMinOutSpeed");
        public float m_flWallJumpMinOutSpeed { get => Get<float>(__m_flWallJumpMinOutSpeed); set => Set<float>(__m_flWallJumpMinOutSpeed, value); }

        private static readonly SchemaField __m_flWallJumpPowerBias = new("CAbilityJumpVData", "m_flWallJumpPowerBias");
        /// <summary>
        /// The bias and m_flWallJumpPowerMin below are independent floats, each written alone by
        /// its own setter.
        /// </summary>
        public float m_flWallJumpPowerBias { get => Get<float>(__m_flWallJumpPowerBias); set => Set<float>(__m_flWallJumpPowerBias, value); }

        private static readonly SchemaField __m_flWallJumpPowerMin = new("CAbilityJumpVData", "m_flWallJumpPowerMin");
        public float m_flWallJumpPowerMin { get => Get<float>(__m_flWallJumpPowerMin); set => Set<float>(__m_flWallJumpPowerMin, value); }

        private static readonly SchemaField __m_flWallJumpReturnToWallBonusAccel = new("CAbilityJumpVData", "m_flWallJumpReturnToWallBonusAccel");
        public float m_flWallJumpReturnToWallBonusAccel { get => Get<float>(__m_flWallJumpReturnToWallBonusAccel); set => Set<float>(__m_flWallJumpReturnToWallBonusAccel, value); }

        private static readonly SchemaField __m_flWallJumpUpSpeed = new("CAbilityJumpVData", "m_flWallJumpUpSpeed");
        public float m_flWallJumpUpSpeed { get => Get<float>(__m_flWallJumpUpSpeed); set => Set<float>(__m_flWallJumpUpSpeed, value); }

        private static readonly SchemaField __m_flZiplineRefundWindow = new("CAbilityJumpVData", "m_flZiplineRefundWindow");
        /// <summary>
        /// The refund window mirrors m_flMantleRefundWindow above. Each reads its own descriptor,
        /// so changing one leaves the other as it was.
        /// </summary>
        public float m_flZiplineRefundWindow { get => Get<float>(__m_flZiplineRefundWindow); set => Set<float>(__m_flZiplineRefundWindow, value); }

        private static readonly SchemaField __m_strDashJumpSound = new("CAbilityJumpVData", "m_strDashJumpSound");
        /// <summary>
        /// This is the last property of the class. It is read-only like the other string fields.
        /// </summary>
        public string m_strDashJumpSound { get => GetBufferString(__m_strDashJumpSound); }
    }

    /// <summary>
    /// Pairs a modifier record with a three-component offset vector.
    /// </summary>
    public class CAbilityKobunVData : CitadelAbilityVData, ISchemaClass<CAbilityKobunVData>
    {
        internal CAbilityKobunVData() { }
        static CAbilityKobunVData ISchemaClass<CAbilityKobunVData>.New() => new();
        static string ISchemaClass<CAbilityKobunVData>.NativeName => "CAbilityKobunVData";

        private static readonly SchemaField __m_CloneModifier = new("CAbilityKobunVData", "m_CloneModifier");
        public CCitadelModifierVData m_CloneModifier { get => EmbeddedSubclass<CCitadelModifierVData>(__m_CloneModifier); }

        private static readonly SchemaField __m_vSummonFollowOffset = new("CAbilityKobunVData", "m_vSummonFollowOffset");
        /// <summary>
        /// Vector3 is a struct, so C# rejects m_vSummonFollowOffset.X = 1 on the returned value. To
        /// change one component, read the vector, set X on the local copy, and assign the whole
        /// vector back; for example, (0, 0, 50) becomes (1, 0, 50) through one Set&lt;Vector3&gt;
        /// call.
        /// </summary>
        public Vector3 m_vSummonFollowOffset { get => Get<Vector3>(__m_vSummonFollowOffset); set => Set<Vector3>(__m_vSummonFollowOffset, value); }
    }

    /// <summary>
    /// Unlike the other classes here, this one takes its three modifier records as CModifierVData
    /// rather than CCitadelModifierVData. Its other fields are particle and sound names plus float
    /// and int tuning values.
    /// </summary>
    public class CAbilityLashDownStrikeVData : CitadelAbilityVData, ISchemaClass<CAbilityLashDownStrikeVData>
    {
        internal CAbilityLashDownStrikeVData() { }
        static CAbilityLashDownStrikeVData ISchemaClass<CAbilityLashDownStrikeVData>.New() => new();
        static string ISchemaClass<CAbilityLashDownStrikeVData>.NativeName => "CAbilityLashDownStrikeVData";

        private static readonly SchemaField __m_ChargingParticle = new("CAbilityLashDownStrikeVData", "m_ChargingParticle");
        public string m_ChargingParticle { get => GetBufferString(__m_ChargingParticle); }

        private static readonly SchemaField __m_DownStrikeModifier = new("CAbilityLashDownStrikeVData", "m_DownStrikeModifier");
        /// <summary>
        /// The CModifierVData type argument here determines the wrapper returned. The same
        /// descriptor paired with another type argument would yield a different wrapper over the
        /// same field.
        /// </summary>
        public CModifierVData m_DownStrikeModifier { get => EmbeddedSubclass<CModifierVData>(__m_DownStrikeModifier); }

        private static readonly SchemaField __m_DragModifier = new("CAbilityLashDownStrikeVData", "m_DragModifier");
        public CModifierVData m_DragModifier { get => EmbeddedSubclass<CModifierVData>(__m_DragModifier); }

        private static readonly SchemaField __m_ImpactModifier = new("CAbilityLashDownStrikeVData", "m_ImpactModifier");
        public CModifierVData m_ImpactModifier { get => EmbeddedSubclass<CModifierVData>(__m_ImpactModifier); }

        private static readonly SchemaField __m_StompEnemyImpactSound = new("CAbilityLashDownStrikeVData", "m_StompEnemyImpactSound");
        /// <summary>
        /// Sound and particle names in this class are all getter-only strings read through
        /// GetBufferString.
        /// </summary>
        public string m_StompEnemyImpactSound { get => GetBufferString(__m_StompEnemyImpactSound); }

        private static readonly SchemaField __m_StompExplosionSound = new("CAbilityLashDownStrikeVData", "m_StompExplosionSound");
        public string m_StompExplosionSound { get => GetBufferString(__m_StompExplosionSound); }

        private static readonly SchemaField __m_StompImpactParticle = new("CAbilityLashDownStrikeVData", "m_StompImpactParticle");
        public string m_StompImpactParticle { get => GetBufferString(__m_StompImpactParticle); }

        private static readonly SchemaField __m_StompLineObstructedParticle = new("CAbilityLashDownStrikeVData", "m_StompLineObstructedParticle");
        public string m_StompLineObstructedParticle { get => GetBufferString(__m_StompLineObstructedParticle); }

        private static readonly SchemaField __m_StompLineParticle = new("CAbilityLashDownStrikeVData", "m_StompLineParticle");
        public string m_StompLineParticle { get => GetBufferString(__m_StompLineParticle); }

        private static readonly SchemaField __m_StompParticle = new("CAbilityLashDownStrikeVData", "m_StompParticle");
        public string m_StompParticle { get => GetBufferString(__m_StompParticle); }

        private static readonly SchemaField __m_TargetPreviewParticle = new("CAbilityLashDownStrikeVData", "m_TargetPreviewParticle");
        public string m_TargetPreviewParticle { get => GetBufferString(__m_TargetPreviewParticle); }

        private static readonly SchemaField __m_flCollideRadius = new("CAbilityLashDownStrikeVData", "m_flCollideRadius");
        public float m_flCollideRadius { get => Get<float>(__m_flCollideRadius); set => Set<float>(__m_flCollideRadius, value); }

        private static readonly SchemaField __m_flDamageEffectScaleMax = new("CAbilityLashDownStrikeVData", "m_flDamageEffectScaleMax");
        /// <summary>
        /// The max and min scales are independent fields. A max below min is not rejected here.
        /// </summary>
        public float m_flDamageEffectScaleMax { get => Get<float>(__m_flDamageEffectScaleMax); set => Set<float>(__m_flDamageEffectScaleMax, value); }

        private static readonly SchemaField __m_flDamageEffectScaleMin = new("CAbilityLashDownStrikeVData", "m_flDamageEffectScaleMin");
        public float m_flDamageEffectScaleMin { get => Get<float>(__m_flDamageEffectScaleMin); set => Set<float>(__m_flDamageEffectScaleMin, value); }

        private static readonly SchemaField __m_flDamageFrustumAngle = new("CAbilityLashDownStrikeVData", "m_flDamageFrustumAngle");
        /// <summary>
        /// The angle and the half-width below are separate floats with separate setters. Neither
        /// property derives one value from the other.
        /// </summary>
        public float m_flDamageFrustumAngle { get => Get<float>(__m_flDamageFrustumAngle); set => Set<float>(__m_flDamageFrustumAngle, value); }

        private static readonly SchemaField __m_flDamageFrustumHalfWidth = new("CAbilityLashDownStrikeVData", "m_flDamageFrustumHalfWidth");
        public float m_flDamageFrustumHalfWidth { get => Get<float>(__m_flDamageFrustumHalfWidth); set => Set<float>(__m_flDamageFrustumHalfWidth, value); }

        private static readonly SchemaField __m_flDamageTraceProbeDamageRadius = new("CAbilityLashDownStrikeVData", "m_flDamageTraceProbeDamageRadius");
        /// <summary>
        /// The five DamageTraceProbe fields from here to m_flDamageTraceProbeWorldRadius share a
        /// prefix but each has its own descriptor. Writing one leaves the rest unchanged.
        /// </summary>
        public float m_flDamageTraceProbeDamageRadius { get => Get<float>(__m_flDamageTraceProbeDamageRadius); set => Set<float>(__m_flDamageTraceProbeDamageRadius, value); }

        private static readonly SchemaField __m_flDamageTraceProbeDropDownRate = new("CAbilityLashDownStrikeVData", "m_flDamageTraceProbeDropDownRate");
        public float m_flDamageTraceProbeDropDownRate { get => Get<float>(__m_flDamageTraceProbeDropDownRate); set => Set<float>(__m_flDamageTraceProbeDropDownRate, value); }

        private static readonly SchemaField __m_flDamageTraceProbeStepDownHeight = new("CAbilityLashDownStrikeVData", "m_flDamageTraceProbeStepDownHeight");
        public float m_flDamageTraceProbeStepDownHeight { get => Get<float>(__m_flDamageTraceProbeStepDownHeight); set => Set<float>(__m_flDamageTraceProbeStepDownHeight, value); }

        private static readonly SchemaField __m_flDamageTraceProbeStepUpHeight = new("CAbilityLashDownStrikeVData", "m_flDamageTraceProbeStepUpHeight");
        public float m_flDamageTraceProbeStepUpHeight { get => Get<float>(__m_flDamageTraceProbeStepUpHeight); set => Set<float>(__m_flDamageTraceProbeStepUpHeight, value); }

        private static readonly SchemaField __m_flDamageTraceProbeWorldRadius = new("CAbilityLashDownStrikeVData", "m_flDamageTraceProbeWorldRadius");
        public float m_flDamageTraceProbeWorldRadius { get => Get<float>(__m_flDamageTraceProbeWorldRadius); set => Set<float>(__m_flDamageTraceProbeWorldRadius, value); }

        private static readonly SchemaField __m_flDamageWaveSpeed = new("CAbilityLashDownStrikeVData", "m_flDamageWaveSpeed");
        /// <summary>
        /// Speed is passed as a raw float. The getter and setter apply no conversion or limit.
        /// </summary>
        public float m_flDamageWaveSpeed { get => Get<float>(__m_flDamageWaveSpeed); set => Set<float>(__m_flDamageWaveSpeed, value); }

        private static readonly SchemaField __m_flGroupLengthTolerance = new("CAbilityLashDownStrikeVData", "m_flGroupLengthTolerance");
        public float m_flGroupLengthTolerance { get => Get<float>(__m_flGroupLengthTolerance); set => Set<float>(__m_flGroupLengthTolerance, value); }

        private static readonly SchemaField __m_flHeightUILingerTime = new("CAbilityLashDownStrikeVData", "m_flHeightUILingerTime");
        public float m_flHeightUILingerTime { get => Get<float>(__m_flHeightUILingerTime); set => Set<float>(__m_flHeightUILingerTime, value); }

        private static readonly SchemaField __m_flInitialDamageRadiusInMeters = new("CAbilityLashDownStrikeVData", "m_flInitialDamageRadiusInMeters");
        /// <summary>
        /// As with m_flDashJumpDistanceInMeters, the name states a unit that this property passes
        /// through untouched.
        /// </summary>
        public float m_flInitialDamageRadiusInMeters { get => Get<float>(__m_flInitialDamageRadiusInMeters); set => Set<float>(__m_flInitialDamageRadiusInMeters, value); }

        private static readonly SchemaField __m_flMaxTurnAmount = new("CAbilityLashDownStrikeVData", "m_flMaxTurnAmount");
        public float m_flMaxTurnAmount { get => Get<float>(__m_flMaxTurnAmount); set => Set<float>(__m_flMaxTurnAmount, value); }

        private static readonly SchemaField __m_flTrackAmount = new("CAbilityLashDownStrikeVData", "m_flTrackAmount");
        public float m_flTrackAmount { get => Get<float>(__m_flTrackAmount); set => Set<float>(__m_flTrackAmount, value); }

        private static readonly SchemaField __m_nGroundCrackGap = new("CAbilityLashDownStrikeVData", "m_nGroundCrackGap");
        /// <summary>
        /// Uses Get&lt;int&gt; and Set&lt;int&gt;, a 32-bit signed value. Assigning 3 stores 3. A
        /// float such as 2.7f needs an explicit cast, which truncates it to 2, because C# has no
        /// implicit float-to-int conversion.
        /// </summary>
        public int m_nGroundCrackGap { get => Get<int>(__m_nGroundCrackGap); set => Set<int>(__m_nGroundCrackGap, value); }

        private static readonly SchemaField __m_strFallCollideImpactSound = new("CAbilityLashDownStrikeVData", "m_strFallCollideImpactSound");
        /// <summary>
        /// This is the last field of the class, a getter-only sound name.
        /// </summary>
        public string m_strFallCollideImpactSound { get => GetBufferString(__m_strFallCollideImpactSound); }
    }

    /// <summary>
    /// A small record with one modifier, two particle names and one sound name, all of them
    /// getter-only.
    /// </summary>
    public class CAbilityLashFlogVData : CitadelAbilityVData, ISchemaClass<CAbilityLashFlogVData>
    {
        internal CAbilityLashFlogVData() { }
        static CAbilityLashFlogVData ISchemaClass<CAbilityLashFlogVData>.New() => new();
        static string ISchemaClass<CAbilityLashFlogVData>.NativeName => "CAbilityLashFlogVData";

        private static readonly SchemaField __m_FlogDebuffModifier = new("CAbilityLashFlogVData", "m_FlogDebuffModifier");
        /// <summary>
        /// Read through EmbeddedSubclass&lt;CCitadelModifierVData&gt;, the same pattern as the
        /// other CCitadelModifierVData fields in this file.
        /// </summary>
        public CCitadelModifierVData m_FlogDebuffModifier { get => EmbeddedSubclass<CCitadelModifierVData>(__m_FlogDebuffModifier); }

        private static readonly SchemaField __m_FlogLifeLeachParticle = new("CAbilityLashFlogVData", "m_FlogLifeLeachParticle");
        public string m_FlogLifeLeachParticle { get => GetBufferString(__m_FlogLifeLeachParticle); }

        private static readonly SchemaField __m_FlogParticle = new("CAbilityLashFlogVData", "m_FlogParticle");
        public string m_FlogParticle { get => GetBufferString(__m_FlogParticle); }

        private static readonly SchemaField __m_strHitConfirmSound = new("CAbilityLashFlogVData", "m_strHitConfirmSound");
        /// <summary>
        /// Like the other strings here, this sound name has no setter.
        /// </summary>
        public string m_strHitConfirmSound { get => GetBufferString(__m_strHitConfirmSound); }
    }

    public partial class CAbilityLashUltimateVData : CBaseLockonAbilityVData, ISchemaClass<CAbilityLashUltimateVData>
    {
        /// <summary>
        /// This class derives from CBaseLockonAbilityVData rather than CitadelAbilityVData.
        /// Construction still follows the same internal-constructor and New pattern.
        /// </summary>
        internal CAbilityLashUltimateVData() { }
        static CAbilityLashUltimateVData ISchemaClass<CAbilityLashUltimateVData>.New() => new();
        /// <summary>
        /// Declared inside a partial class. This value must match the first argument of every
        /// descriptor that belongs to the class, wherever those descriptors are declared.
        /// </summary>
        static string ISchemaClass<CAbilityLashUltimateVData>.NativeName => "CAbilityLashUltimateVData";

        /// <summary>
        /// A read-only string via GetBufferString. Each read goes through the descriptor again.
        /// </summary>
        public string m_AllyIndicatorParticle { get => GetBufferString(__m_AllyIndicatorParticle); }

        /// <summary>
        /// The same read-only shape as m_AllyIndicatorParticle, through its own descriptor.
        /// </summary>
        public string m_GrabSound { get => GetBufferString(__m_GrabSound); }
    }
}
