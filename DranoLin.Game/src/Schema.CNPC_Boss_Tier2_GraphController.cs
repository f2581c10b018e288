// Generated from game schema dump. Do not edit by hand.

using System.Linq;
using System.Numerics;

namespace DranoLin.Game
{
    /// <summary>Schema wrappers for native game entity classes. Auto-generated from game's schema dump — do not edit.</summary>
    public static partial class Schema
    {
        /// <summary>Schema wrapper for <c>CNPC_Boss_Tier2_GraphController</c>.</summary>
        public partial class CNPC_Boss_Tier2_GraphController : CAI_CitadelNPC_GraphController, ISchemaClass<CNPC_Boss_Tier2_GraphController>
        {
            static CNPC_Boss_Tier2_GraphController ISchemaClass<CNPC_Boss_Tier2_GraphController>.New() => new CNPC_Boss_Tier2_GraphController();
            static string ISchemaClass<CNPC_Boss_Tier2_GraphController>.NativeName => "CNPC_Boss_Tier2_GraphController";


            private static readonly SchemaField __b_AbilityLongRange = new SchemaField("CNPC_Boss_Tier2_GraphController", "b_AbilityLongRange");
            public RawField b_AbilityLongRange
            {
                get => Raw(__b_AbilityLongRange, "CAnimGraph2ParamOptionalRef<bool>");
            }

            private static readonly SchemaField __b_AbilitySpecial = new SchemaField("CNPC_Boss_Tier2_GraphController", "b_AbilitySpecial");
            public RawField b_AbilitySpecial
            {
                get => Raw(__b_AbilitySpecial, "CAnimGraph2ParamOptionalRef<bool>");
            }

            private static readonly SchemaField __b_Death = new SchemaField("CNPC_Boss_Tier2_GraphController", "b_Death");
            public RawField b_Death
            {
                get => Raw(__b_Death, "CAnimGraph2ParamOptionalRef<bool>");
            }

            private static readonly SchemaField __b_InCombat = new SchemaField("CNPC_Boss_Tier2_GraphController", "b_InCombat");
            public RawField b_InCombat
            {
                get => Raw(__b_InCombat, "CAnimGraph2ParamOptionalRef<bool>");
            }

            private static readonly SchemaField __b_Melee = new SchemaField("CNPC_Boss_Tier2_GraphController", "b_Melee");
            public RawField b_Melee
            {
                get => Raw(__b_Melee, "CAnimGraph2ParamOptionalRef<bool>");
            }

            private static readonly SchemaField __b_Stagger = new SchemaField("CNPC_Boss_Tier2_GraphController", "b_Stagger");
            public RawField b_Stagger
            {
                get => Raw(__b_Stagger, "CAnimGraph2ParamOptionalRef<bool>");
            }

            private static readonly SchemaField __fl_LeftHeadLookHeading = new SchemaField("CNPC_Boss_Tier2_GraphController", "fl_LeftHeadLookHeading");
            public RawField fl_LeftHeadLookHeading
            {
                get => Raw(__fl_LeftHeadLookHeading, "CAnimGraph2ParamOptionalRef<float32>");
            }

            private static readonly SchemaField __fl_LeftHeadLookPitch = new SchemaField("CNPC_Boss_Tier2_GraphController", "fl_LeftHeadLookPitch");
            public RawField fl_LeftHeadLookPitch
            {
                get => Raw(__fl_LeftHeadLookPitch, "CAnimGraph2ParamOptionalRef<float32>");
            }

            private static readonly SchemaField __fl_LookPitch = new SchemaField("CNPC_Boss_Tier2_GraphController", "fl_LookPitch");
            public RawField fl_LookPitch
            {
                get => Raw(__fl_LookPitch, "CAnimGraph2ParamOptionalRef<float32>");
            }

            private static readonly SchemaField __fl_MidHeadLookHeading = new SchemaField("CNPC_Boss_Tier2_GraphController", "fl_MidHeadLookHeading");
            public RawField fl_MidHeadLookHeading
            {
                get => Raw(__fl_MidHeadLookHeading, "CAnimGraph2ParamOptionalRef<float32>");
            }

