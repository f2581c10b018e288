// This code was auto-generated. Do not modify.
#nullable enable

using System.Numerics;
using System.Collections.Concurrent;
using DranoLin.Api;

namespace DranoLin.Game
{
    public static partial class Schema
    {
        /// <summary>
        /// <para>CCitadel_Ability_Artist_ProjectileWeapon</para>
        /// <para>Field count: 1</para>
        /// </summary>
        public partial class CCitadel_Ability_Artist_ProjectileWeapon : Schema.CCitadel_Ability_PrimaryWeapon, ISchemaClass<Schema.CCitadel_Ability_Artist_ProjectileWeapon>
        {
            /// <summary>Typed VData accessor for subclass 250767de-f5e4-4cf6-a241-6fb1b0a322d0</summary>
            public Schema.CCitadel_Ability_Artist_ProjectileWeaponVData? VData => SubclassVData<Schema.CCitadel_Ability_Artist_ProjectileWeaponVData>();

            static readonly SchemaField __m_iCurrentShotCount = new("CCitadel_Ability_Artist_ProjectileWeapon", "m_iCurrentShotCount");
        }

        /// <summary>
        /// <para>CCitadel_Ability_Artist_ProjectileWeaponVData</para>
        /// <para>Field count: 3</para>
        /// </summary>
        public class CCitadel_Ability_Artist_ProjectileWeaponVData : Schema.CCitadel_Ability_PrimaryWeaponVData, ISchemaClass<Schema.CCitadel_Ability_Artist_ProjectileWeaponVData>
        {
            internal CCitadel_Ability_Artist_ProjectileWeaponVData() { }
            static Schema.CCitadel_Ability_Artist_ProjectileWeaponVData ISchemaClass<Schema.CCitadel_Ability_Artist_ProjectileWeaponVData>.New() => new();
            static string ISchemaClass<Schema.CCitadel_Ability_Artist_ProjectileWeaponVData>.NativeName => "CCitadel_Ability_Artist_ProjectileWeaponVData";
            public float m_flProjectileDrag { get => Get<float>(__m_flProjectileDrag); set => Set<float>(__m_flProjectileDrag, value); }
            public float m_flProjectileVelocityLossOnHit { get => Get<float>(__m_flProjectileVelocityLossOnHit); set => Set<float>(__m_flProjectileVelocityLossOnHit, value); }
            public string m_strHitSound => GetBufferString(__m_strHitSound);
            public SchemaValueList<float> m_vecRolls => new SchemaValueList<float>(this, __m_vecRolls);

            static readonly SchemaField __m_flProjectileDrag = new("CCitadel_Ability_Artist_ProjectileWeaponVData", "m_flProjectileDrag");
            static readonly SchemaField __m_flProjectileVelocityLossOnHit = new("CCitadel_Ability_Artist_ProjectileWeaponVData", "m_flProjectileVelocityLossOnHit");
            static readonly SchemaField __m_strHitSound = new("CCitadel_Ability_Artist_ProjectileWeaponVData", "m_strHitSound");
            static readonly SchemaField __m_vecRolls = new("CCitadel_Ability_Artist_ProjectileWeaponVData", "m_vecRolls");
        }

        /// <summary>
        /// <para>CCitadel_Ability_Artist_PullBrush</para>
        /// <para>Field count: 6</para>
        /// </summary>
        public class CCitadel_Ability_Artist_PullBrush : Schema.CCitadelBaseAbility, ISchemaClass<Schema.CCitadel_Ability_Artist_PullBrush>
        {
            internal CCitadel_Ability_Artist_PullBrush() { }
            static Schema.CCitadel_Ability_Artist_PullBrush ISchemaClass<Schema.CCitadel_Ability_Artist_PullBrush>.New() => new();
            static string ISchemaClass<Schema.CCitadel_Ability_Artist_PullBrush>.NativeName => "CCitadel_Ability_Artist_PullBrush";
            public bool m_bPainting { get => Get<bool>(__m_bPainting); set => Set<bool>(__m_bPainting, value); }
            public float m_flAccumulatedDrawDistance { get => Get<float>(__m_flAccumulatedDrawDistance); set => Set<float>(__m_flAccumulatedDrawDistance, value); }
            public GameTime m_tStopPaintingTime { get => Get<GameTime>(__m_tStopPaintingTime); set => Set<GameTime>(__m_tStopPaintingTime, value); }
            public Vector3 m_vecBrushCurrentPosition { get => Get<Vector3>(__m_vecBrushCurrentPosition); set => Set<Vector3>(__m_vecBrushCurrentPosition, value); }
            public SchemaValueList<Vector3> m_vecBrushPositions => new SchemaValueList<Vector3>(this, __m_vecBrushPositions);
            public Vector3 m_vecBrushVelocity { get => Get<Vector3>(__m_vecBrushVelocity); set => Set<Vector3>(__m_vecBrushVelocity, value); }

