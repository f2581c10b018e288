using System.Numerics;
using System.Collections.Concurrent;
using DranoLin.Api;

namespace DranoLin.Game
{
public static partial class Schema
{
    public partial class CCitadel_Ability_Deadpack_Ultimate : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Deadpack_Ultimate>
    {
        static string ISchemaClass<CCitadel_Ability_Deadpack_Ultimate>.NativeName => "CCitadel_Ability_Deadpack_Ultimate";

        private static readonly SchemaField __m_bIsApproachingApex = new("CCitadel_Ability_Deadpack_Ultimate", "m_bIsApproachingApex");
        private static readonly SchemaField __m_eState = new("CCitadel_Ability_Deadpack_Ultimate", "m_eState");
        private static readonly SchemaField __m_flGoingUpTargetElevation = new("CCitadel_Ability_Deadpack_Ultimate", "m_flGoingUpTargetElevation");
        private static readonly SchemaField __m_hTarget = new("CCitadel_Ability_Deadpack_Ultimate", "m_hTarget");
        private static readonly SchemaField __m_qStateAnglesBegin = new("CCitadel_Ability_Deadpack_Ultimate", "m_qStateAnglesBegin");
        private static readonly SchemaField __m_tLastUpwardVelocityTime = new("CCitadel_Ability_Deadpack_Ultimate", "m_tLastUpwardVelocityTime");
        private static readonly SchemaField __m_tStateTimeBegin = new("CCitadel_Ability_Deadpack_Ultimate", "m_tStateTimeBegin");
        private static readonly SchemaField __m_vStateOriginBegin = new("CCitadel_Ability_Deadpack_Ultimate", "m_vStateOriginBegin");

        public bool m_bIsApproachingApex
        {
            get => Get<bool>(__m_bIsApproachingApex);
            set => Set(__m_bIsApproachingApex, value);
        }

        public EUltimateState_t m_eState
        {
            get => Get<EUltimateState_t>(__m_eState);
            set => Set(__m_eState, value);
        }

        public float m_flGoingUpTargetElevation
        {
            get => Get<float>(__m_flGoingUpTargetElevation);
            set => Set(__m_flGoingUpTargetElevation, value);
        }

        public CBaseEntity? m_hTarget
        {
            get => GetHandle<CBaseEntity>(__m_hTarget);
            set => SetHandle(__m_hTarget, value);
        }

        public Vector3 m_qStateAnglesBegin
        {
            get => Get<Vector3>(__m_qStateAnglesBegin);
            set => Set(__m_qStateAnglesBegin, value);
        }

        public GameTime m_tLastUpwardVelocityTime
        {
            get => Get<GameTime>(__m_tLastUpwardVelocityTime);
            set => Set(__m_tLastUpwardVelocityTime, value);
        }

        public GameTime m_tStateTimeBegin
        {
            get => Get<GameTime>(__m_tStateTimeBegin);
            set => Set(__m_tStateTimeBegin, value);
        }

        public Vector3 m_vStateOriginBegin
        {
            get => Get<Vector3>(__m_vStateOriginBegin);
            set => Set(__m_vStateOriginBegin, value);
        }

        public CCitadel_Ability_Deadpack_UltimateVData VData => SubclassVData<CCitadel_Ability_Deadpack_UltimateVData>();
    }
    public class CCitadel_Ability_Deadpack_UltimateVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Deadpack_UltimateVData>
    {
        static string ISchemaClass<CCitadel_Ability_Deadpack_UltimateVData>.NativeName => "CCitadel_Ability_Deadpack_UltimateVData";
        internal CCitadel_Ability_Deadpack_UltimateVData() { }
        static CCitadel_Ability_Deadpack_UltimateVData ISchemaClass<CCitadel_Ability_Deadpack_UltimateVData>.New() => new();