            private static readonly SchemaField __fl_MidHeadLookPitch = new SchemaField("CNPC_Boss_Tier2_GraphController", "fl_MidHeadLookPitch");
            public RawField fl_MidHeadLookPitch
            {
                get => Raw(__fl_MidHeadLookPitch, "CAnimGraph2ParamOptionalRef<float32>");
            }

            private static readonly SchemaField __fl_RightHeadLookHeading = new SchemaField("CNPC_Boss_Tier2_GraphController", "fl_RightHeadLookHeading");
            public RawField fl_RightHeadLookHeading
            {
                get => Raw(__fl_RightHeadLookHeading, "CAnimGraph2ParamOptionalRef<float32>");
            }

            private static readonly SchemaField __fl_RightHeadLookPitch = new SchemaField("CNPC_Boss_Tier2_GraphController", "fl_RightHeadLookPitch");
            public RawField fl_RightHeadLookPitch
            {
                get => Raw(__fl_RightHeadLookPitch, "CAnimGraph2ParamOptionalRef<float32>");
            }

            private static readonly SchemaField __fl_lookHeading = new SchemaField("CNPC_Boss_Tier2_GraphController", "fl_lookHeading");
            public RawField fl_lookHeading
            {
                get => Raw(__fl_lookHeading, "CAnimGraph2ParamOptionalRef<float32>");
            }

            private static readonly SchemaField __m_BossAction = new SchemaField("CNPC_Boss_Tier2_GraphController", "m_BossAction");
            public RawField m_BossAction
            {
                get => Raw(__m_BossAction, "CAnimGraph2ParamOptionalRef<CGlobalSymbol>");
            }

            private static readonly SchemaField __m_BossActionSource = new SchemaField("CNPC_Boss_Tier2_GraphController", "m_BossActionSource");
            public RawField m_BossActionSource
            {
                get => Raw(__m_BossActionSource, "CAnimGraph2ParamOptionalRef<CGlobalSymbol>");
            }

            private static readonly SchemaField __m_BossActivity = new SchemaField("CNPC_Boss_Tier2_GraphController", "m_BossActivity");
            public RawField m_BossActivity
            {
                get => Raw(__m_BossActivity, "CAnimGraph2ParamOptionalRef<CGlobalSymbol>");
            }

            private static readonly SchemaField __m_bStunEnding = new SchemaField("CNPC_Boss_Tier2_GraphController", "m_bStunEnding");
            public RawField m_bStunEnding
            {
                get => Raw(__m_bStunEnding, "CAnimGraphParamRef<bool>");
            }

            private static readonly SchemaField __m_pszActivity = new SchemaField("CNPC_Boss_Tier2_GraphController", "m_pszActivity");
            public RawField m_pszActivity
            {
                get => Raw(__m_pszActivity, "CAnimGraphParamRef<char*>");
            }

            private static readonly SchemaField __m_pszElectricBeamPosition = new SchemaField("CNPC_Boss_Tier2_GraphController", "m_pszElectricBeamPosition");
            public RawField m_pszElectricBeamPosition
            {
                get => Raw(__m_pszElectricBeamPosition, "CAnimGraphParamRef<char*>");
            }

            private static readonly SchemaField __m_pszStaggerDirection = new SchemaField("CNPC_Boss_Tier2_GraphController", "m_pszStaggerDirection");
            public RawField m_pszStaggerDirection
            {
                get => Raw(__m_pszStaggerDirection, "CAnimGraphParamRef<char*>");
            }

            private static readonly SchemaField __m_pszStompAttack = new SchemaField("CNPC_Boss_Tier2_GraphController", "m_pszStompAttack");
            public RawField m_pszStompAttack
            {
                get => Raw(__m_pszStompAttack, "CAnimGraphParamRef<char*>");
            }
        }

        /// <summary>Schema wrapper for <c>CNPC_Boss_Tier3</c>.</summary>
        public class CNPC_Boss_Tier3 : CAI_CitadelNPC, ISchemaClass<CNPC_Boss_Tier3>
        {
            internal CNPC_Boss_Tier3() { }
            static CNPC_Boss_Tier3 ISchemaClass<CNPC_Boss_Tier3>.New() => new CNPC_Boss_Tier3();
            static string ISchemaClass<CNPC_Boss_Tier3>.NativeName => "CNPC_Boss_Tier3";