            /// <summary>Typed VData accessor for subclass a3e4ac49-d1ab-4c3e-9ecf-8d6a08f29482</summary>
            public Schema.CCitadel_Ability_Artist_PullBrushVData? VData => SubclassVData<Schema.CCitadel_Ability_Artist_PullBrushVData>();

            static readonly SchemaField __m_bPainting = new("CCitadel_Ability_Artist_PullBrush", "m_bPainting");
            static readonly SchemaField __m_flAccumulatedDrawDistance = new("CCitadel_Ability_Artist_PullBrush", "m_flAccumulatedDrawDistance");
            static readonly SchemaField __m_tStopPaintingTime = new("CCitadel_Ability_Artist_PullBrush", "m_tStopPaintingTime");
            static readonly SchemaField __m_vecBrushCurrentPosition = new("CCitadel_Ability_Artist_PullBrush", "m_vecBrushCurrentPosition");
            static readonly SchemaField __m_vecBrushPositions = new("CCitadel_Ability_Artist_PullBrush", "m_vecBrushPositions");
            static readonly SchemaField __m_vecBrushVelocity = new("CCitadel_Ability_Artist_PullBrush", "m_vecBrushVelocity");
        }

        /// <summary>
        /// <para>CCitadel_Ability_Artist_PullBrushVData</para>
        /// <para>Field count: 16</para>
        /// </summary>
        public class CCitadel_Ability_Artist_PullBrushVData : Schema.CitadelAbilityVData, ISchemaClass<Schema.CCitadel_Ability_Artist_PullBrushVData>
        {
            internal CCitadel_Ability_Artist_PullBrushVData() { }
            static Schema.CCitadel_Ability_Artist_PullBrushVData ISchemaClass<Schema.CCitadel_Ability_Artist_PullBrushVData>.New() => new();
            static string ISchemaClass<Schema.CCitadel_Ability_Artist_PullBrushVData>.NativeName => "CCitadel_Ability_Artist_PullBrushVData";
            public string m_BlockerModel => GetBufferString(__m_BlockerModel);
            public Schema.CCitadelModifierVData m_CollisionModifier => EmbeddedSubclass<Schema.CCitadelModifierVData>(__m_CollisionModifier);
            public string m_DragParticle => GetBufferString(__m_DragParticle);
            public string m_SpawnParticle => GetBufferString(__m_SpawnParticle);
            public string m_StrokeParticle => GetBufferString(__m_StrokeParticle);
            public bool m_bLockInitialCastPosition { get => Get<bool>(__m_bLockInitialCastPosition); set => Set<bool>(__m_bLockInitialCastPosition, value); }
            public bool m_bShowDesatVolume { get => Get<bool>(__m_bShowDesatVolume); set => Set<bool>(__m_bShowDesatVolume, value); }
            public Schema.EAbilitySlots_t m_eLeaderAbilitySlot { get => Get<Schema.EAbilitySlots_t>(__m_eLeaderAbilitySlot); set => Set<Schema.EAbilitySlots_t>(__m_eLeaderAbilitySlot, value); }
            public float m_flAdditionalTraceDistance { get => Get<float>(__m_flAdditionalTraceDistance); set => Set<float>(__m_flAdditionalTraceDistance, value); }
            public float m_flBlockerExtent { get => Get<float>(__m_flBlockerExtent); set => Set<float>(__m_flBlockerExtent, value); }
            public float m_flDragDamp { get => Get<float>(__m_flDragDamp); set => Set<float>(__m_flDragDamp, value); }
            public float m_flDragSpringStrength { get => Get<float>(__m_flDragSpringStrength); set => Set<float>(__m_flDragSpringStrength, value); }
            public float m_flDrawingLingerTime { get => Get<float>(__m_flDrawingLingerTime); set => Set<float>(__m_flDrawingLingerTime, value); }
            public float m_flSpacingBetweenBlockers { get => Get<float>(__m_flSpacingBetweenBlockers); set => Set<float>(__m_flSpacingBetweenBlockers, value); }
            public float m_flTraceSurfaceOffset { get => Get<float>(__m_flTraceSurfaceOffset); set => Set<float>(__m_flTraceSurfaceOffset, value); }
            public string m_strPaintingLoopSound => GetBufferString(__m_strPaintingLoopSound);
            public string m_strStrokeSound => GetBufferString(__m_strStrokeSound);