        private static readonly SchemaField __m_ChargingModifier = new("CCitadel_Ability_Deadpack_UltimateVData", "m_ChargingModifier");
        private static readonly SchemaField __m_GoingDownModifier = new("CCitadel_Ability_Deadpack_UltimateVData", "m_GoingDownModifier");
        private static readonly SchemaField __m_GoingUpModifier = new("CCitadel_Ability_Deadpack_UltimateVData", "m_GoingUpModifier");
        private static readonly SchemaField __m_GroundImpactParticle = new("CCitadel_Ability_Deadpack_UltimateVData", "m_GroundImpactParticle");
        private static readonly SchemaField __m_TargetModifier = new("CCitadel_Ability_Deadpack_UltimateVData", "m_TargetModifier");
        private static readonly SchemaField __m_flApexSpeedByDistance = new("CCitadel_Ability_Deadpack_UltimateVData", "m_flApexSpeedByDistance");
        private static readonly SchemaField __m_flCameraTurnRateMax = new("CCitadel_Ability_Deadpack_UltimateVData", "m_flCameraTurnRateMax");
        private static readonly SchemaField __m_flChargeTime = new("CCitadel_Ability_Deadpack_UltimateVData", "m_flChargeTime");
        private static readonly SchemaField __m_flGoingDownSpeedOverTime = new("CCitadel_Ability_Deadpack_UltimateVData", "m_flGoingDownSpeedOverTime");
        private static readonly SchemaField __m_flGoingUpSpeedOverTime = new("CCitadel_Ability_Deadpack_UltimateVData", "m_flGoingUpSpeedOverTime");
        private static readonly SchemaField __m_flGrabDistance = new("CCitadel_Ability_Deadpack_UltimateVData", "m_flGrabDistance");
        private static readonly SchemaField __m_flLateralSpeedGoingDown = new("CCitadel_Ability_Deadpack_UltimateVData", "m_flLateralSpeedGoingDown");
        private static readonly SchemaField __m_flLateralSpeedGoingUp = new("CCitadel_Ability_Deadpack_UltimateVData", "m_flLateralSpeedGoingUp");
        private static readonly SchemaField __m_flMaxPossibleFlyHeight = new("CCitadel_Ability_Deadpack_UltimateVData", "m_flMaxPossibleFlyHeight");
        private static readonly SchemaField __m_flShakeAmp = new("CCitadel_Ability_Deadpack_UltimateVData", "m_flShakeAmp");
        private static readonly SchemaField __m_flShakeFreq = new("CCitadel_Ability_Deadpack_UltimateVData", "m_flShakeFreq");
        private static readonly SchemaField __m_flSpinRateGoingDownDegreesPerSec = new("CCitadel_Ability_Deadpack_UltimateVData", "m_flSpinRateGoingDownDegreesPerSec");
        private static readonly SchemaField __m_strGoingDownSounds = new("CCitadel_Ability_Deadpack_UltimateVData", "m_strGoingDownSounds");
        private static readonly SchemaField __m_strGoingUpSounds = new("CCitadel_Ability_Deadpack_UltimateVData", "m_strGoingUpSounds");
        private static readonly SchemaField __m_strImpactSound = new("CCitadel_Ability_Deadpack_UltimateVData", "m_strImpactSound");

        public CCitadelModifierVData? m_ChargingModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_ChargingModifier);

        public CCitadelModifierVData? m_GoingDownModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_GoingDownModifier);