            private static readonly SchemaField __m_backdoorProtectionTrigger = new SchemaField("CNPC_Boss_Tier3", "m_backdoorProtectionTrigger");
            public string m_backdoorProtectionTrigger
            {
                get => GetString(__m_backdoorProtectionTrigger);
                set => SetString(__m_backdoorProtectionTrigger, value);
            }

            private static readonly SchemaField __m_eAliveState = new SchemaField("CNPC_Boss_Tier3", "m_eAliveState");
            public ETier3State_t m_eAliveState
            {
                get => Get<ETier3State_t>(__m_eAliveState);
                set => Set<ETier3State_t>(__m_eAliveState, value);
            }

            private static readonly SchemaField __m_ePhase = new SchemaField("CNPC_Boss_Tier3", "m_ePhase");
            public ETier3Phase_t m_ePhase
            {
                get => Get<ETier3Phase_t>(__m_ePhase);
                set => Set<ETier3Phase_t>(__m_ePhase, value);
            }

            private static readonly SchemaField __m_eventOnBossKilled = new SchemaField("CNPC_Boss_Tier3", "m_eventOnBossKilled");
            public CEntityIOOutput m_eventOnBossKilled => Embedded<CEntityIOOutput>(__m_eventOnBossKilled);

            private static readonly SchemaField __m_eventOnPhase1End = new SchemaField("CNPC_Boss_Tier3", "m_eventOnPhase1End");
            public CEntityIOOutput m_eventOnPhase1End => Embedded<CEntityIOOutput>(__m_eventOnPhase1End);

            private static readonly SchemaField __m_iLane = new SchemaField("CNPC_Boss_Tier3", "m_iLane");
            public int m_iLane
            {
                get => Get<int>(__m_iLane);
                set => Set<int>(__m_iLane, value);
            }

            private static readonly SchemaField __m_vShrineAttackTargetPos = new SchemaField("CNPC_Boss_Tier3", "m_vShrineAttackTargetPos");
            public Vector3 m_vShrineAttackTargetPos
            {
                get => Get<Vector3>(__m_vShrineAttackTargetPos);
                set => Set<Vector3>(__m_vShrineAttackTargetPos, value);
            }

            private static readonly SchemaField __m_vecElectricBeamTargetEnd = new SchemaField("CNPC_Boss_Tier3", "m_vecElectricBeamTargetEnd");
            public Vector3 m_vecElectricBeamTargetEnd
            {
                get => Get<Vector3>(__m_vecElectricBeamTargetEnd);
                set => Set<Vector3>(__m_vecElectricBeamTargetEnd, value);
            }

            public CNPC_Boss_Tier3VData VData => SubclassVData<CNPC_Boss_Tier3VData>();
        }

        /// <summary>Schema wrapper for <c>CNPC_Boss_Tier3Core</c>.</summary>
        public class CNPC_Boss_Tier3Core : CCitadelAnimatingModelEntity, ISchemaClass<CNPC_Boss_Tier3Core>
        {
            internal CNPC_Boss_Tier3Core() { }
            static CNPC_Boss_Tier3Core ISchemaClass<CNPC_Boss_Tier3Core>.New() => new CNPC_Boss_Tier3Core();
            static string ISchemaClass<CNPC_Boss_Tier3Core>.NativeName => "CNPC_Boss_Tier3Core";

        }

        /// <summary>Schema wrapper for <c>CNPC_Boss_Tier3Core_GraphController</c>.</summary>
        public class CNPC_Boss_Tier3Core_GraphController : CAnimGraphControllerBase, ISchemaClass<CNPC_Boss_Tier3Core_GraphController>
        {
            internal CNPC_Boss_Tier3Core_GraphController() { }
            static CNPC_Boss_Tier3Core_GraphController ISchemaClass<CNPC_Boss_Tier3Core_GraphController>.New() => new CNPC_Boss_Tier3Core_GraphController();
            static string ISchemaClass<CNPC_Boss_Tier3Core_GraphController>.NativeName => "CNPC_Boss_Tier3Core_GraphController";


