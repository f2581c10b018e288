/*
 * Typed wrappers over native ability objects and their data records, each exposing named native
 * fields as C# properties. Every class keeps one static SchemaField per field, built from the
 * native class name and the field name as a UTF-8 literal. Each property hands that descriptor to
 * a base accessor: Get and Set for numbers, flags, times and vectors; GetBufferString or GetString
 * for read-only text; EmbeddedSubclass or Embedded for nested records; and GetHandle, SetHandle or
 * SchemaHandleList for entity references. No property caches a value, so every read or write goes
 * back through the base accessor with its descriptor.
 */
using System.Runtime.CompilerServices;
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CAbilityViscousBowlingVData : CitadelAbilityVData, ISchemaClass<CAbilityViscousBowlingVData>
    {
        /// <summary>
        /// Descriptors are static readonly, so each is built once, when the type is first
        /// initialized, and is then shared by every instance. A descriptor is identified only by
        /// its two strings, so the first must spell the native class name exactly and the second
        /// the native field name. A typo in either one names a different field or none at all. The
        /// u8 suffix makes the field name a UTF-8 byte literal rather than a .NET string.
        /// </summary>
        private static readonly SchemaField __m_BallJumpSound = new(@"CAbilityViscousBowlingVData", "m_BallJumpSound"u8);
        private static readonly SchemaField __m_BallLoopSound = new(@"CAbilityViscousBowlingVData", "m_BallLoopSound"u8);
        private static readonly SchemaField __m_BallTrailFx = new(@"CAbilityViscousBowlingVData", "m_BallTrailFx"u8);
        private static readonly SchemaField __m_DamagePreventionModifier = new(@"CAbilityViscousBowlingVData", "m_DamagePreventionModifier"u8);
        private static readonly SchemaField __m_DirectionParticle = new(@"CAbilityViscousBowlingVData", "m_DirectionParticle"u8);
        private static readonly SchemaField __m_EnterBallSound = new(@"CAbilityViscousBowlingVData", "m_EnterBallSound"u8);
        private static readonly SchemaField __m_ExitBallSound = new(@"CAbilityViscousBowlingVData", "m_ExitBallSound"u8);
        private static readonly SchemaField __m_ExplodeFX = new(@"CAbilityViscousBowlingVData", "m_ExplodeFX"u8);
        private static readonly SchemaField __m_GroundImpactParticle = new(@"CAbilityViscousBowlingVData", "m_GroundImpactParticle"u8);
        private static readonly SchemaField __m_ImpactModifier = new(@"CAbilityViscousBowlingVData", "m_ImpactModifier"u8);
        private static readonly SchemaField __m_JumpParticle = new(@"CAbilityViscousBowlingVData", "m_JumpParticle"u8);
        private static readonly SchemaField __m_PlayerImpactSound = new(@"CAbilityViscousBowlingVData", "m_PlayerImpactSound"u8);
        private static readonly SchemaField __m_RollingModifier = new(@"CAbilityViscousBowlingVData", "m_RollingModifier"u8);
        private static readonly SchemaField __m_TransformStartFx = new(@"CAbilityViscousBowlingVData", "m_TransformStartFx"u8);
        private static readonly SchemaField __m_WallImpactFx = new(@"CAbilityViscousBowlingVData", "m_WallImpactFx"u8);
        private static readonly SchemaField __m_WallImpactSound = new(@"CAbilityViscousBowlingVData", "m_WallImpactSound"u8);
        /// <summary>
        /// The descriptors are ordered alphabetically by field name, with capitalised names before
        /// the m_fl-prefixed floats, as in the other classes here. Keeping that order makes it easy
        /// to see whether a field already has a descriptor before adding one.
        /// </summary>
        private static readonly SchemaField __m_flAirTurnRatio = new(@"CAbilityViscousBowlingVData", "m_flAirTurnRatio"u8);
        private static readonly SchemaField __m_flDefaultBallSpeed = new(@"CAbilityViscousBowlingVData", "m_flDefaultBallSpeed"u8);
        private static readonly SchemaField __m_flElasticity = new(@"CAbilityViscousBowlingVData", "m_flElasticity"u8);
        private static readonly SchemaField __m_flFastBallSpeed = new(@"CAbilityViscousBowlingVData", "m_flFastBallSpeed"u8);
        private static readonly SchemaField __m_flSpeedAccel = new(@"CAbilityViscousBowlingVData", "m_flSpeedAccel"u8);
        private static readonly SchemaField __m_flSpeedDeccel = new(@"CAbilityViscousBowlingVData", "m_flSpeedDeccel"u8);
        private static readonly SchemaField __m_flTransformFromBallTime = new(@"CAbilityViscousBowlingVData", "m_flTransformFromBallTime"u8);
        private static readonly SchemaField __m_flTransformToBallTime = new(@"CAbilityViscousBowlingVData", "m_flTransformToBallTime"u8);
        private static readonly SchemaField __m_flTurnRatio = new(@"CAbilityViscousBowlingVData", "m_flTurnRatio"u8);
        private static readonly SchemaField __m_flWallAngleMin = new(@"CAbilityViscousBowlingVData", "m_flWallAngleMin"u8);
        private static readonly SchemaField __m_flWallCheckGroundOffset = new(@"CAbilityViscousBowlingVData", "m_flWallCheckGroundOffset"u8);
        private static readonly SchemaField __m_flWallPauseTime = new(@"CAbilityViscousBowlingVData", "m_flWallPauseTime"u8);
        private static readonly SchemaField __m_flWallTurnRatioMax = new(@"CAbilityViscousBowlingVData", "m_flWallTurnRatioMax"u8);
        private static readonly SchemaField __m_flWallTurnRatioMin = new(@"CAbilityViscousBowlingVData", "m_flWallTurnRatioMin"u8);
        /// <summary>
        /// Each float property passes the same descriptor to Get&lt;float&gt; in its getter and to
        /// Set in its setter. That way both directions always address the same native field, and a
        /// value written through the property reads back through it.
        /// </summary>
        public float m_flWallCheckGroundOffset { get => Get<float>(__m_flWallCheckGroundOffset); set => Set(__m_flWallCheckGroundOffset, value); }
        public float m_flWallPauseTime { get => Get<float>(__m_flWallPauseTime); set => Set(__m_flWallPauseTime, value); }
        /// <summary>
        /// The setter stores the value as given. Nothing here checks that m_flWallTurnRatioMin
        /// stays at or below m_flWallTurnRatioMax, so any ordering between the two must be kept by
        /// whoever writes them.
        /// </summary>
        public float m_flWallTurnRatioMax { get => Get<float>(__m_flWallTurnRatioMax); set => Set(__m_flWallTurnRatioMax, value); }
        public float m_flWallTurnRatioMin { get => Get<float>(__m_flWallTurnRatioMin); set => Set(__m_flWallTurnRatioMin, value); }
    }
    /// <summary>
    /// Exposes only three nested modifier records, all read through EmbeddedSubclass. They are
    /// get-only, so this class has no way to replace a whole modifier record, only to hand out the
    /// object that EmbeddedSubclass returns for it.
    /// </summary>
    public class CAbilityWreckerSalvageVData : CitadelAbilityVData, ISchemaClass<CAbilityWreckerSalvageVData>
    {
        /// <summary>
        /// The internal constructor keeps code outside this assembly from creating wrappers
        /// directly. Instances are obtained through the static ISchemaClass New member below
        /// instead.
        /// </summary>
        internal CAbilityWreckerSalvageVData() { }
        /// <summary>
        /// Implements the static interface member explicitly. Generic code constrained to
        /// ISchemaClass&lt;T&gt; can therefore create this type without a public constructor, and
        /// the member cannot be called through the class name itself.
        /// </summary>
        static CAbilityWreckerSalvageVData ISchemaClass<CAbilityWreckerSalvageVData>.New() => new();
        /// <summary>
        /// The class name returned here is the same text passed as the first argument to every
        /// descriptor in this class. Renaming one without the other would make the type's reported
        /// name disagree with the fields it reads.
        /// </summary>
        static string ISchemaClass<CAbilityWreckerSalvageVData>.NativeName => @"CAbilityWreckerSalvageVData";
        private static readonly SchemaField __m_BuffModifier = new(@"CAbilityWreckerSalvageVData", "m_BuffModifier"u8);
        private static readonly SchemaField __m_SalvageEnemyModifier = new(@"CAbilityWreckerSalvageVData", "m_SalvageEnemyModifier"u8);
        private static readonly SchemaField __m_StunEnemyModifier = new(@"CAbilityWreckerSalvageVData", "m_StunEnemyModifier"u8);
        /// <summary>
        /// The type argument decides which wrapper type the caller gets back for the nested record.
        /// Changing it changes the members available on the result.
        /// </summary>
        public CCitadelModifierVData m_BuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_BuffModifier);
        public CCitadelModifierVData m_SalvageEnemyModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_SalvageEnemyModifier);
        public CCitadelModifierVData m_StunEnemyModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_StunEnemyModifier);
    }
    /// <summary>
    /// Combines two particle paths, read as buffer strings, with one nested debuff record. All
    /// three are get-only.
    /// </summary>
    public class CAbilityWreckerScrapBlastVData : CitadelAbilityVData, ISchemaClass<CAbilityWreckerScrapBlastVData>
    {
        internal CAbilityWreckerScrapBlastVData() { }
        static CAbilityWreckerScrapBlastVData ISchemaClass<CAbilityWreckerScrapBlastVData>.New() => new();
        static string ISchemaClass<CAbilityWreckerScrapBlastVData>.NativeName => @"CAbilityWreckerScrapBlastVData";
        private static readonly SchemaField __m_ChannelStartParticle = new(@"CAbilityWreckerScrapBlastVData", "m_ChannelStartParticle"u8);
        private static readonly SchemaField __m_DebuffModifier = new(@"CAbilityWreckerScrapBlastVData", "m_DebuffModifier"u8);
        private static readonly SchemaField __m_SprayParticle = new(@"CAbilityWreckerScrapBlastVData", "m_SprayParticle"u8);
        /// <summary>
        /// String properties here have no setter. GetBufferString is only read, so particle and
        /// sound names cannot be changed through this class.
        /// </summary>
        public string m_ChannelStartParticle => GetBufferString(__m_ChannelStartParticle);
        /// <summary>
        /// Typed as CModifierVData rather than the CCitadelModifierVData used by every other
        /// modifier field in this file. Callers receive that type and only its members, so code
        /// written against the other modifier properties may not carry over unchanged.
        /// </summary>
        public CModifierVData m_DebuffModifier => EmbeddedSubclass<CModifierVData>(__m_DebuffModifier);
        public string m_SprayParticle => GetBufferString(__m_SprayParticle);
    }
    /// <summary>
    /// Mixes writable floats for the arrow camera and the projectile's speed and tracking with
    /// read-only particle, sound and modifier entries. Only the float properties have setters.
    /// </summary>
    public class CAbilityWreckerTeleportVData : CitadelAbilityVData, ISchemaClass<CAbilityWreckerTeleportVData>
    {
        internal CAbilityWreckerTeleportVData() { }
        static CAbilityWreckerTeleportVData ISchemaClass<CAbilityWreckerTeleportVData>.New() => new();
        static string ISchemaClass<CAbilityWreckerTeleportVData>.NativeName => @"CAbilityWreckerTeleportVData";
        private static readonly SchemaField __m_ArrowCameraDistance = new(@"CAbilityWreckerTeleportVData", "m_ArrowCameraDistance"u8);
        private static readonly SchemaField __m_ArrowCameraHeightOffset = new(@"CAbilityWreckerTeleportVData", "m_ArrowCameraHeightOffset"u8);
        private static readonly SchemaField __m_ArrowInitialPitch = new(@"CAbilityWreckerTeleportVData", "m_ArrowInitialPitch"u8);
        private static readonly SchemaField __m_ArrowOffsetX = new(@"CAbilityWreckerTeleportVData", "m_ArrowOffsetX"u8);
        private static readonly SchemaField __m_CastParticle = new(@"CAbilityWreckerTeleportVData", "m_CastParticle"u8);
        private static readonly SchemaField __m_ChannelParticle = new(@"CAbilityWreckerTeleportVData", "m_ChannelParticle"u8);
        private static readonly SchemaField __m_DebuffModifier = new(@"CAbilityWreckerTeleportVData", "m_DebuffModifier"u8);
        private static readonly SchemaField __m_ExplosionParticle = new(@"CAbilityWreckerTeleportVData", "m_ExplosionParticle"u8);
        private static readonly SchemaField __m_GuidingModifier = new(@"CAbilityWreckerTeleportVData", "m_GuidingModifier"u8);
        private static readonly SchemaField __m_SpectatingProjectileParticle = new(@"CAbilityWreckerTeleportVData", "m_SpectatingProjectileParticle"u8);
        private static readonly SchemaField __m_flBaseProjectileSpeed = new(@"CAbilityWreckerTeleportVData", "m_flBaseProjectileSpeed"u8);
        private static readonly SchemaField __m_flMaxProjectileSpeed = new(@"CAbilityWreckerTeleportVData", "m_flMaxProjectileSpeed"u8);
        private static readonly SchemaField __m_flSpeedAccel = new(@"CAbilityWreckerTeleportVData", "m_flSpeedAccel"u8);
        private static readonly SchemaField __m_flSpeedDeccel = new(@"CAbilityWreckerTeleportVData", "m_flSpeedDeccel"u8);
        private static readonly SchemaField __m_flTrackAmount = new(@"CAbilityWreckerTeleportVData", "m_flTrackAmount"u8);
        private static readonly SchemaField __m_strExplodeSound = new(@"CAbilityWreckerTeleportVData", "m_strExplodeSound"u8);
        /// <summary>
        /// The four arrow camera values are independent floats. Each setter writes exactly one
        /// field and leaves the others as they were.
        /// </summary>
        public float m_ArrowCameraDistance { get => Get<float>(__m_ArrowCameraDistance); set => Set(__m_ArrowCameraDistance, value); }
        public float m_ArrowCameraHeightOffset { get => Get<float>(__m_ArrowCameraHeightOffset); set => Set(__m_ArrowCameraHeightOffset, value); }
        public float m_ArrowInitialPitch { get => Get<float>(__m_ArrowInitialPitch); set => Set(__m_ArrowInitialPitch, value); }
        public float m_ArrowOffsetX { get => Get<float>(__m_ArrowOffsetX); set => Set(__m_ArrowOffsetX, value); }
        public string m_CastParticle => GetBufferString(__m_CastParticle);
        public string m_ChannelParticle => GetBufferString(__m_ChannelParticle);
        public CCitadelModifierVData m_DebuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_DebuffModifier);
        public string m_ExplosionParticle => GetBufferString(__m_ExplosionParticle);
        public CCitadelModifierVData m_GuidingModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_GuidingModifier);
        public string m_SpectatingProjectileParticle => GetBufferString(__m_SpectatingProjectileParticle);
        /// <summary>
        /// Base and max projectile speed are stored separately, and neither setter clamps against
        /// the other. A base value above the max is accepted here as written.
        /// </summary>
        public float m_flBaseProjectileSpeed { get => Get<float>(__m_flBaseProjectileSpeed); set => Set(__m_flBaseProjectileSpeed, value); }
        public float m_flMaxProjectileSpeed { get => Get<float>(__m_flMaxProjectileSpeed); set => Set(__m_flMaxProjectileSpeed, value); }
        /// <summary>
        /// Acceleration and deceleration are plain stored floats. This class applies no sign or
        /// range check to either.
        /// </summary>
        public float m_flSpeedAccel { get => Get<float>(__m_flSpeedAccel); set => Set(__m_flSpeedAccel, value); }
        public float m_flSpeedDeccel { get => Get<float>(__m_flSpeedDeccel); set => Set(__m_flSpeedDeccel, value); }
        public float m_flTrackAmount { get => Get<float>(__m_flTrackAmount); set => Set(__m_flTrackAmount, value); }
        public string m_strExplodeSound => GetBufferString(__m_strExplodeSound);
    }
    /// <summary>
    /// Holds one nested modifier record and two particle names, all get-only.
    /// </summary>
    public class CAbilityWreckerUltimateVData : CitadelAbilityVData, ISchemaClass<CAbilityWreckerUltimateVData>
    {
        internal CAbilityWreckerUltimateVData() { }
        static CAbilityWreckerUltimateVData ISchemaClass<CAbilityWreckerUltimateVData>.New() => new();
        static string ISchemaClass<CAbilityWreckerUltimateVData>.NativeName => @"CAbilityWreckerUltimateVData";
        private static readonly SchemaField __m_ActiveModifier = new(@"CAbilityWreckerUltimateVData", "m_ActiveModifier"u8);
        private static readonly SchemaField __m_BeamParticle = new(@"CAbilityWreckerUltimateVData", "m_BeamParticle"u8);
        private static readonly SchemaField __m_ChargeParticle = new(@"CAbilityWreckerUltimateVData", "m_ChargeParticle"u8);
        /// <summary>
        /// Read through EmbeddedSubclass like the other modifier records, so the caller gets a
        /// CCitadelModifierVData wrapper rather than a copy of plain values.
        /// </summary>
        public CCitadelModifierVData m_ActiveModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_ActiveModifier);
        public string m_BeamParticle => GetBufferString(__m_BeamParticle);
        public string m_ChargeParticle => GetBufferString(__m_ChargeParticle);
    }
    /// <summary>
    /// Exposes one nested modifier record and five text fields. One of those text fields is read by
    /// a different accessor from the rest.
    /// </summary>
    public class CAbilityWreckingBallVData : CitadelAbilityVData, ISchemaClass<CAbilityWreckingBallVData>
    {
        internal CAbilityWreckingBallVData() { }
        static CAbilityWreckingBallVData ISchemaClass<CAbilityWreckingBallVData>.New() => new();
        static string ISchemaClass<CAbilityWreckingBallVData>.NativeName => @"CAbilityWreckingBallVData";
        private static readonly SchemaField __m_AutoThrowModifier = new(@"CAbilityWreckingBallVData", "m_AutoThrowModifier"u8);
        private static readonly SchemaField __m_ExplodeParticle = new(@"CAbilityWreckingBallVData", "m_ExplodeParticle"u8);
        private static readonly SchemaField __m_HoldingBallLoop = new(@"CAbilityWreckingBallVData", "m_HoldingBallLoop"u8);
        private static readonly SchemaField __m_SummonParticle = new(@"CAbilityWreckingBallVData", "m_SummonParticle"u8);
        private static readonly SchemaField __m_SummonParticleAttachment = new(@"CAbilityWreckingBallVData", "m_SummonParticleAttachment"u8);
        private static readonly SchemaField __m_SummonReadyParticle = new(@"CAbilityWreckingBallVData", "m_SummonReadyParticle"u8);
        /// <summary>
        /// Like every modifier property in this file, this one is get-only and is resolved through
        /// its descriptor each time it is read.
        /// </summary>
        public CCitadelModifierVData m_AutoThrowModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_AutoThrowModifier);
        public string m_ExplodeParticle => GetBufferString(__m_ExplodeParticle);
        public string m_HoldingBallLoop => GetBufferString(__m_HoldingBallLoop);
        public string m_SummonParticle => GetBufferString(__m_SummonParticle);
        /// <summary>
        /// Read with GetString, whereas the neighbouring particle and sound fields use
        /// GetBufferString. The accessor is chosen per field, so a property copied from a sibling
        /// line must keep the accessor this field needs.
        /// </summary>
        public string m_SummonParticleAttachment => GetString(__m_SummonParticleAttachment);
        public string m_SummonReadyParticle => GetBufferString(__m_SummonReadyParticle);
    }
    /// <summary>
    /// Derives from CCitadelBaseAbility rather than CitadelAbilityVData, so it wraps an ability
    /// object and not a data record. It shares a name prefix with CAbility_Drifter_BloodBlast_VData
    /// below, but nothing in this code links the two.
    /// </summary>
    public class CAbility_Drifter_BloodBlast : CCitadelBaseAbility, ISchemaClass<CAbility_Drifter_BloodBlast>
    {
        internal CAbility_Drifter_BloodBlast() { }
        static CAbility_Drifter_BloodBlast ISchemaClass<CAbility_Drifter_BloodBlast>.New() => new();
        static string ISchemaClass<CAbility_Drifter_BloodBlast>.NativeName => @"CAbility_Drifter_BloodBlast";
        private static readonly SchemaField __m_SandEffect = new(@"CAbility_Drifter_BloodBlast", "m_SandEffect"u8);
        private static readonly SchemaField __m_vecHitTargets = new(@"CAbility_Drifter_BloodBlast", "m_vecHitTargets"u8);
        /// <summary>
        /// Stored as a plain int and read and written through Get&lt;int&gt; and Set with no range
        /// check. Any value assigned is written as given.
        /// </summary>
        public int m_SandEffect { get => Get<int>(__m_SandEffect); set => Set(__m_SandEffect, value); }
        /// <summary>
        /// A new SchemaHandleList is built on every access, bound to this wrapper and the
        /// hit-targets descriptor. Callers that need the list several times can keep one instance
        /// rather than re-reading the property.
        /// </summary>
        public SchemaHandleList<CBaseEntity> m_vecHitTargets => new(this, __m_vecHitTargets, -1);
    }
    /// <summary>
    /// Data record for the blood blast ability: five particle and sound names as read-only strings,
    /// plus two nested modifier records.
    /// </summary>
    public class CAbility_Drifter_BloodBlast_VData : CitadelAbilityVData, ISchemaClass<CAbility_Drifter_BloodBlast_VData>
    {
        internal CAbility_Drifter_BloodBlast_VData() { }
        static CAbility_Drifter_BloodBlast_VData ISchemaClass<CAbility_Drifter_BloodBlast_VData>.New() => new();
        static string ISchemaClass<CAbility_Drifter_BloodBlast_VData>.NativeName => @"CAbility_Drifter_BloodBlast_VData";
        private static readonly SchemaField __m_AreaParticle = new(@"CAbility_Drifter_BloodBlast_VData", "m_AreaParticle"u8);
        private static readonly SchemaField __m_ChargeParticle = new(@"CAbility_Drifter_BloodBlast_VData", "m_ChargeParticle"u8);
        private static readonly SchemaField __m_DebuffModifier = new(@"CAbility_Drifter_BloodBlast_VData", "m_DebuffModifier"u8);
        private static readonly SchemaField __m_TargetDamageParticle = new(@"CAbility_Drifter_BloodBlast_VData", "m_TargetDamageParticle"u8);
        private static readonly SchemaField __m_TargetModifier = new(@"CAbility_Drifter_BloodBlast_VData", "m_TargetModifier"u8);
        private static readonly SchemaField __m_strHitConfirmSound = new(@"CAbility_Drifter_BloodBlast_VData", "m_strHitConfirmSound"u8);
        /// <summary>
        /// Like the other sound and particle names in this class, this is get-only and read through
        /// GetBufferString on each access.
        /// </summary>
        private static readonly SchemaField __m_strPointBlankSweetenerSound = new(@"CAbility_Drifter_BloodBlast_VData", "m_strPointBlankSweetenerSound"u8);
        public string m_AreaParticle => GetBufferString(__m_AreaParticle);
        public string m_ChargeParticle => GetBufferString(__m_ChargeParticle);
        public CCitadelModifierVData m_DebuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_DebuffModifier);
        public string m_TargetDamageParticle => GetBufferString(__m_TargetDamageParticle);
        public CCitadelModifierVData m_TargetModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_TargetModifier);
        public string m_strHitConfirmSound => GetBufferString(__m_strHitConfirmSound);
        public string m_strPointBlankSweetenerSound => GetBufferString(__m_strPointBlankSweetenerSound);
    }
    /// <summary>
    /// Declares no fields of its own. Beyond construction and its native name, everything it
    /// exposes comes from CCitadelBaseAbility.
    /// </summary>
    public class CAbility_Drifter_Darkness : CCitadelBaseAbility, ISchemaClass<CAbility_Drifter_Darkness>
    {
        internal CAbility_Drifter_Darkness() { }
        static CAbility_Drifter_Darkness ISchemaClass<CAbility_Drifter_Darkness>.New() => new();
        static string ISchemaClass<CAbility_Drifter_Darkness>.NativeName => @"CAbility_Drifter_Darkness";
    }
    /// <summary>
    /// Data record whose four nested entries are all CCitadelModifierVData records read through
    /// EmbeddedSubclass, alongside three read-only particle and sound names.
    /// </summary>
    public class CAbility_Drifter_Darkness_VData : CitadelAbilityVData, ISchemaClass<CAbility_Drifter_Darkness_VData>
    {
        internal CAbility_Drifter_Darkness_VData() { }
        static CAbility_Drifter_Darkness_VData ISchemaClass<CAbility_Drifter_Darkness_VData>.New() => new();
        static string ISchemaClass<CAbility_Drifter_Darkness_VData>.NativeName => @"CAbility_Drifter_Darkness_VData";
        private static readonly SchemaField __m_CastDelayParticle = new(@"CAbility_Drifter_Darkness_VData", "m_CastDelayParticle"u8);
        private static readonly SchemaField __m_CastParticle = new(@"CAbility_Drifter_Darkness_VData", "m_CastParticle"u8);
        private static readonly SchemaField __m_CasterModifier = new(@"CAbility_Drifter_Darkness_VData", "m_CasterModifier"u8);
        private static readonly SchemaField __m_HitConfirmSound = new(@"CAbility_Drifter_Darkness_VData", "m_HitConfirmSound"u8);
        private static readonly SchemaField __m_OutOfCombatSprintCamera = new(@"CAbility_Drifter_Darkness_VData", "m_OutOfCombatSprintCamera"u8);
        private static readonly SchemaField __m_TargetModifier = new(@"CAbility_Drifter_Darkness_VData", "m_TargetModifier"u8);
        private static readonly SchemaField __m_TargetRevealModifier = new(@"CAbility_Drifter_Darkness_VData", "m_TargetRevealModifier"u8);
        public string m_CastDelayParticle => GetBufferString(__m_CastDelayParticle);
        public string m_CastParticle => GetBufferString(__m_CastParticle);
        public CCitadelModifierVData m_CasterModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_CasterModifier);
        public string m_HitConfirmSound => GetBufferString(__m_HitConfirmSound);
        /// <summary>
        /// Despite the camera wording in its name, this entry is typed and read as a modifier
        /// record, the same as the caster and target modifiers around it.
        /// </summary>
        public CCitadelModifierVData m_OutOfCombatSprintCamera => EmbeddedSubclass<CCitadelModifierVData>(__m_OutOfCombatSprintCamera);
        public CCitadelModifierVData m_TargetModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_TargetModifier);
        public CCitadelModifierVData m_TargetRevealModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_TargetRevealModifier);
    }
    /// <summary>
    /// Holds a teleport flag, two game times, a handle to an entity and a Vector3 of angles, all
    /// writable. Each setter writes only its own field, so a caller that changes one related value,
    /// such as the flag and its time, must set the others itself.
    /// </summary>
    public class CAbility_Drifter_ShadowMark : CCitadelBaseAbility, ISchemaClass<CAbility_Drifter_ShadowMark>
    {
        internal CAbility_Drifter_ShadowMark() { }
        static CAbility_Drifter_ShadowMark ISchemaClass<CAbility_Drifter_ShadowMark>.New() => new();
        static string ISchemaClass<CAbility_Drifter_ShadowMark>.NativeName => @"CAbility_Drifter_ShadowMark";
        private static readonly SchemaField __m_bTeleported = new(@"CAbility_Drifter_ShadowMark", "m_bTeleported"u8);
        private static readonly SchemaField __m_flExpireTime = new(@"CAbility_Drifter_ShadowMark", "m_flExpireTime"u8);
        private static readonly SchemaField __m_flTeleportedTime = new(@"CAbility_Drifter_ShadowMark", "m_flTeleportedTime"u8);
        private static readonly SchemaField __m_hTeleportTarget = new(@"CAbility_Drifter_ShadowMark", "m_hTeleportTarget"u8);
        private static readonly SchemaField __m_qPostTeleportAngles = new(@"CAbility_Drifter_ShadowMark", "m_qPostTeleportAngles"u8);
        public bool m_bTeleported { get => Get<bool>(__m_bTeleported); set => Set(__m_bTeleported, value); }
        /// <summary>
        /// Typed as GameTime rather than float, so callers read and write the time through that
        /// type rather than as a bare number.
        /// </summary>
        public GameTime m_flExpireTime { get => Get<GameTime>(__m_flExpireTime); set => Set(__m_flExpireTime, value); }
        public GameTime m_flTeleportedTime { get => Get<GameTime>(__m_flTeleportedTime); set => Set(__m_flTeleportedTime, value); }
        /// <summary>
        /// The getter returns a nullable entity, so callers must handle null. The setter passes the
        /// value, null included, to SetHandle rather than to Set, since the field holds a handle
        /// and not the entity itself.
        /// </summary>
        public CBaseEntity? m_hTeleportTarget { get => GetHandle<CBaseEntity>(__m_hTeleportTarget); set => SetHandle(__m_hTeleportTarget, value); }
        /// <summary>
        /// Vector3 here is the System.Numerics type, which is why that namespace is imported at the
        /// top of the file.
        /// </summary>
        public Vector3 m_qPostTeleportAngles { get => Get<Vector3>(__m_qPostTeleportAngles); set => Set(__m_qPostTeleportAngles, value); }
    }
    /// <summary>
    /// Data record with four nested modifier records, four particle and sound names, and one camera
    /// sequence structure. All of its properties are get-only.
    /// </summary>
    public class CAbility_Drifter_ShadowMark_VData : CitadelAbilityVData, ISchemaClass<CAbility_Drifter_ShadowMark_VData>
    {
        internal CAbility_Drifter_ShadowMark_VData() { }
        static CAbility_Drifter_ShadowMark_VData ISchemaClass<CAbility_Drifter_ShadowMark_VData>.New() => new();
        static string ISchemaClass<CAbility_Drifter_ShadowMark_VData>.NativeName => @"CAbility_Drifter_ShadowMark_VData";
        private static readonly SchemaField __m_BuffModifier = new(@"CAbility_Drifter_ShadowMark_VData", "m_BuffModifier"u8);
        private static readonly SchemaField __m_ImpactParticle = new(@"CAbility_Drifter_ShadowMark_VData", "m_ImpactParticle"u8);
        private static readonly SchemaField __m_PostTeleportModifier = new(@"CAbility_Drifter_ShadowMark_VData", "m_PostTeleportModifier"u8);
        private static readonly SchemaField __m_TargetModifier = new(@"CAbility_Drifter_ShadowMark_VData", "m_TargetModifier"u8);
        private static readonly SchemaField __m_TargetTeleportModifier = new(@"CAbility_Drifter_ShadowMark_VData", "m_TargetTeleportModifier"u8);
        private static readonly SchemaField __m_TeleportTrailParticle = new(@"CAbility_Drifter_ShadowMark_VData", "m_TeleportTrailParticle"u8);
        private static readonly SchemaField __m_cameraSequenceTeleport = new(@"CAbility_Drifter_ShadowMark_VData", "m_cameraSequenceTeleport"u8);
        private static readonly SchemaField __m_strHitHeroSound = new(@"CAbility_Drifter_ShadowMark_VData", "m_strHitHeroSound"u8);
        private static readonly SchemaField __m_strHitNPCSound = new(@"CAbility_Drifter_ShadowMark_VData", "m_strHitNPCSound"u8);
        public CCitadelModifierVData m_BuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_BuffModifier);
        public string m_ImpactParticle => GetBufferString(__m_ImpactParticle);
        public CCitadelModifierVData m_PostTeleportModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_PostTeleportModifier);
        public CCitadelModifierVData m_TargetModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_TargetModifier);
        public CCitadelModifierVData m_TargetTeleportModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_TargetTeleportModifier);
        public string m_TeleportTrailParticle => GetBufferString(__m_TeleportTrailParticle);
        /// <summary>
        /// The only property in this file read through Embedded rather than EmbeddedSubclass. It
        /// returns a CitadelCameraOperationsSequence_t structure instead of a modifier record.
        /// </summary>
        public CitadelCameraOperationsSequence_t m_cameraSequenceTeleport => Embedded<CitadelCameraOperationsSequence_t>(__m_cameraSequenceTeleport);
        public string m_strHitHeroSound => GetBufferString(__m_strHitHeroSound);
        /// <summary>
        /// Hero and NPC hit sounds are stored as two separate names, each read independently
        /// through GetBufferString.
        /// </summary>
        public string m_strHitNPCSound => GetBufferString(__m_strHitNPCSound);
    }
    /// <summary>
    /// Derives from CCitadelBaseTriggerAbility and declares no fields of its own. Everything beyond
    /// construction and its native name comes from that base class.
    /// </summary>
    public class CAbility_Drifter_StalkersMark_Teleport : CCitadelBaseTriggerAbility, ISchemaClass<CAbility_Drifter_StalkersMark_Teleport>
    {
        internal CAbility_Drifter_StalkersMark_Teleport() { }
        static CAbility_Drifter_StalkersMark_Teleport ISchemaClass<CAbility_Drifter_StalkersMark_Teleport>.New() => new();
        static string ISchemaClass<CAbility_Drifter_StalkersMark_Teleport>.NativeName => @"CAbility_Drifter_StalkersMark_Teleport";
    }
    public partial class CAbility_Drifter_StalkersMark_Teleport_VData : CBaseTriggerAbilityVData, ISchemaClass<CAbility_Drifter_StalkersMark_Teleport_VData>
    {
        /// <summary>
        /// As with the other wrappers, the internal constructor keeps code outside this assembly
        /// from creating instances of this partial class directly.
        /// </summary>
        internal CAbility_Drifter_StalkersMark_Teleport_VData() { }
    }
}