            static readonly SchemaField __m_BlockerModel = new("CCitadel_Ability_Artist_PullBrushVData", "m_BlockerModel");
            static readonly SchemaField __m_CollisionModifier = new("CCitadel_Ability_Artist_PullBrushVData", "m_CollisionModifier");
            static readonly SchemaField __m_DragParticle = new("CCitadel_Ability_Artist_PullBrushVData", "m_DragParticle");
            static readonly SchemaField __m_SpawnParticle = new("CCitadel_Ability_Artist_PullBrushVData", "m_SpawnParticle");
            static readonly SchemaField __m_StrokeParticle = new("CCitadel_Ability_Artist_PullBrushVData", "m_StrokeParticle");
            static readonly SchemaField __m_bLockInitialCastPosition = new("CCitadel_Ability_Artist_PullBrushVData", "m_bLockInitialCastPosition");
            static readonly SchemaField __m_bShowDesatVolume = new("CCitadel_Ability_Artist_PullBrushVData", "m_bShowDesatVolume");
            static readonly SchemaField __m_eLeaderAbilitySlot = new("CCitadel_Ability_Artist_PullBrushVData", "m_eLeaderAbilitySlot");
            static readonly SchemaField __m_flAdditionalTraceDistance = new("CCitadel_Ability_Artist_PullBrushVData", "m_flAdditionalTraceDistance");
            static readonly SchemaField __m_flBlockerExtent = new("CCitadel_Ability_Artist_PullBrushVData", "m_flBlockerExtent");
            static readonly SchemaField __m_flDragDamp = new("CCitadel_Ability_Artist_PullBrushVData", "m_flDragDamp");
            static readonly SchemaField __m_flDragSpringStrength = new("CCitadel_Ability_Artist_PullBrushVData", "m_flDragSpringStrength");
            static readonly SchemaField __m_flDrawingLingerTime = new("CCitadel_Ability_Artist_PullBrushVData", "m_flDrawingLingerTime");
            static readonly SchemaField __m_flSpacingBetweenBlockers = new("CCitadel_Ability_Artist_PullBrushVData", "m_flSpacingBetweenBlockers");
            static readonly SchemaField __m_flTraceSurfaceOffset = new("CCitadel_Ability_Artist_PullBrushVData", "m_flTraceSurfaceOffset");
            static readonly SchemaField __m_strPaintingLoopSound = new("CCitadel_Ability_Artist_PullBrushVData", "m_strPaintingLoopSound");
            static readonly SchemaField __m_strStrokeSound = new("CCitadel_Ability_Artist_PullBrushVData", "m_strStrokeSound");
        }

        /// <summary>
        /// <para>CCitadel_Ability_Artist_RideTiger</para>
        /// <para>Field count: 1</para>
        /// </summary>
        public class CCitadel_Ability_Artist_RideTiger : Schema.CCitadelBaseAbility, ISchemaClass<Schema.CCitadel_Ability_Artist_RideTiger>
        {
            internal CCitadel_Ability_Artist_RideTiger() { }
            static Schema.CCitadel_Ability_Artist_RideTiger ISchemaClass<Schema.CCitadel_Ability_Artist_RideTiger>.New() => new();
            static string ISchemaClass<Schema.CCitadel_Ability_Artist_RideTiger>.NativeName => "CCitadel_Ability_Artist_RideTiger";
            public bool m_bIsEnabled { get => Get<bool>(__m_bIsEnabled); set => Set<bool>(__m_bIsEnabled, value); }

            /// <summary>Typed VData accessor for subclass 99d04bbc-f03a-46d6-a076-1e5788bf2e83</summary>
            public Schema.CCitadel_Ability_Artist_RideTigerVData? VData => SubclassVData<Schema.CCitadel_Ability_Artist_RideTigerVData>();