            private static readonly SchemaField __m_bCharge = new SchemaField("CNPC_Boss_Tier3Core_GraphController", "m_bCharge");
            public RawField m_bCharge
            {
                get => Raw(__m_bCharge, "CAnimGraph2ParamOptionalRef<bool>");
            }

            private static readonly SchemaField __m_bDeath = new SchemaField("CNPC_Boss_Tier3Core_GraphController", "m_bDeath");
            public RawField m_bDeath
            {
                get => Raw(__m_bDeath, "CAnimGraph2ParamOptionalRef<bool>");
            }

            private static readonly SchemaField __m_bExplode = new SchemaField("CNPC_Boss_Tier3Core_GraphController", "m_bExplode");
            public RawField m_bExplode
            {
                get => Raw(__m_bExplode, "CAnimGraph2ParamOptionalRef<bool>");
            }

            private static readonly SchemaField __m_bIdle = new SchemaField("CNPC_Boss_Tier3Core_GraphController", "m_bIdle");
            public RawField m_bIdle
            {
                get => Raw(__m_bIdle, "CAnimGraph2ParamOptionalRef<bool>");
            }

            private static readonly SchemaField __m_bReform = new SchemaField("CNPC_Boss_Tier3Core_GraphController", "m_bReform");
            public RawField m_bReform
            {
                get => Raw(__m_bReform, "CAnimGraph2ParamOptionalRef<bool>");
            }

            private static readonly SchemaField __m_bRelease = new SchemaField("CNPC_Boss_Tier3Core_GraphController", "m_bRelease");
            public RawField m_bRelease
            {
                get => Raw(__m_bRelease, "CAnimGraph2ParamOptionalRef<bool>");
            }

            private static readonly SchemaField __m_flChargeDuration = new SchemaField("CNPC_Boss_Tier3Core_GraphController", "m_flChargeDuration");
            public RawField m_flChargeDuration
            {
                get => Raw(__m_flChargeDuration, "CAnimGraph2ParamOptionalRef<float32>");
            }

            private static readonly SchemaField __m_flDeathDuration = new SchemaField("CNPC_Boss_Tier3Core_GraphController", "m_flDeathDuration");
            public RawField m_flDeathDuration
            {
                get => Raw(__m_flDeathDuration, "CAnimGraph2ParamOptionalRef<float32>");
            }

            private static readonly SchemaField __m_flExplodeDuration = new SchemaField("CNPC_Boss_Tier3Core_GraphController", "m_flExplodeDuration");
            public RawField m_flExplodeDuration
            {
                get => Raw(__m_flExplodeDuration, "CAnimGraph2ParamOptionalRef<float32>");
            }

            private static readonly SchemaField __m_flIdleDuration = new SchemaField("CNPC_Boss_Tier3Core_GraphController", "m_flIdleDuration");
            public RawField m_flIdleDuration
            {
                get => Raw(__m_flIdleDuration, "CAnimGraph2ParamOptionalRef<float32>");
            }

            private static readonly SchemaField __m_flReformDuration = new SchemaField("CNPC_Boss_Tier3Core_GraphController", "m_flReformDuration");
            public RawField m_flReformDuration
            {
                get => Raw(__m_flReformDuration, "CAnimGraph2ParamOptionalRef<float32>");
            }

            private static readonly SchemaField __m_flReleaseDuration = new SchemaField("CNPC_Boss_Tier3Core_GraphController", "m_flReleaseDuration");
            public RawField m_flReleaseDuration
            {
                get => Raw(__m_flReleaseDuration, "CAnimGraph2ParamOptionalRef<float32>");
            }
        }

        /// <summary>Schema wrapper for <c>CNPC_Boss_Tier3VData</c>.</summary>
        public partial class CNPC_Boss_Tier3VData : CAI_CitadelNPCVData, ISchemaClass<CNPC_Boss_Tier3VData>
        {
            internal CNPC_Boss_Tier3VData() { }
            static CNPC_Boss_Tier3VData ISchemaClass<CNPC_Boss_Tier3VData>.New() => new CNPC_Boss_Tier3VData();
            static string ISchemaClass<CNPC_Boss_Tier3VData>.NativeName => "CNPC_Boss_Tier3VData";


