/*
 * Binds a set of ability classes and their VData companions to native schema fields by name, so C#
 * code can read and write those fields as ordinary properties. Each class keeps one private static
 * SchemaField per native field, built from the class name via nameof and the native field name as
 * a string literal. Each property hands that field to an inherited accessor such as Get, Set,
 * GetBufferString, Embedded, EmbeddedSubclass or GetHandle. The ISchemaClass implementations let
 * generic code construct a wrapper and learn its native type name through a type parameter. Three
 * ability classes also expose their matching VData class through a VData property.
 */
#nullable enable
using System.Numerics;
using DranoLin.Api;
namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CCitadel_Ability_Chessmaster_ThrowBishop : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Chessmaster_ThrowBishop>
    {
        /// <summary>
        /// Each SchemaField pairs the owning class name with the native field name. The class name
        /// comes from nameof, so it follows a rename of the class. The field name is a plain
        /// literal, so the compiler does not check it and it must match the native name exactly.
        /// </summary>
        private static readonly SchemaField __m_bActive = new(nameof(CCitadel_Ability_Chessmaster_ThrowBishop), "m_bActive");
        private static readonly SchemaField __m_iBishopIndex = new(nameof(CCitadel_Ability_Chessmaster_ThrowBishop), "m_iBishopIndex");
        /// <summary>
        /// This is a separate SchemaField from the m_qLaunchAngle field of
        /// CCitadel_Ability_Chrono_PulseGrenade. Here nameof yields a different class name, so the
        /// two never share a lookup key even though the field text is the same.
        /// </summary>
        private static readonly SchemaField __m_qLaunchAngle = new(nameof(CCitadel_Ability_Chessmaster_ThrowBishop), "m_qLaunchAngle");
        private static readonly SchemaField __m_tRecastEndTime = new(nameof(CCitadel_Ability_Chessmaster_ThrowBishop), "m_tRecastEndTime");
        private static readonly SchemaField __m_vecDeployedPieces = new(nameof(CCitadel_Ability_Chessmaster_ThrowBishop), "m_vecDeployedPieces");
        private static readonly SchemaField __m_vecHitTargets = new(nameof(CCitadel_Ability_Chessmaster_ThrowBishop), "m_vecHitTargets");
        private static readonly SchemaField __m_vecLaunchPosition = new(nameof(CCitadel_Ability_Chessmaster_ThrowBishop), "m_vecLaunchPosition");
        private static readonly SchemaField __m_vecLaunchVelocity = new(nameof(CCitadel_Ability_Chessmaster_ThrowBishop), "m_vecLaunchVelocity");
        private static readonly SchemaField __m_vecShotBishops = new(nameof(CCitadel_Ability_Chessmaster_ThrowBishop), "m_vecShotBishops");
    }

    /// <summary>
    /// Wraps the native ThrowBishop VData type. Sound and particle names come back as nullable
    /// strings, and modifier entries as nullable embedded CCitadelModifierVData objects; both kinds
    /// are read-only here. The bool, enum and float settings can be both read and written.
    /// </summary>
    public class CCitadel_Ability_Chessmaster_ThrowBishopVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Chessmaster_ThrowBishopVData>
    {
        /// <summary>
        /// The internal constructor stops code outside this assembly from creating wrappers
        /// directly, so generic code outside has to build them through ISchemaClass.New.
        /// </summary>
        internal CCitadel_Ability_Chessmaster_ThrowBishopVData() { }
        /// <summary>
        /// New is an explicitly implemented static interface member. It is reached through a type
        /// parameter constrained to ISchemaClass&lt;T&gt;, as in T.New(), and here it only runs the
        /// internal constructor.
        /// </summary>
        static CCitadel_Ability_Chessmaster_ThrowBishopVData ISchemaClass<CCitadel_Ability_Chessmaster_ThrowBishopVData>.New() => new();
        /// <summary>
        /// NativeName is written as a literal rather than with nameof. In every class that declares
        /// it here, the literal is the same text as the C# class name, so renaming the class alone
        /// leaves this string unchanged.
        /// </summary>
        static string ISchemaClass<CCitadel_Ability_Chessmaster_ThrowBishopVData>.NativeName => "CCitadel_Ability_Chessmaster_ThrowBishopVData";

        /// <summary>
        /// String properties have getters only, so these values cannot be changed through the
        /// wrapper. The string? type warns callers that a null result is possible.
        /// </summary>
        public string? m_BishopRecallSound => GetBufferString(__m_BishopRecallSound);
        public string? m_BishopSpawnSound => GetBufferString(__m_BishopSpawnSound);
        /// <summary>
        /// EmbeddedSubclass takes the concrete type as its type argument. All six modifier
        /// properties in this class use CCitadelModifierVData, and each result is typed nullable,
        /// so callers need a null check.
        /// </summary>
        public CCitadelModifierVData? m_BlackPieceModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_BlackPieceModifier);
        public CCitadelModifierVData? m_ExpireModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_ExpireModifier);
        public CCitadelModifierVData? m_MoveBuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_MoveBuffModifier);
        public CCitadelModifierVData? m_SlowModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_SlowModifier);
        public string? m_SpawnParticle => GetBufferString(__m_SpawnParticle);
        public CCitadelModifierVData? m_StackingModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_StackingModifier);
        public CCitadelModifierVData? m_SummonModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_SummonModifier);
        /// <summary>
        /// Value properties read with Get&lt;T&gt; and write with Set through the same SchemaField.
        /// Set takes its type from value, and Get's type argument matches the property type, so
        /// both directions use one type.
        /// </summary>
        public bool m_bDebugTrace { get => Get<bool>(__m_bDebugTrace); set => Set(__m_bDebugTrace, value); }
        public bool m_bExpireOverTime { get => Get<bool>(__m_bExpireOverTime); set => Set(__m_bExpireOverTime, value); }
        public bool m_bShouldApplySlowOnImpact { get => Get<bool>(__m_bShouldApplySlowOnImpact); set => Set(__m_bShouldApplySlowOnImpact, value); }
        public bool m_bShouldCreateEnemyAura { get => Get<bool>(__m_bShouldCreateEnemyAura); set => Set(__m_bShouldCreateEnemyAura, value); }
        public EChessPieceType m_eChessPieceType { get => Get<EChessPieceType>(__m_eChessPieceType); set => Set(__m_eChessPieceType, value); }
        /// <summary>
        /// The float setters pass value straight to Set with no range check. Negative numbers, zero
        /// or NaN are written exactly as given, for example m_flCylinderTraceRadius = -5f stores
        /// -5.
        /// </summary>
        public float m_flCylinderTraceLength { get => Get<float>(__m_flCylinderTraceLength); set => Set(__m_flCylinderTraceLength, value); }
        public float m_flCylinderTraceRadius { get => Get<float>(__m_flCylinderTraceRadius); set => Set(__m_flCylinderTraceRadius, value); }
        public float m_flPopUpSpeed { get => Get<float>(__m_flPopUpSpeed); set => Set(__m_flPopUpSpeed, value); }
        public float m_flRecallOnMeleeRange { get => Get<float>(__m_flRecallOnMeleeRange); set => Set(__m_flRecallOnMeleeRange, value); }
        public float m_flVerticalOffset { get => Get<float>(__m_flVerticalOffset); set => Set(__m_flVerticalOffset, value); }
        /// <summary>
        /// Members are kept in ordinal name order, with capitals before lowercase. That is why this
        /// string getter follows the float settings, and why new members keep that order in each
        /// class here.
        /// </summary>
        public string? m_strBishopExpireSound => GetBufferString(__m_strBishopExpireSound);

        /// <summary>
        /// The runtime initializes these static readonly fields before their first use, so the
        /// properties above can refer to them even though they are declared later. One instance of
        /// each field is shared by every wrapper of this type.
        /// </summary>
        private static readonly SchemaField __m_BishopRecallSound = new(nameof(CCitadel_Ability_Chessmaster_ThrowBishopVData), "m_BishopRecallSound");
        private static readonly SchemaField __m_BishopSpawnSound = new(nameof(CCitadel_Ability_Chessmaster_ThrowBishopVData), "m_BishopSpawnSound");
        private static readonly SchemaField __m_BlackPieceModifier = new(nameof(CCitadel_Ability_Chessmaster_ThrowBishopVData), "m_BlackPieceModifier");
        private static readonly SchemaField __m_ExpireModifier = new(nameof(CCitadel_Ability_Chessmaster_ThrowBishopVData), "m_ExpireModifier");
        private static readonly SchemaField __m_MoveBuffModifier = new(nameof(CCitadel_Ability_Chessmaster_ThrowBishopVData), "m_MoveBuffModifier");
        private static readonly SchemaField __m_SlowModifier = new(nameof(CCitadel_Ability_Chessmaster_ThrowBishopVData), "m_SlowModifier");
        private static readonly SchemaField __m_SpawnParticle = new(nameof(CCitadel_Ability_Chessmaster_ThrowBishopVData), "m_SpawnParticle");
        private static readonly SchemaField __m_StackingModifier = new(nameof(CCitadel_Ability_Chessmaster_ThrowBishopVData), "m_StackingModifier");
        private static readonly SchemaField __m_SummonModifier = new(nameof(CCitadel_Ability_Chessmaster_ThrowBishopVData), "m_SummonModifier");
        private static readonly SchemaField __m_bDebugTrace = new(nameof(CCitadel_Ability_Chessmaster_ThrowBishopVData), "m_bDebugTrace");
        private static readonly SchemaField __m_bExpireOverTime = new(nameof(CCitadel_Ability_Chessmaster_ThrowBishopVData), "m_bExpireOverTime");
        private static readonly SchemaField __m_bShouldApplySlowOnImpact = new(nameof(CCitadel_Ability_Chessmaster_ThrowBishopVData), "m_bShouldApplySlowOnImpact");
        private static readonly SchemaField __m_bShouldCreateEnemyAura = new(nameof(CCitadel_Ability_Chessmaster_ThrowBishopVData), "m_bShouldCreateEnemyAura");
        private static readonly SchemaField __m_eChessPieceType = new(nameof(CCitadel_Ability_Chessmaster_ThrowBishopVData), "m_eChessPieceType");
        private static readonly SchemaField __m_flCylinderTraceLength = new(nameof(CCitadel_Ability_Chessmaster_ThrowBishopVData), "m_flCylinderTraceLength");
        private static readonly SchemaField __m_flCylinderTraceRadius = new(nameof(CCitadel_Ability_Chessmaster_ThrowBishopVData), "m_flCylinderTraceRadius");
        private static readonly SchemaField __m_flPopUpSpeed = new(nameof(CCitadel_Ability_Chessmaster_ThrowBishopVData), "m_flPopUpSpeed");
        private static readonly SchemaField __m_flRecallOnMeleeRange = new(nameof(CCitadel_Ability_Chessmaster_ThrowBishopVData), "m_flRecallOnMeleeRange");
        private static readonly SchemaField __m_flVerticalOffset = new(nameof(CCitadel_Ability_Chessmaster_ThrowBishopVData), "m_flVerticalOffset");
        private static readonly SchemaField __m_strBishopExpireSound = new(nameof(CCitadel_Ability_Chessmaster_ThrowBishopVData), "m_strBishopExpireSound");
    }

    /// <summary>
    /// Exposes two writable flags. Unlike the KineticCarbine, TimeWall and Climb_Rope wrappers, it
    /// has no VData property.
    /// </summary>
    public class CCitadel_Ability_ChronoSwap : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_ChronoSwap>
    {
        internal CCitadel_Ability_ChronoSwap() { }
        static CCitadel_Ability_ChronoSwap ISchemaClass<CCitadel_Ability_ChronoSwap>.New() => new();
        static string ISchemaClass<CCitadel_Ability_ChronoSwap>.NativeName => "CCitadel_Ability_ChronoSwap";

        public bool m_bAltCast { get => Get<bool>(__m_bAltCast); set => Set(__m_bAltCast, value); }
        public bool m_bHitTarget { get => Get<bool>(__m_bHitTarget); set => Set(__m_bHitTarget, value); }

        private static readonly SchemaField __m_bAltCast = new(nameof(CCitadel_Ability_ChronoSwap), "m_bAltCast");
        private static readonly SchemaField __m_bHitTarget = new(nameof(CCitadel_Ability_ChronoSwap), "m_bHitTarget");
    }

    /// <summary>
    /// Mixes float state with GameTime timestamps. The GameTime properties go through the same
    /// Get/Set path as the floats, with GameTime as the type argument.
    /// </summary>
    public class CCitadel_Ability_Chrono_KineticCarbine : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Chrono_KineticCarbine>
    {
        internal CCitadel_Ability_Chrono_KineticCarbine() { }
        static CCitadel_Ability_Chrono_KineticCarbine ISchemaClass<CCitadel_Ability_Chrono_KineticCarbine>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Chrono_KineticCarbine>.NativeName => "CCitadel_Ability_Chrono_KineticCarbine";

        public bool m_bWantsSlow { get => Get<bool>(__m_bWantsSlow); set => Set(__m_bWantsSlow, value); }
        /// <summary>
        /// m_flLatchedTimeScaleFrac and m_flLatchedTimeScaleFracChangeTime are separate native
        /// fields. Setting one property writes only its own field and leaves the other unchanged.
        /// </summary>
        public float m_flLatchedTimeScaleFrac { get => Get<float>(__m_flLatchedTimeScaleFrac); set => Set(__m_flLatchedTimeScaleFrac, value); }
        public GameTime m_flLatchedTimeScaleFracChangeTime { get => Get<GameTime>(__m_flLatchedTimeScaleFracChangeTime); set => Set(__m_flLatchedTimeScaleFracChangeTime, value); }
        public GameTime m_flShotTimeScaleEndTime { get => Get<GameTime>(__m_flShotTimeScaleEndTime); set => Set(__m_flShotTimeScaleEndTime, value); }
        public GameTime m_flSpeedBoostEndTime { get => Get<GameTime>(__m_flSpeedBoostEndTime); set => Set(__m_flSpeedBoostEndTime, value); }
        public float m_flStoredPowerPct { get => Get<float>(__m_flStoredPowerPct); set => Set(__m_flStoredPowerPct, value); }
        /// <summary>
        /// VData takes no SchemaField; SubclassVData chooses the data by its type argument alone.
        /// Its result is typed nullable, so callers need a null check before reading from it.
        /// </summary>
        public CCitadel_Ability_Chrono_KineticCarbineVData? VData => SubclassVData<CCitadel_Ability_Chrono_KineticCarbineVData>();

        private static readonly SchemaField __m_bWantsSlow = new(nameof(CCitadel_Ability_Chrono_KineticCarbine), "m_bWantsSlow");
        private static readonly SchemaField __m_flLatchedTimeScaleFrac = new(nameof(CCitadel_Ability_Chrono_KineticCarbine), "m_flLatchedTimeScaleFrac");
        private static readonly SchemaField __m_flLatchedTimeScaleFracChangeTime = new(nameof(CCitadel_Ability_Chrono_KineticCarbine), "m_flLatchedTimeScaleFracChangeTime");
        private static readonly SchemaField __m_flShotTimeScaleEndTime = new(nameof(CCitadel_Ability_Chrono_KineticCarbine), "m_flShotTimeScaleEndTime");
        private static readonly SchemaField __m_flSpeedBoostEndTime = new(nameof(CCitadel_Ability_Chrono_KineticCarbine), "m_flSpeedBoostEndTime");
        private static readonly SchemaField __m_flStoredPowerPct = new(nameof(CCitadel_Ability_Chrono_KineticCarbine), "m_flStoredPowerPct");
    }

    public class CCitadel_Ability_Chrono_KineticCarbineVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Chrono_KineticCarbineVData>
    {
        internal CCitadel_Ability_Chrono_KineticCarbineVData() { }
        static CCitadel_Ability_Chrono_KineticCarbineVData ISchemaClass<CCitadel_Ability_Chrono_KineticCarbineVData>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Chrono_KineticCarbineVData>.NativeName => "CCitadel_Ability_Chrono_KineticCarbineVData";

        public CCitadelModifierVData? m_ChargingModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_ChargingModifier);
        public CCitadelModifierVData? m_DebuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_DebuffModifier);
        /// <summary>
        /// The camera entry uses Embedded rather than EmbeddedSubclass, with
        /// CitadelCameraOperationsSequence_t as the type argument. The two modifier entries above
        /// use EmbeddedSubclass.
        /// </summary>
        public CitadelCameraOperationsSequence_t? m_cameraKineticCarbineShotFired => Embedded<CitadelCameraOperationsSequence_t>(__m_cameraKineticCarbineShotFired);
        /// <summary>
        /// The setter writes any float unchecked, including zero or a negative duration.
        /// </summary>
        public float m_flShotTimeScaleLingerDuration { get => Get<float>(__m_flShotTimeScaleLingerDuration); set => Set(__m_flShotTimeScaleLingerDuration, value); }
        public string? m_strSlowZoomSound => GetBufferString(__m_strSlowZoomSound);

        private static readonly SchemaField __m_ChargingModifier = new(nameof(CCitadel_Ability_Chrono_KineticCarbineVData), "m_ChargingModifier");
        private static readonly SchemaField __m_DebuffModifier = new(nameof(CCitadel_Ability_Chrono_KineticCarbineVData), "m_DebuffModifier");
        private static readonly SchemaField __m_cameraKineticCarbineShotFired = new(nameof(CCitadel_Ability_Chrono_KineticCarbineVData), "m_cameraKineticCarbineShotFired");
        private static readonly SchemaField __m_flShotTimeScaleLingerDuration = new(nameof(CCitadel_Ability_Chrono_KineticCarbineVData), "m_flShotTimeScaleLingerDuration");
        private static readonly SchemaField __m_strSlowZoomSound = new(nameof(CCitadel_Ability_Chrono_KineticCarbineVData), "m_strSlowZoomSound");
    }

    public class CCitadel_Ability_Chrono_PulseGrenade : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Chrono_PulseGrenade>
    {
        internal CCitadel_Ability_Chrono_PulseGrenade() { }
        static CCitadel_Ability_Chrono_PulseGrenade ISchemaClass<CCitadel_Ability_Chrono_PulseGrenade>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Chrono_PulseGrenade>.NativeName => "CCitadel_Ability_Chrono_PulseGrenade";

        /// <summary>
        /// m_qLaunchAngle is typed Vector3 here, so it is read and written as three floats through
        /// Get&lt;Vector3&gt; and Set.
        /// </summary>
        public Vector3 m_qLaunchAngle { get => Get<Vector3>(__m_qLaunchAngle); set => Set(__m_qLaunchAngle, value); }
        public Vector3 m_vLaunchPosition { get => Get<Vector3>(__m_vLaunchPosition); set => Set(__m_vLaunchPosition, value); }

        private static readonly SchemaField __m_qLaunchAngle = new(nameof(CCitadel_Ability_Chrono_PulseGrenade), "m_qLaunchAngle");
        private static readonly SchemaField __m_vLaunchPosition = new(nameof(CCitadel_Ability_Chrono_PulseGrenade), "m_vLaunchPosition");
    }

    /// <summary>
    /// The type name has an underscore before VData, unlike the other data classes. Its NativeName
    /// literal keeps that underscore, matching the class name.
    /// </summary>
    public class CCitadel_Ability_Chrono_PulseGrenade_VData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Chrono_PulseGrenade_VData>
    {
        internal CCitadel_Ability_Chrono_PulseGrenade_VData() { }
        static CCitadel_Ability_Chrono_PulseGrenade_VData ISchemaClass<CCitadel_Ability_Chrono_PulseGrenade_VData>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Chrono_PulseGrenade_VData>.NativeName => "CCitadel_Ability_Chrono_PulseGrenade_VData";

        public CCitadelModifierVData? m_PulseAreaModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_PulseAreaModifier);
        /// <summary>
        /// This is the only property in this file that uses GetString and returns a non-nullable
        /// string. The other string properties use GetBufferString and return string?.
        /// </summary>
        public string m_strDebuffStatName => GetString(__m_strDebuffStatName);
        public string? m_strHitSound => GetBufferString(__m_strHitSound);

        private static readonly SchemaField __m_PulseAreaModifier = new(nameof(CCitadel_Ability_Chrono_PulseGrenade_VData), "m_PulseAreaModifier");
        private static readonly SchemaField __m_strDebuffStatName = new(nameof(CCitadel_Ability_Chrono_PulseGrenade_VData), "m_strDebuffStatName");
        private static readonly SchemaField __m_strHitSound = new(nameof(CCitadel_Ability_Chrono_PulseGrenade_VData), "m_strHitSound");
    }

    public class CCitadel_Ability_Chrono_TimeWall : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Chrono_TimeWall>
    {
        internal CCitadel_Ability_Chrono_TimeWall() { }
        static CCitadel_Ability_Chrono_TimeWall ISchemaClass<CCitadel_Ability_Chrono_TimeWall>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Chrono_TimeWall>.NativeName => "CCitadel_Ability_Chrono_TimeWall";

        public bool m_bAirCast { get => Get<bool>(__m_bAirCast); set => Set(__m_bAirCast, value); }
        /// <summary>
        /// m_hChargingParticle is read and written as a plain int through Get/Set. m_hWall, on the
        /// next line, goes through GetHandle/SetHandle and yields a typed, nullable
        /// CCitadelBulletTimeWarp.
        /// </summary>
        public int m_hChargingParticle { get => Get<int>(__m_hChargingParticle); set => Set(__m_hChargingParticle, value); }
        public CCitadelBulletTimeWarp? m_hWall { get => GetHandle<CCitadelBulletTimeWarp>(__m_hWall); set => SetHandle(__m_hWall, value); }
        public Vector3 m_qAngles { get => Get<Vector3>(__m_qAngles); set => Set(__m_qAngles, value); }
        public Vector3 m_vSpawnPos { get => Get<Vector3>(__m_vSpawnPos); set => Set(__m_vSpawnPos, value); }
        /// <summary>
        /// vecDir has no m_ prefix, and its SchemaField uses the same bare literal. The property
        /// name and the literal must both stay as vecDir to match.
        /// </summary>
        public Vector3 vecDir { get => Get<Vector3>(__vecDir); set => Set(__vecDir, value); }
        public CCitadel_Ability_Chrono_TimeWallVData? VData => SubclassVData<CCitadel_Ability_Chrono_TimeWallVData>();

        private static readonly SchemaField __m_bAirCast = new(nameof(CCitadel_Ability_Chrono_TimeWall), "m_bAirCast");
        private static readonly SchemaField __m_hChargingParticle = new(nameof(CCitadel_Ability_Chrono_TimeWall), "m_hChargingParticle");
        private static readonly SchemaField __m_hWall = new(nameof(CCitadel_Ability_Chrono_TimeWall), "m_hWall");
        private static readonly SchemaField __m_qAngles = new(nameof(CCitadel_Ability_Chrono_TimeWall), "m_qAngles");
        private static readonly SchemaField __m_vSpawnPos = new(nameof(CCitadel_Ability_Chrono_TimeWall), "m_vSpawnPos");
        private static readonly SchemaField __vecDir = new(nameof(CCitadel_Ability_Chrono_TimeWall), "vecDir");
    }

    /// <summary>
    /// Holds one modifier entry and six strings. Every property here has a getter only, so none of
    /// this data can be set through the wrapper.
    /// </summary>
    public class CCitadel_Ability_Chrono_TimeWallVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Chrono_TimeWallVData>
    {
        internal CCitadel_Ability_Chrono_TimeWallVData() { }
        static CCitadel_Ability_Chrono_TimeWallVData ISchemaClass<CCitadel_Ability_Chrono_TimeWallVData>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Chrono_TimeWallVData>.NativeName => "CCitadel_Ability_Chrono_TimeWallVData";

        public CCitadelModifierVData? m_AuraModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_AuraModifier);
        public string? m_TimeWallChargeParticle => GetBufferString(__m_TimeWallChargeParticle);
        public string? m_TimeWallHitParticle => GetBufferString(__m_TimeWallHitParticle);
        public string? m_TimeWallHitTimerParticle => GetBufferString(__m_TimeWallHitTimerParticle);
        public string? m_TimeWallParticle => GetBufferString(__m_TimeWallParticle);
        public string? m_strChargeUpSound => GetBufferString(__m_strChargeUpSound);
        public string? m_strWallCreated => GetBufferString(__m_strWallCreated);

        private static readonly SchemaField __m_AuraModifier = new(nameof(CCitadel_Ability_Chrono_TimeWallVData), "m_AuraModifier");
        private static readonly SchemaField __m_TimeWallChargeParticle = new(nameof(CCitadel_Ability_Chrono_TimeWallVData), "m_TimeWallChargeParticle");
        private static readonly SchemaField __m_TimeWallHitParticle = new(nameof(CCitadel_Ability_Chrono_TimeWallVData), "m_TimeWallHitParticle");
        private static readonly SchemaField __m_TimeWallHitTimerParticle = new(nameof(CCitadel_Ability_Chrono_TimeWallVData), "m_TimeWallHitTimerParticle");
        private static readonly SchemaField __m_TimeWallParticle = new(nameof(CCitadel_Ability_Chrono_TimeWallVData), "m_TimeWallParticle");
        private static readonly SchemaField __m_strChargeUpSound = new(nameof(CCitadel_Ability_Chrono_TimeWallVData), "m_strChargeUpSound");
        private static readonly SchemaField __m_strWallCreated = new(nameof(CCitadel_Ability_Chrono_TimeWallVData), "m_strWallCreated");
    }


    /// <summary>
    /// Holds climbing state: four request or option flags, a state enum, four GameTime timestamps,
    /// two embedded end points and a last position, plus its VData.
    /// </summary>
    public class CCitadel_Ability_Climb_Rope : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Climb_Rope>
    {
        internal CCitadel_Ability_Climb_Rope() { }
        static CCitadel_Ability_Climb_Rope ISchemaClass<CCitadel_Ability_Climb_Rope>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Climb_Rope>.NativeName => "CCitadel_Ability_Climb_Rope";

        public bool m_bMouseWheelBind { get => Get<bool>(__m_bMouseWheelBind); set => Set(__m_bMouseWheelBind, value); }
        public bool m_bNoDelayNeeded { get => Get<bool>(__m_bNoDelayNeeded); set => Set(__m_bNoDelayNeeded, value); }
        public bool m_bRequestJumpToRoof { get => Get<bool>(__m_bRequestJumpToRoof); set => Set(__m_bRequestJumpToRoof, value); }
        public bool m_bRequestStopClimbing { get => Get<bool>(__m_bRequestStopClimbing); set => Set(__m_bRequestStopClimbing, value); }
        /// <summary>
        /// The state enum is read and written whole through Get and Set with EClimbRopeState_t as
        /// the type. The setter does no check of which values are allowed.
        /// </summary>
        public EClimbRopeState_t m_eClimbState { get => Get<EClimbRopeState_t>(__m_eClimbState); set => Set(__m_eClimbState, value); }
        /// <summary>
        /// Each timestamp is a separate field written on its own. For example, setting
        /// m_flClimbStartTime leaves m_flMoveDownStartTime as it was.
        /// </summary>
        public GameTime m_flActivatePressTime { get => Get<GameTime>(__m_flActivatePressTime); set => Set(__m_flActivatePressTime, value); }
        public GameTime m_flClimbStartTime { get => Get<GameTime>(__m_flClimbStartTime); set => Set(__m_flClimbStartTime, value); }
        public GameTime m_flDisconnectTime { get => Get<GameTime>(__m_flDisconnectTime); set => Set(__m_flDisconnectTime, value); }
        public GameTime m_flMoveDownStartTime { get => Get<GameTime>(__m_flMoveDownStartTime); set => Set(__m_flMoveDownStartTime, value); }
        /// <summary>
        /// m_vBottom and m_vTop are get-only embedded CNetworkOriginQuantizedVectorWS objects,
        /// while m_vLastPos is a plain Vector3 with both getter and setter.
        /// </summary>
        public CNetworkOriginQuantizedVectorWS? m_vBottom => Embedded<CNetworkOriginQuantizedVectorWS>(__m_vBottom);
        public Vector3 m_vLastPos { get => Get<Vector3>(__m_vLastPos); set => Set(__m_vLastPos, value); }
        public CNetworkOriginQuantizedVectorWS? m_vTop => Embedded<CNetworkOriginQuantizedVectorWS>(__m_vTop);
        public CCitadel_Ability_Climb_RopeVData? VData => SubclassVData<CCitadel_Ability_Climb_RopeVData>();

        private static readonly SchemaField __m_bMouseWheelBind = new(nameof(CCitadel_Ability_Climb_Rope), "m_bMouseWheelBind");
        private static readonly SchemaField __m_bNoDelayNeeded = new(nameof(CCitadel_Ability_Climb_Rope), "m_bNoDelayNeeded");
        private static readonly SchemaField __m_bRequestJumpToRoof = new(nameof(CCitadel_Ability_Climb_Rope), "m_bRequestJumpToRoof");
        private static readonly SchemaField __m_bRequestStopClimbing = new(nameof(CCitadel_Ability_Climb_Rope), "m_bRequestStopClimbing");
        private static readonly SchemaField __m_eClimbState = new(nameof(CCitadel_Ability_Climb_Rope), "m_eClimbState");
        private static readonly SchemaField __m_flActivatePressTime = new(nameof(CCitadel_Ability_Climb_Rope), "m_flActivatePressTime");
        private static readonly SchemaField __m_flClimbStartTime = new(nameof(CCitadel_Ability_Climb_Rope), "m_flClimbStartTime");
        private static readonly SchemaField __m_flDisconnectTime = new(nameof(CCitadel_Ability_Climb_Rope), "m_flDisconnectTime");
        private static readonly SchemaField __m_flMoveDownStartTime = new(nameof(CCitadel_Ability_Climb_Rope), "m_flMoveDownStartTime");
        private static readonly SchemaField __m_vBottom = new(nameof(CCitadel_Ability_Climb_Rope), "m_vBottom");
        private static readonly SchemaField __m_vLastPos = new(nameof(CCitadel_Ability_Climb_Rope), "m_vLastPos");
        private static readonly SchemaField __m_vTop = new(nameof(CCitadel_Ability_Climb_Rope), "m_vTop");
    }

    public partial class CCitadel_Ability_Climb_RopeVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Climb_RopeVData>
    {
        /// <summary>
        /// The internal constructor and New follow the same pattern as the other data classes.
        /// Outside this assembly, Climb_RopeVData instances can be created only through
        /// ISchemaClass.New.
        /// </summary>
        internal CCitadel_Ability_Climb_RopeVData() { }
        static CCitadel_Ability_Climb_RopeVData ISchemaClass<CCitadel_Ability_Climb_RopeVData>.New() => new();
    }
}