            static readonly SchemaField __m_bIsEnabled = new("CCitadel_Ability_Artist_RideTiger", "m_bIsEnabled");
        }

        /// <summary>
        /// <para>CCitadel_Ability_Artist_RideTigerVData</para>
        /// <para>Field count: 1</para>
        /// </summary>
        public class CCitadel_Ability_Artist_RideTigerVData : Schema.CitadelAbilityVData, ISchemaClass<Schema.CCitadel_Ability_Artist_RideTigerVData>
        {
            internal CCitadel_Ability_Artist_RideTigerVData() { }
            static Schema.CCitadel_Ability_Artist_RideTigerVData ISchemaClass<Schema.CCitadel_Ability_Artist_RideTigerVData>.New() => new();
            static string ISchemaClass<Schema.CCitadel_Ability_Artist_RideTigerVData>.NativeName => "CCitadel_Ability_Artist_RideTigerVData";
            public Schema.CCitadelModifierVData m_TransformModifier => EmbeddedSubclass<Schema.CCitadelModifierVData>(__m_TransformModifier);

            static readonly SchemaField __m_TransformModifier = new("CCitadel_Ability_Artist_RideTigerVData", "m_TransformModifier");
        }

        /// <summary>
        /// <para>CCitadel_Ability_Artist_RollingProjectile</para>
        /// <para>Field count: 2</para>
        /// </summary>
        public class CCitadel_Ability_Artist_RollingProjectile : Schema.CCitadelBaseAbility, ISchemaClass<Schema.CCitadel_Ability_Artist_RollingProjectile>
        {
            internal CCitadel_Ability_Artist_RollingProjectile() { }
            static Schema.CCitadel_Ability_Artist_RollingProjectile ISchemaClass<Schema.CCitadel_Ability_Artist_RollingProjectile>.New() => new();
            static string ISchemaClass<Schema.CCitadel_Ability_Artist_RollingProjectile>.NativeName => "CCitadel_Ability_Artist_RollingProjectile";
            public bool m_bActive { get => Get<bool>(__m_bActive); set => Set<bool>(__m_bActive, value); }
            public Schema.CCitadelProjectile? m_hDeployedProjectile { get => GetHandle<Schema.CCitadelProjectile>(__m_hDeployedProjectile); set => SetHandle(__m_hDeployedProjectile, value); }

            /// <summary>Typed VData accessor for subclass b538f315-e6f3-4c70-b9fe-22d111379a27</summary>
            public Schema.CCitadel_Ability_Artist_RollingProjectileVData? VData => SubclassVData<Schema.CCitadel_Ability_Artist_RollingProjectileVData>();

            static readonly SchemaField __m_bActive = new("CCitadel_Ability_Artist_RollingProjectile", "m_bActive");
            static readonly SchemaField __m_hDeployedProjectile = new("CCitadel_Ability_Artist_RollingProjectile", "m_hDeployedProjectile");
        }