            public string m_AmberBeginDyingParticle => GetBufferString(__m_AmberBeginDyingParticle);

            public string m_AmberCoreModel => GetBufferString(__m_AmberCoreModel);

            public string m_AmberDeathLargeExplosionParticle => GetBufferString(__m_AmberDeathLargeExplosionParticle);

            public string m_AmberEffigyExplosionParticle => GetBufferString(__m_AmberEffigyExplosionParticle);

            public string m_AmberEffigyModel => GetBufferString(__m_AmberEffigyModel);

            public string m_AmberHitResponseParticle => GetBufferString(__m_AmberHitResponseParticle);

            public string m_AmberPhase2AmbientParticle => GetBufferString(__m_AmberPhase2AmbientParticle);

            public string m_AmberReformSound => GetBufferString(__m_AmberReformSound);

            public string m_AmberReformingLoopSound => GetBufferString(__m_AmberReformingLoopSound);

            public string m_AmberTransformUpExplosionParticle => GetBufferString(__m_AmberTransformUpExplosionParticle);

            public string m_ArmAttackGroundHit => GetBufferString(__m_ArmAttackGroundHit);

            public CModifierVData m_BackdoorProtection => EmbeddedSubclass<CModifierVData>(__m_BackdoorProtection);

            public CModifierVData m_DefenderInPitInvulnerable => EmbeddedSubclass<CModifierVData>(__m_DefenderInPitInvulnerable);

            public CModifierVData m_DyingModifier => EmbeddedSubclass<CModifierVData>(__m_DyingModifier);

            public string m_EffigyAmberExplodeSound => GetBufferString(__m_EffigyAmberExplodeSound);

            public CModifierVData m_EffigyModifier => EmbeddedSubclass<CModifierVData>(__m_EffigyModifier);

            public string m_EffigySapphireExplodeSound => GetBufferString(__m_EffigySapphireExplodeSound);

            public CModifierVData m_LaserBeamModifier => EmbeddedSubclass<CModifierVData>(__m_LaserBeamModifier);

            public CModifierVData m_ObjectiveHealthGrowthPhase1 => EmbeddedSubclass<CModifierVData>(__m_ObjectiveHealthGrowthPhase1);

            public CModifierVData m_ObjectiveHealthGrowthPhase2 => EmbeddedSubclass<CModifierVData>(__m_ObjectiveHealthGrowthPhase2);

            public CModifierVData m_ObjectiveRegen => EmbeddedSubclass<CModifierVData>(__m_ObjectiveRegen);

            public string m_PatronKilledSound => GetBufferString(__m_PatronKilledSound);

            public string m_PatronTransformDownEyeParticle => GetBufferString(__m_PatronTransformDownEyeParticle);

            public string m_PatronTransformStartSound => GetBufferString(__m_PatronTransformStartSound);

            public CModifierVData m_Phase1Modifier => EmbeddedSubclass<CModifierVData>(__m_Phase1Modifier);

            public CModifierVData m_Phase2DamagePulseModifier => EmbeddedSubclass<CModifierVData>(__m_Phase2DamagePulseModifier);

            public CModifierVData m_RangedArmorModifier => EmbeddedSubclass<CModifierVData>(__m_RangedArmorModifier);

            public string m_SapphBeginDyingParticle => GetBufferString(__m_SapphBeginDyingParticle);

            public string m_SapphCoreModel => GetBufferString(__m_SapphCoreModel);

            public string m_SapphDeathLargeExplosionParticle => GetBufferString(__m_SapphDeathLargeExplosionParticle);

            public string m_SapphEffigyExplosionParticle => GetBufferString(__m_SapphEffigyExplosionParticle);

            public string m_SapphEffigyModel => GetBufferString(__m_SapphEffigyModel);

            public string m_SapphHitResponseParticle => GetBufferString(__m_SapphHitResponseParticle);

            public string m_SapphPhase2AmbientParticle => GetBufferString(__m_SapphPhase2AmbientParticle);

            public string m_SapphTransformUpExplosionParticle => GetBufferString(__m_SapphTransformUpExplosionParticle);

            public string m_SapphireReformSound => GetBufferString(__m_SapphireReformSound);