        public CCitadelModifierVData? m_GoingUpModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_GoingUpModifier);

        public string m_GroundImpactParticle => GetBufferString(__m_GroundImpactParticle);

        public CCitadelModifierVData? m_TargetModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_TargetModifier);

        public RawField m_flApexSpeedByDistance => Raw(__m_flApexSpeedByDistance, "CPiecewiseCurve");

        public float m_flCameraTurnRateMax
        {
            get => Get<float>(__m_flCameraTurnRateMax);
            set => Set(__m_flCameraTurnRateMax, value);
        }

        public float m_flChargeTime
        {
            get => Get<float>(__m_flChargeTime);
            set => Set(__m_flChargeTime, value);
        }

        public RawField m_flGoingDownSpeedOverTime => Raw(__m_flGoingDownSpeedOverTime, "CPiecewiseCurve");

        public RawField m_flGoingUpSpeedOverTime => Raw(__m_flGoingUpSpeedOverTime, "CPiecewiseCurve");

        public float m_flGrabDistance
        {
            get => Get<float>(__m_flGrabDistance);
            set => Set(__m_flGrabDistance, value);
        }

        public float m_flLateralSpeedGoingDown
        {
            get => Get<float>(__m_flLateralSpeedGoingDown);
            set => Set(__m_flLateralSpeedGoingDown, value);
        }

        public float m_flLateralSpeedGoingUp
        {
            get => Get<float>(__m_flLateralSpeedGoingUp);
            set => Set(__m_flLateralSpeedGoingUp, value);
        }

        public float m_flMaxPossibleFlyHeight
        {
            get => Get<float>(__m_flMaxPossibleFlyHeight);
            set => Set(__m_flMaxPossibleFlyHeight, value);
        }

        public float m_flShakeAmp
        {
            get => Get<float>(__m_flShakeAmp);
            set => Set(__m_flShakeAmp, value);
        }

        public float m_flShakeFreq
        {
            get => Get<float>(__m_flShakeFreq);
            set => Set(__m_flShakeFreq, value);
        }

        public float m_flSpinRateGoingDownDegreesPerSec
        {
            get => Get<float>(__m_flSpinRateGoingDownDegreesPerSec);
            set => Set(__m_flSpinRateGoingDownDegreesPerSec, value);
        }

        public RawField m_strGoingDownSounds => Raw(__m_strGoingDownSounds, "CUtlOrderedMap<ECitadelAudioLoopSounds, CSoundEventName>");

        public RawField m_strGoingUpSounds => Raw(__m_strGoingUpSounds, "CUtlOrderedMap<ECitadelAudioLoopSounds, CSoundEventName>");

        public string m_strImpactSound => GetBufferString(__m_strImpactSound);
    }
    public class CCitadel_Ability_DeathTax : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_DeathTax>
    {
        static string ISchemaClass<CCitadel_Ability_DeathTax>.NativeName => "CCitadel_Ability_DeathTax";
        internal CCitadel_Ability_DeathTax() { }
        static CCitadel_Ability_DeathTax ISchemaClass<CCitadel_Ability_DeathTax>.New() => new();

    }
    public class CCitadel_Ability_Digger_EnterTunnel : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Digger_EnterTunnel>
    {
        static string ISchemaClass<CCitadel_Ability_Digger_EnterTunnel>.NativeName => "CCitadel_Ability_Digger_EnterTunnel";
        internal CCitadel_Ability_Digger_EnterTunnel() { }
        static CCitadel_Ability_Digger_EnterTunnel ISchemaClass<CCitadel_Ability_Digger_EnterTunnel>.New() => new();

        private static readonly SchemaField __m_hPushedFakeWall = new("CCitadel_Ability_Digger_EnterTunnel", "m_hPushedFakeWall");
        private static readonly SchemaField __m_hPushedFakeWallLastThink = new("CCitadel_Ability_Digger_EnterTunnel", "m_hPushedFakeWallLastThink");

        public CCitadelPassthroughFakeWall? m_hPushedFakeWall
        {
            get => GetHandle<CCitadelPassthroughFakeWall>(__m_hPushedFakeWall);
            set => SetHandle(__m_hPushedFakeWall, value);
        }

        public CCitadelPassthroughFakeWall? m_hPushedFakeWallLastThink
        {
            get => GetHandle<CCitadelPassthroughFakeWall>(__m_hPushedFakeWallLastThink);
            set => SetHandle(__m_hPushedFakeWallLastThink, value);
        }

        public CCitadel_Ability_Digger_EnterTunnelVData VData => SubclassVData<CCitadel_Ability_Digger_EnterTunnelVData>();
    }
    public class CCitadel_Ability_Digger_EnterTunnelVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Digger_EnterTunnelVData>
    {
        static string ISchemaClass<CCitadel_Ability_Digger_EnterTunnelVData>.NativeName => "CCitadel_Ability_Digger_EnterTunnelVData";
        internal CCitadel_Ability_Digger_EnterTunnelVData() { }
        static CCitadel_Ability_Digger_EnterTunnelVData ISchemaClass<CCitadel_Ability_Digger_EnterTunnelVData>.New() => new();

        private static readonly SchemaField __m_EnterParticle = new("CCitadel_Ability_Digger_EnterTunnelVData", "m_EnterParticle");
        private static readonly SchemaField __m_ExitParticle = new("CCitadel_Ability_Digger_EnterTunnelVData", "m_ExitParticle");
        private static readonly SchemaField __m_ExitTunnelSound = new("CCitadel_Ability_Digger_EnterTunnelVData", "m_ExitTunnelSound");
        private static readonly SchemaField __m_StartTunnelSound = new("CCitadel_Ability_Digger_EnterTunnelVData", "m_StartTunnelSound");
        private static readonly SchemaField __m_flMinPushIntoWallDot = new("CCitadel_Ability_Digger_EnterTunnelVData", "m_flMinPushIntoWallDot");
        private static readonly SchemaField __m_flMoveIntoPositionSpringStrength = new("CCitadel_Ability_Digger_EnterTunnelVData", "m_flMoveIntoPositionSpringStrength");
        private static readonly SchemaField __m_flUninterruptableAfter = new("CCitadel_Ability_Digger_EnterTunnelVData", "m_flUninterruptableAfter");
        private static readonly SchemaField __m_vStartingOffset = new("CCitadel_Ability_Digger_EnterTunnelVData", "m_vStartingOffset");
        private static readonly SchemaField __m_vTeleportOffset = new("CCitadel_Ability_Digger_EnterTunnelVData", "m_vTeleportOffset");

        public string m_EnterParticle => GetBufferString(__m_EnterParticle);

        public string m_ExitParticle => GetBufferString(__m_ExitParticle);

        public string m_ExitTunnelSound => GetBufferString(__m_ExitTunnelSound);

        public string m_StartTunnelSound => GetBufferString(__m_StartTunnelSound);

        public float m_flMinPushIntoWallDot
        {
            get => Get<float>(__m_flMinPushIntoWallDot);
            set => Set(__m_flMinPushIntoWallDot, value);
        }

        public float m_flMoveIntoPositionSpringStrength
        {
            get => Get<float>(__m_flMoveIntoPositionSpringStrength);
            set => Set(__m_flMoveIntoPositionSpringStrength, value);
        }

        public float m_flUninterruptableAfter
        {
            get => Get<float>(__m_flUninterruptableAfter);
            set => Set(__m_flUninterruptableAfter, value);
        }

        public Vector3 m_vStartingOffset
        {
            get => Get<Vector3>(__m_vStartingOffset);
            set => Set(__m_vStartingOffset, value);
        }

        public Vector3 m_vTeleportOffset
        {
            get => Get<Vector3>(__m_vTeleportOffset);
            set => Set(__m_vTeleportOffset, value);
        }
    }
    public class CCitadel_Ability_Disruptive_Charge : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Disruptive_Charge>
    {
        static string ISchemaClass<CCitadel_Ability_Disruptive_Charge>.NativeName => "CCitadel_Ability_Disruptive_Charge";
        internal CCitadel_Ability_Disruptive_Charge() { }
        static CCitadel_Ability_Disruptive_Charge ISchemaClass<CCitadel_Ability_Disruptive_Charge>.New() => new();

    }
    public class CCitadel_Ability_Doorman_Bomb : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Doorman_Bomb>
    {
        static string ISchemaClass<CCitadel_Ability_Doorman_Bomb>.NativeName => "CCitadel_Ability_Doorman_Bomb";
        internal CCitadel_Ability_Doorman_Bomb() { }
        static CCitadel_Ability_Doorman_Bomb ISchemaClass<CCitadel_Ability_Doorman_Bomb>.New() => new();

    }
    public class CCitadel_Ability_Doorman_Bomb_VData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Doorman_Bomb_VData>
    {
        static string ISchemaClass<CCitadel_Ability_Doorman_Bomb_VData>.NativeName => "CCitadel_Ability_Doorman_Bomb_VData";
        internal CCitadel_Ability_Doorman_Bomb_VData() { }
        static CCitadel_Ability_Doorman_Bomb_VData ISchemaClass<CCitadel_Ability_Doorman_Bomb_VData>.New() => new();

        private static readonly SchemaField __m_AuraModifier = new("CCitadel_Ability_Doorman_Bomb_VData", "m_AuraModifier");
        private static readonly SchemaField __m_ExplodeParticle = new("CCitadel_Ability_Doorman_Bomb_VData", "m_ExplodeParticle");
        private static readonly SchemaField __m_ExplosionSound = new("CCitadel_Ability_Doorman_Bomb_VData", "m_ExplosionSound");
        private static readonly SchemaField __m_HitConfirmSound = new("CCitadel_Ability_Doorman_Bomb_VData", "m_HitConfirmSound");
        private static readonly SchemaField __m_ImpactParticle = new("CCitadel_Ability_Doorman_Bomb_VData", "m_ImpactParticle");
        private static readonly SchemaField __m_ImpactSound = new("CCitadel_Ability_Doorman_Bomb_VData", "m_ImpactSound");
        private static readonly SchemaField __m_InaccuracyModifier = new("CCitadel_Ability_Doorman_Bomb_VData", "m_InaccuracyModifier");
        private static readonly SchemaField __m_MiniExplodeParticle = new("CCitadel_Ability_Doorman_Bomb_VData", "m_MiniExplodeParticle");
        private static readonly SchemaField __m_ProjectileDragCurve = new("CCitadel_Ability_Doorman_Bomb_VData", "m_ProjectileDragCurve");
        private static readonly SchemaField __m_flShakeAmp = new("CCitadel_Ability_Doorman_Bomb_VData", "m_flShakeAmp");
        private static readonly SchemaField __m_flShakeDuration = new("CCitadel_Ability_Doorman_Bomb_VData", "m_flShakeDuration");
        private static readonly SchemaField __m_flShakeFreq = new("CCitadel_Ability_Doorman_Bomb_VData", "m_flShakeFreq");

        public CCitadelModifierAuraVData? m_AuraModifier => EmbeddedSubclass<CCitadelModifierAuraVData>(__m_AuraModifier);

        public string m_ExplodeParticle => GetBufferString(__m_ExplodeParticle);

        public string m_ExplosionSound => GetBufferString(__m_ExplosionSound);

        public string m_HitConfirmSound => GetBufferString(__m_HitConfirmSound);

        public string m_ImpactParticle => GetBufferString(__m_ImpactParticle);

        public string m_ImpactSound => GetBufferString(__m_ImpactSound);

        public CCitadelModifierVData? m_InaccuracyModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_InaccuracyModifier);

        public string m_MiniExplodeParticle => GetBufferString(__m_MiniExplodeParticle);

        public RawField m_ProjectileDragCurve => Raw(__m_ProjectileDragCurve, "CPiecewiseCurve");

        public float m_flShakeAmp
        {
            get => Get<float>(__m_flShakeAmp);
            set => Set(__m_flShakeAmp, value);
        }

        public float m_flShakeDuration
        {
            get => Get<float>(__m_flShakeDuration);
            set => Set(__m_flShakeDuration, value);
        }

        public float m_flShakeFreq
        {
            get => Get<float>(__m_flShakeFreq);
            set => Set(__m_flShakeFreq, value);
        }
    }
    public class CCitadel_Ability_Doorman_Cart : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Doorman_Cart>
    {
        static string ISchemaClass<CCitadel_Ability_Doorman_Cart>.NativeName => "CCitadel_Ability_Doorman_Cart";
        internal CCitadel_Ability_Doorman_Cart() { }
        static CCitadel_Ability_Doorman_Cart ISchemaClass<CCitadel_Ability_Doorman_Cart>.New() => new();

    }
    public partial class CCitadel_Ability_Doorman_Cart_VData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Doorman_Cart_VData>
    {
        static string ISchemaClass<CCitadel_Ability_Doorman_Cart_VData>.NativeName => "CCitadel_Ability_Doorman_Cart_VData";
        internal CCitadel_Ability_Doorman_Cart_VData() { }
        static CCitadel_Ability_Doorman_Cart_VData ISchemaClass<CCitadel_Ability_Doorman_Cart_VData>.New() => new();

        public string m_CartCastParticle => GetBufferString(__m_CartCastParticle);

        public string m_CartExpireSound => GetBufferString(__m_CartExpireSound);

        public string m_CartHitAllySound => GetBufferString(__m_CartHitAllySound);

        public string m_CartHitSound => GetBufferString(__m_CartHitSound);

        public string m_FriendlyCastProjectileModel => GetBufferString(__m_FriendlyCastProjectileModel);

        public string m_FriendlyCastProjectileTrailParticle => GetBufferString(__m_FriendlyCastProjectileTrailParticle);

        public CModifierVData? m_ModifierDrag => EmbeddedSubclass<CModifierVData>(__m_ModifierDrag);

        public string m_WallImpactParticle => GetBufferString(__m_WallImpactParticle);

        public float m_flCartSpeedFast
        {
            get => Get<float>(__m_flCartSpeedFast);
            set => Set(__m_flCartSpeedFast, value);
        }

        public float m_flClimbHeight
        {
            get => Get<float>(__m_flClimbHeight);
            set => Set(__m_flClimbHeight, value);
        }

        public float m_flDistanceAboveGround
        {
            get => Get<float>(__m_flDistanceAboveGround);
            set => Set(__m_flDistanceAboveGround, value);
        }

        public float m_flFloatDownRate
        {
            get => Get<float>(__m_flFloatDownRate);
            set => Set(__m_flFloatDownRate, value);
        }

        public RawField m_flGroundHitPitchCurve => Raw(__m_flGroundHitPitchCurve, "CPiecewiseCurve");

        public RawField m_flGroundHitRollCurve => Raw(__m_flGroundHitRollCurve, "CPiecewiseCurve");

        public RawField m_flGroundHitYawCurve => Raw(__m_flGroundHitYawCurve, "CPiecewiseCurve");

        public float m_flJumpHeight
        {
            get => Get<float>(__m_flJumpHeight);
            set => Set(__m_flJumpHeight, value);
        }

        public float m_flMaxPitch
        {
            get => Get<float>(__m_flMaxPitch);
            set => Set(__m_flMaxPitch, value);
        }

        public float m_flMinPitch
        {
            get => Get<float>(__m_flMinPitch);
            set => Set(__m_flMinPitch, value);
        }

        public float m_flQAngleSmoothRate
        {
            get => Get<float>(__m_flQAngleSmoothRate);
            set => Set(__m_flQAngleSmoothRate, value);
        }

        public float m_flStepDownHeight
        {
            get => Get<float>(__m_flStepDownHeight);
            set => Set(__m_flStepDownHeight, value);
        }

        public float m_flTraceRadius
        {
            get => Get<float>(__m_flTraceRadius);
            set => Set(__m_flTraceRadius, value);
        }

        public string m_strWallSlamSound => GetBufferString(__m_strWallSlamSound);
    }
}
}