        /// <summary>
        /// <para>CCitadel_Ability_Artist_RollingProjectileVData</para>
        /// <para>Field count: 27</para>
        /// </summary>
        public class CCitadel_Ability_Artist_RollingProjectileVData : Schema.CitadelAbilityVData, ISchemaClass<Schema.CCitadel_Ability_Artist_RollingProjectileVData>
        {
            internal CCitadel_Ability_Artist_RollingProjectileVData() { }
            static Schema.CCitadel_Ability_Artist_RollingProjectileVData ISchemaClass<Schema.CCitadel_Ability_Artist_RollingProjectileVData>.New() => new();
            static string ISchemaClass<Schema.CCitadel_Ability_Artist_RollingProjectileVData>.NativeName => "CCitadel_Ability_Artist_RollingProjectileVData";
            public string m_CastParticle => GetBufferString(__m_CastParticle);
            public string m_ConeParticle => GetBufferString(__m_ConeParticle);
            public Schema.CModifierVData m_DebuffModifier => EmbeddedSubclass<Schema.CModifierVData>(__m_DebuffModifier);
            public Schema.CModifierVData m_GroundAuraModifier => EmbeddedSubclass<Schema.CModifierVData>(__m_GroundAuraModifier);
            public string m_ImpactParticle => GetBufferString(__m_ImpactParticle);
            public string m_ProjectileHelperParticle => GetBufferString(__m_ProjectileHelperParticle);
            public Schema.CModifierVData m_SlowModifier => EmbeddedSubclass<Schema.CModifierVData>(__m_SlowModifier);
            /// <summary>
            /// <para>CPiecewiseCurve, FIELD_EMBEDDED</para>
            /// </summary>
            public RawField m_SteeringSpeedCurve => Raw(__m_SteeringSpeedCurve, "CPiecewiseCurve");
            public bool m_bAllowCameraSteering { get => Get<bool>(__m_bAllowCameraSteering); set => Set<bool>(__m_bAllowCameraSteering, value); }
            public bool m_bAttachProjectileWhileCharging { get => Get<bool>(__m_bAttachProjectileWhileCharging); set => Set<bool>(__m_bAttachProjectileWhileCharging, value); }
            public bool m_bShouldDamageOnPassthrough { get => Get<bool>(__m_bShouldDamageOnPassthrough); set => Set<bool>(__m_bShouldDamageOnPassthrough, value); }
            public bool m_bShouldExplodeCameraForward { get => Get<bool>(__m_bShouldExplodeCameraForward); set => Set<bool>(__m_bShouldExplodeCameraForward, value); }
            public float m_flAccelerationSpeed { get => Get<float>(__m_flAccelerationSpeed); set => Set<float>(__m_flAccelerationSpeed, value); }
            public float m_flAttachForwardDistance { get => Get<float>(__m_flAttachForwardDistance); set => Set<float>(__m_flAttachForwardDistance, value); }
            public float m_flBonusProjectileBackOffset { get => Get<float>(__m_flBonusProjectileBackOffset); set => Set<float>(__m_flBonusProjectileBackOffset, value); }
            public float m_flBonusProjectileLeftOffset { get => Get<float>(__m_flBonusProjectileLeftOffset); set => Set<float>(__m_flBonusProjectileLeftOffset, value); }
            public float m_flClimbHeight { get => Get<float>(__m_flClimbHeight); set => Set<float>(__m_flClimbHeight, value); }
            public float m_flDistanceAboveGround { get => Get<float>(__m_flDistanceAboveGround); set => Set<float>(__m_flDistanceAboveGround, value); }
            public float m_flFloatDownRate { get => Get<float>(__m_flFloatDownRate); set => Set<float>(__m_flFloatDownRate, value); }
            public float m_flJumpHeight { get => Get<float>(__m_flJumpHeight); set => Set<float>(__m_flJumpHeight, value); }
            public float m_flMaxPitch { get => Get<float>(__m_flMaxPitch); set => Set<float>(__m_flMaxPitch, value); }
            public float m_flMinPitch { get => Get<float>(__m_flMinPitch); set => Set<float>(__m_flMinPitch, value); }
            public float m_flSinRate { get => Get<float>(__m_flSinRate); set => Set<float>(__m_flSinRate, value); }
            public float m_flSinScale { get => Get<float>(__m_flSinScale); set => Set<float>(__m_flSinScale, value); }
            public float m_flSlideDotThreshold { get => Get<float>(__m_flSlideDotThreshold); set => Set<float>(__m_flSlideDotThreshold, value); }
            public float m_flStepDownHeight { get => Get<float>(__m_flStepDownHeight); set => Set<float>(__m_flStepDownHeight, value); }
            public float m_flTraceRadius { get => Get<float>(__m_flTraceRadius); set => Set<float>(__m_flTraceRadius, value); }
            public float m_flTurnMultiplier { get => Get<float>(__m_flTurnMultiplier); set => Set<float>(__m_flTurnMultiplier, value); }
            public float m_flTurnRate { get => Get<float>(__m_flTurnRate); set => Set<float>(__m_flTurnRate, value); }
            public string m_strExplode => GetBufferString(__m_strExplode);