            public string m_SapphireReformingLoopSound => GetBufferString(__m_SapphireReformingLoopSound);

            public CModifierVData m_VulnerableModifier => EmbeddedSubclass<CModifierVData>(__m_VulnerableModifier);

            public float m_flAllyPitTimeMin
            {
                get => Get<float>(__m_flAllyPitTimeMin);
                set => Set<float>(__m_flAllyPitTimeMin, value);
            }

            public float m_flArmAttackCooldownMax
            {
                get => Get<float>(__m_flArmAttackCooldownMax);
                set => Set<float>(__m_flArmAttackCooldownMax, value);
            }

            public float m_flArmAttackCooldownMin
            {
                get => Get<float>(__m_flArmAttackCooldownMin);
                set => Set<float>(__m_flArmAttackCooldownMin, value);
            }

            public float m_flArmAttackDamage
            {
                get => Get<float>(__m_flArmAttackDamage);
                set => Set<float>(__m_flArmAttackDamage, value);
            }

            public float m_flArmAttackHealthMax
            {
                get => Get<float>(__m_flArmAttackHealthMax);
                set => Set<float>(__m_flArmAttackHealthMax, value);
            }

            public float m_flArmAttackHealthMin
            {
                get => Get<float>(__m_flArmAttackHealthMin);
                set => Set<float>(__m_flArmAttackHealthMin, value);
            }

            public float m_flArmAttackInvulCooldownScale
            {
                get => Get<float>(__m_flArmAttackInvulCooldownScale);
                set => Set<float>(__m_flArmAttackInvulCooldownScale, value);
            }

            public float m_flArmAttackKnockbackStrength
            {
                get => Get<float>(__m_flArmAttackKnockbackStrength);
                set => Set<float>(__m_flArmAttackKnockbackStrength, value);
            }

            public float m_flArmAttackPosDotThres
            {
                get => Get<float>(__m_flArmAttackPosDotThres);
                set => Set<float>(__m_flArmAttackPosDotThres, value);
            }

            public float m_flArmAttackRadius
            {
                get => Get<float>(__m_flArmAttackRadius);
                set => Set<float>(__m_flArmAttackRadius, value);
            }

            public float m_flArmAttackTimeToHit
            {
                get => Get<float>(__m_flArmAttackTimeToHit);
                set => Set<float>(__m_flArmAttackTimeToHit, value);
            }

            public float m_flCoreDeathTime
            {
                get => Get<float>(__m_flCoreDeathTime);
                set => Set<float>(__m_flCoreDeathTime, value);
            }

            public float m_flCoreRadius
            {
                get => Get<float>(__m_flCoreRadius);
                set => Set<float>(__m_flCoreRadius, value);
            }

            public float m_flCoreVerticalOffset
            {
                get => Get<float>(__m_flCoreVerticalOffset);
                set => Set<float>(__m_flCoreVerticalOffset, value);
            }

            public float m_flEnemyTrooperProtectionRange
            {
                get => Get<float>(__m_flEnemyTrooperProtectionRange);
                set => Set<float>(__m_flEnemyTrooperProtectionRange, value);
            }

            public float m_flEyeZOffset
            {
                get => Get<float>(__m_flEyeZOffset);
                set => Set<float>(__m_flEyeZOffset, value);
            }

            public float m_flLaserCooldownPhase1
            {
                get => Get<float>(__m_flLaserCooldownPhase1);
                set => Set<float>(__m_flLaserCooldownPhase1, value);
            }

            public float m_flLaserCooldownPhase2
            {
                get => Get<float>(__m_flLaserCooldownPhase2);
                set => Set<float>(__m_flLaserCooldownPhase2, value);
            }

            public float m_flLaserDurationPhase1
            {
                get => Get<float>(__m_flLaserDurationPhase1);
                set => Set<float>(__m_flLaserDurationPhase1, value);
            }

            public float m_flLaserDurationPhase2
            {
                get => Get<float>(__m_flLaserDurationPhase2);
                set => Set<float>(__m_flLaserDurationPhase2, value);
            }

            public float m_flLaserMoveSpeed
            {
                get => Get<float>(__m_flLaserMoveSpeed);
                set => Set<float>(__m_flLaserMoveSpeed, value);
            }

