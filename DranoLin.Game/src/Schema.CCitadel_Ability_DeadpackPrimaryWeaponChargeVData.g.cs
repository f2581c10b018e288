using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CCitadel_Ability_DeadpackPrimaryWeaponChargeVData : CCitadel_Ability_PrimaryWeaponVData, ISchemaClass<CCitadel_Ability_DeadpackPrimaryWeaponChargeVData>
    {
        public float m_flRocketJumpForceMin { get => Get<float>(__m_flRocketJumpForceMin); set => Set(__m_flRocketJumpForceMin, value); }
        public float m_flRocketJumpForceUpBias { get => Get<float>(__m_flRocketJumpForceUpBias); set => Set(__m_flRocketJumpForceUpBias, value); }
        public float m_flRocketJumpForceWallMultiplier { get => Get<float>(__m_flRocketJumpForceWallMultiplier); set => Set(__m_flRocketJumpForceWallMultiplier, value); }
        public float m_flRocketJumpSelfDamageMaxHealthPercent { get => Get<float>(__m_flRocketJumpSelfDamageMaxHealthPercent); set => Set(__m_flRocketJumpSelfDamageMaxHealthPercent, value); }
        public float m_flRocketJumpWallJumpWindow { get => Get<float>(__m_flRocketJumpWallJumpWindow); set => Set(__m_flRocketJumpWallJumpWindow, value); }
        public string m_strChargeLevel2LoopSound => GetBufferString(__m_strChargeLevel2LoopSound);
        public string m_strChargeLevel2Sound => GetBufferString(__m_strChargeLevel2Sound);
        public string m_strChargingSound => GetBufferString(__m_strChargingSound);
        public string m_strImpactDefaultSound => GetBufferString(__m_strImpactDefaultSound);
        public string m_strImpactLevel2Sound => GetBufferString(__m_strImpactLevel2Sound);
        public string m_strLevel2HitConfirmNPCSound => GetBufferString(__m_strLevel2HitConfirmNPCSound);
        public string m_strLevel2HitConfirmSound => GetBufferString(__m_strLevel2HitConfirmSound);
        public string m_strShootDefaultSound => GetBufferString(__m_strShootDefaultSound);
        public string m_strShootLevel2Sound => GetBufferString(__m_strShootLevel2Sound);
        private static readonly SchemaField __m_ChargeBeginParticle = new(nameof(CCitadel_Ability_DeadpackPrimaryWeaponChargeVData), nameof(m_ChargeBeginParticle));
        private static readonly SchemaField __m_ChargeLevel2AmbientParticle = new(nameof(CCitadel_Ability_DeadpackPrimaryWeaponChargeVData), nameof(m_ChargeLevel2AmbientParticle));
        private static readonly SchemaField __m_ChargeLevel2Particle = new(nameof(CCitadel_Ability_DeadpackPrimaryWeaponChargeVData), nameof(m_ChargeLevel2Particle));
        private static readonly SchemaField __m_ChargingAmbientParticle = new(nameof(CCitadel_Ability_DeadpackPrimaryWeaponChargeVData), nameof(m_ChargingAmbientParticle));
        private static readonly SchemaField __m_ImpactExplosionChargeLevel2 = new(nameof(CCitadel_Ability_DeadpackPrimaryWeaponChargeVData), nameof(m_ImpactExplosionChargeLevel2));
        private static readonly SchemaField __m_RocketJumpModifier = new(nameof(CCitadel_Ability_DeadpackPrimaryWeaponChargeVData), nameof(m_RocketJumpModifier));
        private static readonly SchemaField __m_flExplosionDamageScaleAtMaxRadius = new(nameof(CCitadel_Ability_DeadpackPrimaryWeaponChargeVData), nameof(m_flExplosionDamageScaleAtMaxRadius));
        private static readonly SchemaField __m_flExplosionRadiusInnerFraction = new(nameof(CCitadel_Ability_DeadpackPrimaryWeaponChargeVData), nameof(m_flExplosionRadiusInnerFraction));
        private static readonly SchemaField __m_flRocketJumpAlreadyFasterMultiplier = new(nameof(CCitadel_Ability_DeadpackPrimaryWeaponChargeVData), nameof(m_flRocketJumpAlreadyFasterMultiplier));
        private static readonly SchemaField __m_flRocketJumpExtraRadiusMeters = new(nameof(CCitadel_Ability_DeadpackPrimaryWeaponChargeVData), nameof(m_flRocketJumpExtraRadiusMeters));
        private static readonly SchemaField __m_flRocketJumpForceCrouchMultiplier = new(nameof(CCitadel_Ability_DeadpackPrimaryWeaponChargeVData), nameof(m_flRocketJumpForceCrouchMultiplier));
        private static readonly SchemaField __m_flRocketJumpForceMax = new(nameof(CCitadel_Ability_DeadpackPrimaryWeaponChargeVData), nameof(m_flRocketJumpForceMax));
        private static readonly SchemaField __m_flRocketJumpForceMin = new(nameof(CCitadel_Ability_DeadpackPrimaryWeaponChargeVData), nameof(m_flRocketJumpForceMin));
        private static readonly SchemaField __m_flRocketJumpForceUpBias = new(nameof(CCitadel_Ability_DeadpackPrimaryWeaponChargeVData), nameof(m_flRocketJumpForceUpBias));
        private static readonly SchemaField __m_flRocketJumpForceWallMultiplier = new(nameof(CCitadel_Ability_DeadpackPrimaryWeaponChargeVData), nameof(m_flRocketJumpForceWallMultiplier));
        private static readonly SchemaField __m_flRocketJumpSelfDamageMaxHealthPercent = new(nameof(CCitadel_Ability_DeadpackPrimaryWeaponChargeVData), nameof(m_flRocketJumpSelfDamageMaxHealthPercent));
        private static readonly SchemaField __m_flRocketJumpWallJumpWindow = new(nameof(CCitadel_Ability_DeadpackPrimaryWeaponChargeVData), nameof(m_flRocketJumpWallJumpWindow));
        private static readonly SchemaField __m_strChargeLevel2LoopSound = new(nameof(CCitadel_Ability_DeadpackPrimaryWeaponChargeVData), nameof(m_strChargeLevel2LoopSound));
        private static readonly SchemaField __m_strChargeLevel2Sound = new(nameof(CCitadel_Ability_DeadpackPrimaryWeaponChargeVData), nameof(m_strChargeLevel2Sound));
        private static readonly SchemaField __m_strChargingSound = new(nameof(CCitadel_Ability_DeadpackPrimaryWeaponChargeVData), nameof(m_strChargingSound));
        private static readonly SchemaField __m_strImpactDefaultSound = new(nameof(CCitadel_Ability_DeadpackPrimaryWeaponChargeVData), nameof(m_strImpactDefaultSound));
        private static readonly SchemaField __m_strImpactLevel2Sound = new(nameof(CCitadel_Ability_DeadpackPrimaryWeaponChargeVData), nameof(m_strImpactLevel2Sound));
        private static readonly SchemaField __m_strLevel2HitConfirmNPCSound = new(nameof(CCitadel_Ability_DeadpackPrimaryWeaponChargeVData), nameof(m_strLevel2HitConfirmNPCSound));
        private static readonly SchemaField __m_strLevel2HitConfirmSound = new(nameof(CCitadel_Ability_DeadpackPrimaryWeaponChargeVData), nameof(m_strLevel2HitConfirmSound));
        private static readonly SchemaField __m_strShootDefaultSound = new(nameof(CCitadel_Ability_DeadpackPrimaryWeaponChargeVData), nameof(m_strShootDefaultSound));
        private static readonly SchemaField __m_strShootLevel2Sound = new(nameof(CCitadel_Ability_DeadpackPrimaryWeaponChargeVData), nameof(m_strShootLevel2Sound));
    }

    public partial class CCitadel_Ability_DeadpackRocketeerVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_DeadpackRocketeerVData>
    {
        internal CCitadel_Ability_DeadpackRocketeerVData() { }
        static CCitadel_Ability_DeadpackRocketeerVData ISchemaClass<CCitadel_Ability_DeadpackRocketeerVData>.New() => new();
        static string ISchemaClass<CCitadel_Ability_DeadpackRocketeerVData>.NativeName => "CCitadel_Ability_DeadpackRocketeerVData";
        public string m_AmbientParticle => GetBufferString(__m_AmbientParticle);
        public CCitadelModifierVData m_BounceBackModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_BounceBackModifier);
        public string m_DeathExplosionWarningFX => GetBufferString(__m_DeathExplosionWarningFX);
        public string m_ExplosionFX => GetBufferString(__m_ExplosionFX);
        public RawField m_FallSpeedReductionCurve => Raw(__m_FallSpeedReductionCurve, "CPiecewiseCurve");
        public RawField m_ImpulseAccelCurve => Raw(__m_ImpulseAccelCurve, "CPiecewiseCurve");
        public RawField m_IntentSpaceFwdVelocity => Raw(__m_IntentSpaceFwdVelocity, "CPiecewiseCurve");
        public RawField m_IntentSpaceLeftVelocity => Raw(__m_IntentSpaceLeftVelocity, "CPiecewiseCurve");
        public RawField m_IntentSpaceScaleWhileHolding => Raw(__m_IntentSpaceScaleWhileHolding, "CPiecewiseCurve");
        public RawField m_IntentSpaceVerticalVelocity => Raw(__m_IntentSpaceVerticalVelocity, "CPiecewiseCurve");
        public CCitadelModifierVData m_JetpackingModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_JetpackingModifier);
        public CCitadelModifierVData m_JetpackingVTOLModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_JetpackingVTOLModifier);
        public string m_LaunchInCooldownParticle => GetBufferString(__m_LaunchInCooldownParticle);
        public CCitadelModifierVData m_MaxHeatModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_MaxHeatModifier);
        public string m_VTOLImpactOnGroundFX => GetBufferString(__m_VTOLImpactOnGroundFX);
        public string m_VTOLTargetingPreviewFX => GetBufferString(__m_VTOLTargetingPreviewFX);
        public float m_flAirDashDistancePct { get => Get<float>(__m_flAirDashDistancePct); set => Set(__m_flAirDashDistancePct, value); }
        public float m_flAirDrag { get => Get<float>(__m_flAirDrag); set => Set(__m_flAirDrag, value); }
        public float m_flAirSpeed { get => Get<float>(__m_flAirSpeed); set => Set(__m_flAirSpeed, value); }
        public float m_flBounceBackXYSpeedLimit { get => Get<float>(__m_flBounceBackXYSpeedLimit); set => Set(__m_flBounceBackXYSpeedLimit, value); }
        public float m_flBounceBackZSpeed { get => Get<float>(__m_flBounceBackZSpeed); set => Set(__m_flBounceBackZSpeed, value); }
        public float m_flColdHitHeatRemovedPercent { get => Get<float>(__m_flColdHitHeatRemovedPercent); set => Set(__m_flColdHitHeatRemovedPercent, value); }
        public float m_flDashJumpJetpackLockoutDuration { get => Get<float>(__m_flDashJumpJetpackLockoutDuration); set => Set(__m_flDashJumpJetpackLockoutDuration, value); }
        public float m_flFromGroundNoThrustAddZ { get => Get<float>(__m_flFromGroundNoThrustAddZ); set => Set(__m_flFromGroundNoThrustAddZ, value); }
        public float m_flFromGroundThrustAddZ { get => Get<float>(__m_flFromGroundThrustAddZ); set => Set(__m_flFromGroundThrustAddZ, value); }
        public float m_flFromGroundThrustFwd { get => Get<float>(__m_flFromGroundThrustFwd); set => Set(__m_flFromGroundThrustFwd, value); }
        public float m_flFromGroundThrustXYMultiplier { get => Get<float>(__m_flFromGroundThrustXYMultiplier); set => Set(__m_flFromGroundThrustXYMultiplier, value); }
        public float m_flGravityReductionDuration_Ability { get => Get<float>(__m_flGravityReductionDuration_Ability); set => Set(__m_flGravityReductionDuration_Ability, value); }
        public float m_flGravityReductionDuration_AirDash { get => Get<float>(__m_flGravityReductionDuration_AirDash); set => Set(__m_flGravityReductionDuration_AirDash, value); }
        public float m_flGravityReductionDuration_JetpackInput { get => Get<float>(__m_flGravityReductionDuration_JetpackInput); set => Set(__m_flGravityReductionDuration_JetpackInput, value); }
        public float m_flGravityReductionDuration_Shoot { get => Get<float>(__m_flGravityReductionDuration_Shoot); set => Set(__m_flGravityReductionDuration_Shoot, value); }
        public float m_flHeatWarningFraction { get => Get<float>(__m_flHeatWarningFraction); set => Set(__m_flHeatWarningFraction, value); }
        public float m_flInSlideThrustMultiplier { get => Get<float>(__m_flInSlideThrustMultiplier); set => Set(__m_flInSlideThrustMultiplier, value); }
        public float m_flIntentSpaceStringStrengthFwd { get => Get<float>(__m_flIntentSpaceStringStrengthFwd); set => Set(__m_flIntentSpaceStringStrengthFwd, value); }
        public float m_flIntentSpaceStringStrengthLeft { get => Get<float>(__m_flIntentSpaceStringStrengthLeft); set => Set(__m_flIntentSpaceStringStrengthLeft, value); }
        public float m_flIntentSpaceStringStrengthVertical { get => Get<float>(__m_flIntentSpaceStringStrengthVertical); set => Set(__m_flIntentSpaceStringStrengthVertical, value); }
        public float m_flIntentSpaceSurplusSpringStrength { get => Get<float>(__m_flIntentSpaceSurplusSpringStrength); set => Set(__m_flIntentSpaceSurplusSpringStrength, value); }
        public float m_flIntentSpaceVerticalWithXYInput { get => Get<float>(__m_flIntentSpaceVerticalWithXYInput); set => Set(__m_flIntentSpaceVerticalWithXYInput, value); }
        public float m_flIntentSpaceVerticalZInputOnly { get => Get<float>(__m_flIntentSpaceVerticalZInputOnly); set => Set(__m_flIntentSpaceVerticalZInputOnly, value); }
        public float m_flJumpHeightIncreasePercent { get => Get<float>(__m_flJumpHeightIncreasePercent); set => Set(__m_flJumpHeightIncreasePercent, value); }
        public float m_flMinAimAngle { get => Get<float>(__m_flMinAimAngle); set => Set(__m_flMinAimAngle, value); }
        public float m_flPlayerCollisionLookaheadFrames { get => Get<float>(__m_flPlayerCollisionLookaheadFrames); set => Set(__m_flPlayerCollisionLookaheadFrames, value); }
        public float m_flPlayerCollisionSphereSize { get => Get<float>(__m_flPlayerCollisionSphereSize); set => Set(__m_flPlayerCollisionSphereSize, value); }
        public float m_flSlowEffectivenessLateral { get => Get<float>(__m_flSlowEffectivenessLateral); set => Set(__m_flSlowEffectivenessLateral, value); }
        public float m_flSlowEffectivenessVertical { get => Get<float>(__m_flSlowEffectivenessVertical); set => Set(__m_flSlowEffectivenessVertical, value); }
        public float m_flSputterChance { get => Get<float>(__m_flSputterChance); set => Set(__m_flSputterChance, value); }
        public float m_flSputterDuration { get => Get<float>(__m_flSputterDuration); set => Set(__m_flSputterDuration, value); }
        public float m_flSputterImmuneDuration { get => Get<float>(__m_flSputterImmuneDuration); set => Set(__m_flSputterImmuneDuration, value); }
        public float m_flTimeOnGroundBeforeLaunchAllowed { get => Get<float>(__m_flTimeOnGroundBeforeLaunchAllowed); set => Set(__m_flTimeOnGroundBeforeLaunchAllowed, value); }
        public float m_flTrackAmount { get => Get<float>(__m_flTrackAmount); set => Set(__m_flTrackAmount, value); }
        public float m_flVerticalIntentDiminishFracAtRangeEnd { get => Get<float>(__m_flVerticalIntentDiminishFracAtRangeEnd); set => Set(__m_flVerticalIntentDiminishFracAtRangeEnd, value); }
        public float m_flVerticalIntentDiminishRangeBegin { get => Get<float>(__m_flVerticalIntentDiminishRangeBegin); set => Set(__m_flVerticalIntentDiminishRangeBegin, value); }
        public float m_flVerticalIntentDiminishRangeEnd { get => Get<float>(__m_flVerticalIntentDiminishRangeEnd); set => Set(__m_flVerticalIntentDiminishRangeEnd, value); }
        public string m_strChimeraDiveSound => GetBufferString(__m_strChimeraDiveSound);
        public string m_strHeatWarningSound => GetBufferString(__m_strHeatWarningSound);
        public string m_strLaunchAirSound => GetBufferString(__m_strLaunchAirSound);
        public string m_strLaunchGroundSound => GetBufferString(__m_strLaunchGroundSound);
        public string m_strLaunchInCooldownSound => GetBufferString(__m_strLaunchInCooldownSound);
        public string m_strMaxHeatLoopingSound => GetBufferString(__m_strMaxHeatLoopingSound);
        public string m_strMaxHeatSound => GetBufferString(__m_strMaxHeatSound);
        public string m_strRocketeerAirDashJumpSound => GetBufferString(__m_strRocketeerAirDashJumpSound);
        public string m_strRocketeerLoopStopSound => GetBufferString(__m_strRocketeerLoopStopSound);
        public string m_strRocketeerLoopingSound => GetBufferString(__m_strRocketeerLoopingSound);
        public string m_strRocketeerOverheatedLoopingSound => GetBufferString(__m_strRocketeerOverheatedLoopingSound);
    }
}