            static readonly SchemaField __m_CastParticle = new("CCitadel_Ability_Artist_RollingProjectileVData", "m_CastParticle");
            static readonly SchemaField __m_ConeParticle = new("CCitadel_Ability_Artist_RollingProjectileVData", "m_ConeParticle");
            static readonly SchemaField __m_DebuffModifier = new("CCitadel_Ability_Artist_RollingProjectileVData", "m_DebuffModifier");
            static readonly SchemaField __m_GroundAuraModifier = new("CCitadel_Ability_Artist_RollingProjectileVData", "m_GroundAuraModifier");
            static readonly SchemaField __m_ImpactParticle = new("CCitadel_Ability_Artist_RollingProjectileVData", "m_ImpactParticle");
            static readonly SchemaField __m_ProjectileHelperParticle = new("CCitadel_Ability_Artist_RollingProjectileVData", "m_ProjectileHelperParticle");
            static readonly SchemaField __m_SlowModifier = new("CCitadel_Ability_Artist_RollingProjectileVData", "m_SlowModifier");
            static readonly SchemaField __m_SteeringSpeedCurve = new("CCitadel_Ability_Artist_RollingProjectileVData", "m_SteeringSpeedCurve");
            static readonly SchemaField __m_bAllowCameraSteering = new("CCitadel_Ability_Artist_RollingProjectileVData", "m_bAllowCameraSteering");
            static readonly SchemaField __m_bAttachProjectileWhileCharging = new("CCitadel_Ability_Artist_RollingProjectileVData", "m_bAttachProjectileWhileCharging");
            static readonly SchemaField __m_bShouldDamageOnPassthrough = new("CCitadel_Ability_Artist_RollingProjectileVData", "m_bShouldDamageOnPassthrough");
            static readonly SchemaField __m_bShouldExplodeCameraForward = new("CCitadel_Ability_Artist_RollingProjectileVData", "m_bShouldExplodeCameraForward");
            static readonly SchemaField __m_flAccelerationSpeed = new("CCitadel_Ability_Artist_RollingProjectileVData", "m_flAccelerationSpeed");
            static readonly SchemaField __m_flAttachForwardDistance = new("CCitadel_Ability_Artist_RollingProjectileVData", "m_flAttachForwardDistance");
            static readonly SchemaField __m_flBonusProjectileBackOffset = new("CCitadel_Ability_Artist_RollingProjectileVData", "m_flBonusProjectileBackOffset");
            static readonly SchemaField __m_flBonusProjectileLeftOffset = new("CCitadel_Ability_Artist_RollingProjectileVData", "m_flBonusProjectileLeftOffset");
            static readonly SchemaField __m_flClimbHeight = new("CCitadel_Ability_Artist_RollingProjectileVData", "m_flClimbHeight");
            static readonly SchemaField __m_flDistanceAboveGround = new("CCitadel_Ability_Artist_RollingProjectileVData", "m_flDistanceAboveGround");
            static readonly SchemaField __m_flFloatDownRate = new("CCitadel_Ability_Artist_RollingProjectileVData", "m_flFloatDownRate");
            static readonly SchemaField __m_flJumpHeight = new("CCitadel_Ability_Artist_RollingProjectileVData", "m_flJumpHeight");
            static readonly SchemaField __m_flMaxPitch = new("CCitadel_Ability_Artist_RollingProjectileVData", "m_flMaxPitch");
            static readonly SchemaField __m_flMinPitch = new("CCitadel_Ability_Artist_RollingProjectileVData", "m_flMinPitch");
            static readonly SchemaField __m_flSinRate = new("CCitadel_Ability_Artist_RollingProjectileVData", "m_flSinRate");
            static readonly SchemaField __m_flSinScale = new("CCitadel_Ability_Artist_RollingProjectileVData", "m_flSinScale");
            static readonly SchemaField __m_flSlideDotThreshold = new("CCitadel_Ability_Artist_RollingProjectileVData", "m_flSlideDotThreshold");
            static readonly SchemaField __m_flStepDownHeight = new("CCitadel_Ability_Artist_RollingProjectileVData", "m_flStepDownHeight");
            static readonly SchemaField __m_flTraceRadius = new("CCitadel_Ability_Artist_RollingProjectileVData", "m_flTraceRadius");
            static readonly SchemaField __m_flTurnMultiplier = new("CCitadel_Ability_Artist_RollingProjectileVData", "m_flTurnMultiplier");
            static readonly SchemaField __m_flTurnRate = new("CCitadel_Ability_Artist_RollingProjectileVData", "m_flTurnRate");
            static readonly SchemaField __m_strExplode = new("CCitadel_Ability_Artist_RollingProjectileVData", "m_strExplode");
        }