            public float m_flPhase1BossScale
            {
                get => Get<float>(__m_flPhase1BossScale);
                set => Set<float>(__m_flPhase1BossScale, value);
            }

            public float m_flPhase1DyingBegin
            {
                get => Get<float>(__m_flPhase1DyingBegin);
                set => Set<float>(__m_flPhase1DyingBegin, value);
            }

            public float m_flPhase1DyingDrop
            {
                get => Get<float>(__m_flPhase1DyingDrop);
                set => Set<float>(__m_flPhase1DyingDrop, value);
            }

            public float m_flPhase1DyingTransformUp
            {
                get => Get<float>(__m_flPhase1DyingTransformUp);
                set => Set<float>(__m_flPhase1DyingTransformUp, value);
            }

            public float m_flPhase1DyingWait
            {
                get => Get<float>(__m_flPhase1DyingWait);
                set => Set<float>(__m_flPhase1DyingWait, value);
            }

            public float m_flPhase1ObserverPitch
            {
                get => Get<float>(__m_flPhase1ObserverPitch);
                set => Set<float>(__m_flPhase1ObserverPitch, value);
            }

            public float m_flPhase2AttackBias
            {
                get => Get<float>(__m_flPhase2AttackBias);
                set => Set<float>(__m_flPhase2AttackBias, value);
            }

            public float m_flPhase2BossScale
            {
                get => Get<float>(__m_flPhase2BossScale);
                set => Set<float>(__m_flPhase2BossScale, value);
            }

            public float m_flPhase2DyingDropScale
            {
                get => Get<float>(__m_flPhase2DyingDropScale);
                set => Set<float>(__m_flPhase2DyingDropScale, value);
            }

            public float m_flPhase2MaxAnimSpinRate
            {
                get => Get<float>(__m_flPhase2MaxAnimSpinRate);
                set => Set<float>(__m_flPhase2MaxAnimSpinRate, value);
            }

            public float m_flPhase2ObserverPitch
            {
                get => Get<float>(__m_flPhase2ObserverPitch);
                set => Set<float>(__m_flPhase2ObserverPitch, value);
            }

            public float m_flPhase2SightRange
            {
                get => Get<float>(__m_flPhase2SightRange);
                set => Set<float>(__m_flPhase2SightRange, value);
            }

            public float m_flPostShrineTransition
            {
                get => Get<float>(__m_flPostShrineTransition);
                set => Set<float>(__m_flPostShrineTransition, value);
            }

            public float m_flRotateSpeed
            {
                get => Get<float>(__m_flRotateSpeed);
                set => Set<float>(__m_flRotateSpeed, value);
            }

            public float m_flShrineAttackHealthLossPerAttack
            {
                get => Get<float>(__m_flShrineAttackHealthLossPerAttack);
                set => Set<float>(__m_flShrineAttackHealthLossPerAttack, value);
            }

            public float m_flShrineAttackMinTimeBetweenAttacks
            {
                get => Get<float>(__m_flShrineAttackMinTimeBetweenAttacks);
                set => Set<float>(__m_flShrineAttackMinTimeBetweenAttacks, value);
            }

            public float m_flTransitionLightTime01
            {
                get => Get<float>(__m_flTransitionLightTime01);
                set => Set<float>(__m_flTransitionLightTime01, value);
            }

            public float m_flTransitionLightTime02
            {
                get => Get<float>(__m_flTransitionLightTime02);
                set => Set<float>(__m_flTransitionLightTime02, value);
            }

            public float m_flTransitionLightTime03
            {
                get => Get<float>(__m_flTransitionLightTime03);
                set => Set<float>(__m_flTransitionLightTime03, value);
            }

            public float m_flTransitionLightTime04
            {
                get => Get<float>(__m_flTransitionLightTime04);
                set => Set<float>(__m_flTransitionLightTime04, value);
            }

            public int m_nPhase2Health
            {
                get => Get<int>(__m_nPhase2Health);
                set => Set<int>(__m_nPhase2Health, value);
            }

            public string m_strTeamAmberModel => GetBufferString(__m_strTeamAmberModel);

            public string m_strWIPModelName => GetBufferString(__m_strWIPModelName);
        }
    }
}