        /// <summary>
        /// <para>CCitadel_Ability_Artist_RootingProjectile</para>
        /// <para>Field count: 0</para>
        /// </summary>
        public class CCitadel_Ability_Artist_RootingProjectile : Schema.CCitadelBaseAbility, ISchemaClass<Schema.CCitadel_Ability_Artist_RootingProjectile>
        {
            internal CCitadel_Ability_Artist_RootingProjectile() { }
            static Schema.CCitadel_Ability_Artist_RootingProjectile ISchemaClass<Schema.CCitadel_Ability_Artist_RootingProjectile>.New() => new();
            static string ISchemaClass<Schema.CCitadel_Ability_Artist_RootingProjectile>.NativeName => "CCitadel_Ability_Artist_RootingProjectile";

            /// <summary>Typed VData accessor for subclass 6309e112-9662-43ea-ac6a-df0b2e729ab1</summary>
            public Schema.CCitadel_Ability_Artist_RootingProjectileVData? VData => SubclassVData<Schema.CCitadel_Ability_Artist_RootingProjectileVData>();

        }

        /// <summary>
        /// <para>CCitadel_Ability_Artist_RootingProjectileVData</para>
        /// <para>Field count: 6</para>
        /// </summary>
        public class CCitadel_Ability_Artist_RootingProjectileVData : Schema.CitadelAbilityVData, ISchemaClass<Schema.CCitadel_Ability_Artist_RootingProjectileVData>
        {
            internal CCitadel_Ability_Artist_RootingProjectileVData() { }
            static Schema.CCitadel_Ability_Artist_RootingProjectileVData ISchemaClass<Schema.CCitadel_Ability_Artist_RootingProjectileVData>.New() => new();
            static string ISchemaClass<Schema.CCitadel_Ability_Artist_RootingProjectileVData>.NativeName => "CCitadel_Ability_Artist_RootingProjectileVData";
            public string m_CastParticle => GetBufferString(__m_CastParticle);
            public Schema.CCitadelModifierVData m_HitModifier => EmbeddedSubclass<Schema.CCitadelModifierVData>(__m_HitModifier);
            public Schema.CCitadelModifierVData m_RootModifier => EmbeddedSubclass<Schema.CCitadelModifierVData>(__m_RootModifier);
            public Schema.CCitadelModifierVData m_SilenceModifier => EmbeddedSubclass<Schema.CCitadelModifierVData>(__m_SilenceModifier);
            public bool m_bShouldApplyHitModifier { get => Get<bool>(__m_bShouldApplyHitModifier); set => Set<bool>(__m_bShouldApplyHitModifier, value); }
            public bool m_bShouldRootOnHit { get => Get<bool>(__m_bShouldRootOnHit); set => Set<bool>(__m_bShouldRootOnHit, value); }

            static readonly SchemaField __m_CastParticle = new("CCitadel_Ability_Artist_RootingProjectileVData", "m_CastParticle");
            static readonly SchemaField __m_HitModifier = new("CCitadel_Ability_Artist_RootingProjectileVData", "m_HitModifier");
            static readonly SchemaField __m_RootModifier = new("CCitadel_Ability_Artist_RootingProjectileVData", "m_RootModifier");
            static readonly SchemaField __m_SilenceModifier = new("CCitadel_Ability_Artist_RootingProjectileVData", "m_SilenceModifier");
            static readonly SchemaField __m_bShouldApplyHitModifier = new("CCitadel_Ability_Artist_RootingProjectileVData", "m_bShouldApplyHitModifier");
            static readonly SchemaField __m_bShouldRootOnHit = new("CCitadel_Ability_Artist_RootingProjectileVData", "m_bShouldRootOnHit");
        }

        /// <summary>
        /// <para>CCitadel_Ability_Artist_ShieldProjectile</para>
        /// <para>Field count: 0</para>
        /// </summary>
        public partial class CCitadel_Ability_Artist_ShieldProjectile : Schema.CCitadelBaseAbility, ISchemaClass<Schema.CCitadel_Ability_Artist_ShieldProjectile>
        {
            internal CCitadel_Ability_Artist_ShieldProjectile() { }
            static Schema.CCitadel_Ability_Artist_ShieldProjectile ISchemaClass<Schema.CCitadel_Ability_Artist_ShieldProjectile>.New() => new();
        }

    }
}
