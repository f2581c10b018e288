using System.Runtime.CompilerServices;
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game
{
    public static partial class Schema
    {
        public partial class CCitadel_Modifier_Frenzy_MoveSpeed : Schema.CCitadelModifier, ISchemaClass<Schema.CCitadel_Modifier_Frenzy_MoveSpeed>
        {
            static string ISchemaClass<Schema.CCitadel_Modifier_Frenzy_MoveSpeed>.NativeName { get; } = "CCitadel_Modifier_Frenzy_MoveSpeed";
            public float m_flMoveSpeedPerStack { get => Get<float>(__m_flMoveSpeedPerStack); set => Set<float>(__m_flMoveSpeedPerStack, value); }
            private static readonly SchemaField __m_flMoveSpeedPerStack = new SchemaField("CCitadel_Modifier_Frenzy_MoveSpeed", "m_flMoveSpeedPerStack");
        }

        public class CCitadel_Modifier_FullSpectrum : Schema.CCitadel_Modifier_BaseEventProc, ISchemaClass<Schema.CCitadel_Modifier_FullSpectrum>
        {
            internal CCitadel_Modifier_FullSpectrum() { }
            static Schema.CCitadel_Modifier_FullSpectrum ISchemaClass<Schema.CCitadel_Modifier_FullSpectrum>.New() => new Schema.CCitadel_Modifier_FullSpectrum();
            static string ISchemaClass<Schema.CCitadel_Modifier_FullSpectrum>.NativeName { get; } = "CCitadel_Modifier_FullSpectrum";
            public Schema.CCitadel_Modifier_FullSpectrumVData VData => ModifierData<Schema.CCitadel_Modifier_FullSpectrumVData>();
        }

        public class CCitadel_Modifier_FullSpectrumDamage : Schema.CCitadelModifier, ISchemaClass<Schema.CCitadel_Modifier_FullSpectrumDamage>
        {
            internal CCitadel_Modifier_FullSpectrumDamage() { }
            static Schema.CCitadel_Modifier_FullSpectrumDamage ISchemaClass<Schema.CCitadel_Modifier_FullSpectrumDamage>.New() => new Schema.CCitadel_Modifier_FullSpectrumDamage();
            static string ISchemaClass<Schema.CCitadel_Modifier_FullSpectrumDamage>.NativeName { get; } = "CCitadel_Modifier_FullSpectrumDamage";
        }

        public class CCitadel_Modifier_FullSpectrumVData : Schema.CCitadel_Modifier_BaseEventProcVData, ISchemaClass<Schema.CCitadel_Modifier_FullSpectrumVData>
        {
            internal CCitadel_Modifier_FullSpectrumVData() { }
            static Schema.CCitadel_Modifier_FullSpectrumVData ISchemaClass<Schema.CCitadel_Modifier_FullSpectrumVData>.New() => new Schema.CCitadel_Modifier_FullSpectrumVData();
            static string ISchemaClass<Schema.CCitadel_Modifier_FullSpectrumVData>.NativeName { get; } = "CCitadel_Modifier_FullSpectrumVData";
            public Schema.CCitadelModifierVData m_BonusDamageModifier => EmbeddedSubclass<Schema.CCitadelModifierVData>(__m_BonusDamageModifier);
            public Schema.CCitadelModifierVData m_DebuffModifier => EmbeddedSubclass<Schema.CCitadelModifierVData>(__m_DebuffModifier);
            private static readonly SchemaField __m_BonusDamageModifier = new SchemaField("CCitadel_Modifier_FullSpectrumVData", "m_BonusDamageModifier");
            private static readonly SchemaField __m_DebuffModifier = new SchemaField("CCitadel_Modifier_FullSpectrumVData", "m_DebuffModifier");
        }

        public class CCitadel_Modifier_FuryTrance : Schema.CCitadelModifier, ISchemaClass<Schema.CCitadel_Modifier_FuryTrance>
        {
            internal CCitadel_Modifier_FuryTrance() { }
            static Schema.CCitadel_Modifier_FuryTrance ISchemaClass<Schema.CCitadel_Modifier_FuryTrance>.New() => new Schema.CCitadel_Modifier_FuryTrance();
            static string ISchemaClass<Schema.CCitadel_Modifier_FuryTrance>.NativeName { get; } = "CCitadel_Modifier_FuryTrance";
        }

        public class CCitadel_Modifier_FuryTrance_VData : Schema.CCitadelModifierVData, ISchemaClass<Schema.CCitadel_Modifier_FuryTrance_VData>
        {
            internal CCitadel_Modifier_FuryTrance_VData() { }
            static Schema.CCitadel_Modifier_FuryTrance_VData ISchemaClass<Schema.CCitadel_Modifier_FuryTrance_VData>.New() => new Schema.CCitadel_Modifier_FuryTrance_VData();
            static string ISchemaClass<Schema.CCitadel_Modifier_FuryTrance_VData>.NativeName { get; } = "CCitadel_Modifier_FuryTrance_VData";
            public Schema.CCitadelModifierVData m_ModifierActiveDisplay => EmbeddedSubclass<Schema.CCitadelModifierVData>(__m_ModifierActiveDisplay);
            public Schema.CCitadelModifierVData m_SilenceModifier => EmbeddedSubclass<Schema.CCitadelModifierVData>(__m_SilenceModifier);
            private static readonly SchemaField __m_ModifierActiveDisplay = new SchemaField("CCitadel_Modifier_FuryTrance_VData", "m_ModifierActiveDisplay");
            private static readonly SchemaField __m_SilenceModifier = new SchemaField("CCitadel_Modifier_FuryTrance_VData", "m_SilenceModifier");
        }

        public class CCitadel_Modifier_Galvanic_Storm : Schema.CCitadel_Modifier_ChainLightning, ISchemaClass<Schema.CCitadel_Modifier_Galvanic_Storm>
        {
            internal CCitadel_Modifier_Galvanic_Storm() { }
            static Schema.CCitadel_Modifier_Galvanic_Storm ISchemaClass<Schema.CCitadel_Modifier_Galvanic_Storm>.New() => new Schema.CCitadel_Modifier_Galvanic_Storm();
            static string ISchemaClass<Schema.CCitadel_Modifier_Galvanic_Storm>.NativeName { get; } = "CCitadel_Modifier_Galvanic_Storm";
        }

        public class CCitadel_Modifier_Galvanic_Storm_Effect : Schema.CCitadel_Modifier_ChainLightningEffect, ISchemaClass<Schema.CCitadel_Modifier_Galvanic_Storm_Effect>
        {
            internal CCitadel_Modifier_Galvanic_Storm_Effect() { }
            static Schema.CCitadel_Modifier_Galvanic_Storm_Effect ISchemaClass<Schema.CCitadel_Modifier_Galvanic_Storm_Effect>.New() => new Schema.CCitadel_Modifier_Galvanic_Storm_Effect();
            static string ISchemaClass<Schema.CCitadel_Modifier_Galvanic_Storm_Effect>.NativeName { get; } = "CCitadel_Modifier_Galvanic_Storm_Effect";
            public Schema.CCitadel_Modifier_Galvanic_Storm_EffectVData VData => ModifierData<Schema.CCitadel_Modifier_Galvanic_Storm_EffectVData>();
        }

        public class CCitadel_Modifier_Galvanic_Storm_EffectVData : Schema.CCitadel_Modifier_ChainLightningEffectVData, ISchemaClass<Schema.CCitadel_Modifier_Galvanic_Storm_EffectVData>
        {
            internal CCitadel_Modifier_Galvanic_Storm_EffectVData() { }
            static Schema.CCitadel_Modifier_Galvanic_Storm_EffectVData ISchemaClass<Schema.CCitadel_Modifier_Galvanic_Storm_EffectVData>.New() => new Schema.CCitadel_Modifier_Galvanic_Storm_EffectVData();
            static string ISchemaClass<Schema.CCitadel_Modifier_Galvanic_Storm_EffectVData>.NativeName { get; } = "CCitadel_Modifier_Galvanic_Storm_EffectVData";
            public string m_BuffChainParticle => GetBufferString(__m_BuffChainParticle);
            private static readonly SchemaField __m_BuffChainParticle = new SchemaField("CCitadel_Modifier_Galvanic_Storm_EffectVData", "m_BuffChainParticle");
        }

        public class CCitadel_Modifier_Galvanic_Storm_VData : Schema.CCitadel_Modifier_ChainLightningVData, ISchemaClass<Schema.CCitadel_Modifier_Galvanic_Storm_VData>
        {
            internal CCitadel_Modifier_Galvanic_Storm_VData() { }
            static Schema.CCitadel_Modifier_Galvanic_Storm_VData ISchemaClass<Schema.CCitadel_Modifier_Galvanic_Storm_VData>.New() => new Schema.CCitadel_Modifier_Galvanic_Storm_VData();
            static string ISchemaClass<Schema.CCitadel_Modifier_Galvanic_Storm_VData>.NativeName { get; } = "CCitadel_Modifier_Galvanic_Storm_VData";
            public Schema.CCitadelModifierVData m_TechShieldModifier => EmbeddedSubclass<Schema.CCitadelModifierVData>(__m_TechShieldModifier);
            private static readonly SchemaField __m_TechShieldModifier = new SchemaField("CCitadel_Modifier_Galvanic_Storm_VData", "m_TechShieldModifier");
        }

        public class CCitadel_Modifier_GangActivity_AbilitySwap : Schema.CCitadelModifier, ISchemaClass<Schema.CCitadel_Modifier_GangActivity_AbilitySwap>
        {
            internal CCitadel_Modifier_GangActivity_AbilitySwap() { }
            static Schema.CCitadel_Modifier_GangActivity_AbilitySwap ISchemaClass<Schema.CCitadel_Modifier_GangActivity_AbilitySwap>.New() => new Schema.CCitadel_Modifier_GangActivity_AbilitySwap();
            static string ISchemaClass<Schema.CCitadel_Modifier_GangActivity_AbilitySwap>.NativeName { get; } = "CCitadel_Modifier_GangActivity_AbilitySwap";
        }

        public class CCitadel_Modifier_GarbageAura : Schema.CCitadelModifierAura, ISchemaClass<Schema.CCitadel_Modifier_GarbageAura>
        {
            internal CCitadel_Modifier_GarbageAura() { }
            static Schema.CCitadel_Modifier_GarbageAura ISchemaClass<Schema.CCitadel_Modifier_GarbageAura>.New() => new Schema.CCitadel_Modifier_GarbageAura();
            static string ISchemaClass<Schema.CCitadel_Modifier_GarbageAura>.NativeName { get; } = "CCitadel_Modifier_GarbageAura";
            public SchemaHandleList<Schema.CBaseEntity> m_hEnemyHeroInVacuum => new SchemaHandleList<Schema.CBaseEntity>(this, __m_hEnemyHeroInVacuum, -1);
            public int m_nNumPlayersKilled { get => Get<int>(__m_nNumPlayersKilled); set => Set<int>(__m_nNumPlayersKilled, value); }
            public GameTime m_tLastDamageTime { get => Get<GameTime>(__m_tLastDamageTime); set => Set<GameTime>(__m_tLastDamageTime, value); }
            private static readonly SchemaField __m_hEnemyHeroInVacuum = new SchemaField("CCitadel_Modifier_GarbageAura", "m_hEnemyHeroInVacuum");
            private static readonly SchemaField __m_nNumPlayersKilled = new SchemaField("CCitadel_Modifier_GarbageAura", "m_nNumPlayersKilled");
            private static readonly SchemaField __m_tLastDamageTime = new SchemaField("CCitadel_Modifier_GarbageAura", "m_tLastDamageTime");
        }

        public class CCitadel_Modifier_GarbageAuraTarget : Schema.CCitadel_Modifier_Stunned, ISchemaClass<Schema.CCitadel_Modifier_GarbageAuraTarget>
        {
            internal CCitadel_Modifier_GarbageAuraTarget() { }
            static Schema.CCitadel_Modifier_GarbageAuraTarget ISchemaClass<Schema.CCitadel_Modifier_GarbageAuraTarget>.New() => new Schema.CCitadel_Modifier_GarbageAuraTarget();
            static string ISchemaClass<Schema.CCitadel_Modifier_GarbageAuraTarget>.NativeName { get; } = "CCitadel_Modifier_GarbageAuraTarget";
            public float m_flAOERadius { get => Get<float>(__m_flAOERadius); set => Set<float>(__m_flAOERadius, value); }
            public float m_flMaxDist { get => Get<float>(__m_flMaxDist); set => Set<float>(__m_flMaxDist, value); }
            public Vector3 m_vecOffsetDir { get => Get<Vector3>(__m_vecOffsetDir); set => Set<Vector3>(__m_vecOffsetDir, value); }
            public Vector3 m_vecStartPosition { get => Get<Vector3>(__m_vecStartPosition); set => Set<Vector3>(__m_vecStartPosition, value); }
            private static readonly SchemaField __m_flAOERadius = new SchemaField("CCitadel_Modifier_GarbageAuraTarget", "m_flAOERadius");
            private static readonly SchemaField __m_flMaxDist = new SchemaField("CCitadel_Modifier_GarbageAuraTarget", "m_flMaxDist");
            private static readonly SchemaField __m_vecOffsetDir = new SchemaField("CCitadel_Modifier_GarbageAuraTarget", "m_vecOffsetDir");
            private static readonly SchemaField __m_vecStartPosition = new SchemaField("CCitadel_Modifier_GarbageAuraTarget", "m_vecStartPosition");
        }

        public class CCitadel_Modifier_GarbageAuraTargetModifierVData : Schema.CCitadel_Modifier_StunnedVData, ISchemaClass<Schema.CCitadel_Modifier_GarbageAuraTargetModifierVData>
        {
            internal CCitadel_Modifier_GarbageAuraTargetModifierVData() { }
            static Schema.CCitadel_Modifier_GarbageAuraTargetModifierVData ISchemaClass<Schema.CCitadel_Modifier_GarbageAuraTargetModifierVData>.New() => new Schema.CCitadel_Modifier_GarbageAuraTargetModifierVData();
            static string ISchemaClass<Schema.CCitadel_Modifier_GarbageAuraTargetModifierVData>.NativeName { get; } = "CCitadel_Modifier_GarbageAuraTargetModifierVData";
            public string m_TargetLoopingSound => GetBufferString(__m_TargetLoopingSound);
            public float m_flOuterSpeedScale { get => Get<float>(__m_flOuterSpeedScale); set => Set<float>(__m_flOuterSpeedScale, value); }
            public float m_flSpeedScaleBias { get => Get<float>(__m_flSpeedScaleBias); set => Set<float>(__m_flSpeedScaleBias, value); }
            private static readonly SchemaField __m_TargetLoopingSound = new SchemaField("CCitadel_Modifier_GarbageAuraTargetModifierVData", "m_TargetLoopingSound");
            private static readonly SchemaField __m_flOuterSpeedScale = new SchemaField("CCitadel_Modifier_GarbageAuraTargetModifierVData", "m_flOuterSpeedScale");
            private static readonly SchemaField __m_flSpeedScaleBias = new SchemaField("CCitadel_Modifier_GarbageAuraTargetModifierVData", "m_flSpeedScaleBias");
        }

        public class CCitadel_Modifier_GhostBloodShard : Schema.CCitadelModifier, ISchemaClass<Schema.CCitadel_Modifier_GhostBloodShard>
        {
            internal CCitadel_Modifier_GhostBloodShard() { }
            static Schema.CCitadel_Modifier_GhostBloodShard ISchemaClass<Schema.CCitadel_Modifier_GhostBloodShard>.New() => new Schema.CCitadel_Modifier_GhostBloodShard();
            static string ISchemaClass<Schema.CCitadel_Modifier_GhostBloodShard>.NativeName { get; } = "CCitadel_Modifier_GhostBloodShard";
            public float m_flMinSlowAmount { get => Get<float>(__m_flMinSlowAmount); set => Set<float>(__m_flMinSlowAmount, value); }
            public float m_flMoveSpeedPenaltyPerStack { get => Get<float>(__m_flMoveSpeedPenaltyPerStack); set => Set<float>(__m_flMoveSpeedPenaltyPerStack, value); }
            public float m_flSlowDuration { get => Get<float>(__m_flSlowDuration); set => Set<float>(__m_flSlowDuration, value); }
            private static readonly SchemaField __m_flMinSlowAmount = new SchemaField("CCitadel_Modifier_GhostBloodShard", "m_flMinSlowAmount");
            private static readonly SchemaField __m_flMoveSpeedPenaltyPerStack = new SchemaField("CCitadel_Modifier_GhostBloodShard", "m_flMoveSpeedPenaltyPerStack");
            private static readonly SchemaField __m_flSlowDuration = new SchemaField("CCitadel_Modifier_GhostBloodShard", "m_flSlowDuration");
        }

        public class CCitadel_Modifier_GhostBloodShardDebuffVData : Schema.CCitadelModifierVData, ISchemaClass<Schema.CCitadel_Modifier_GhostBloodShardDebuffVData>
        {
            internal CCitadel_Modifier_GhostBloodShardDebuffVData() { }
            static Schema.CCitadel_Modifier_GhostBloodShardDebuffVData ISchemaClass<Schema.CCitadel_Modifier_GhostBloodShardDebuffVData>.New() => new Schema.CCitadel_Modifier_GhostBloodShardDebuffVData();
            static string ISchemaClass<Schema.CCitadel_Modifier_GhostBloodShardDebuffVData>.NativeName { get; } = "CCitadel_Modifier_GhostBloodShardDebuffVData";
            public string m_BloodShardDebuffParticle => GetBufferString(__m_BloodShardDebuffParticle);
            private static readonly SchemaField __m_BloodShardDebuffParticle = new SchemaField("CCitadel_Modifier_GhostBloodShardDebuffVData", "m_BloodShardDebuffParticle");
        }

        public class CCitadel_Modifier_GlassCannonKillBonus : Schema.CCitadel_Modifier_Intrinsic_Base, ISchemaClass<Schema.CCitadel_Modifier_GlassCannonKillBonus>
        {
            internal CCitadel_Modifier_GlassCannonKillBonus() { }
            static Schema.CCitadel_Modifier_GlassCannonKillBonus ISchemaClass<Schema.CCitadel_Modifier_GlassCannonKillBonus>.New() => new Schema.CCitadel_Modifier_GlassCannonKillBonus();
            static string ISchemaClass<Schema.CCitadel_Modifier_GlassCannonKillBonus>.NativeName { get; } = "CCitadel_Modifier_GlassCannonKillBonus";
        }

        public class CCitadel_Modifier_Glitch : Schema.CCitadelModifier, ISchemaClass<Schema.CCitadel_Modifier_Glitch>
        {
            internal CCitadel_Modifier_Glitch() { }
            static Schema.CCitadel_Modifier_Glitch ISchemaClass<Schema.CCitadel_Modifier_Glitch>.New() => new Schema.CCitadel_Modifier_Glitch();
            static string ISchemaClass<Schema.CCitadel_Modifier_Glitch>.NativeName { get; } = "CCitadel_Modifier_Glitch";
        }

        public class CCitadel_Modifier_GoatCharging : Schema.CCitadelModifier, ISchemaClass<Schema.CCitadel_Modifier_GoatCharging>
        {
            internal CCitadel_Modifier_GoatCharging() { }
            static Schema.CCitadel_Modifier_GoatCharging ISchemaClass<Schema.CCitadel_Modifier_GoatCharging>.New() => new Schema.CCitadel_Modifier_GoatCharging();
            static string ISchemaClass<Schema.CCitadel_Modifier_GoatCharging>.NativeName { get; } = "CCitadel_Modifier_GoatCharging";
        }

        public class CCitadel_Modifier_GoatFlipDamageBuff : Schema.CCitadelModifier, ISchemaClass<Schema.CCitadel_Modifier_GoatFlipDamageBuff>
        {
            internal CCitadel_Modifier_GoatFlipDamageBuff() { }
            static Schema.CCitadel_Modifier_GoatFlipDamageBuff ISchemaClass<Schema.CCitadel_Modifier_GoatFlipDamageBuff>.New() => new Schema.CCitadel_Modifier_GoatFlipDamageBuff();
            static string ISchemaClass<Schema.CCitadel_Modifier_GoatFlipDamageBuff>.NativeName { get; } = "CCitadel_Modifier_GoatFlipDamageBuff";
        }

        public class CCitadel_Modifier_GoatFlipEmpoweredMelee : Schema.CCitadelModifier, ISchemaClass<Schema.CCitadel_Modifier_GoatFlipEmpoweredMelee>
        {
            internal CCitadel_Modifier_GoatFlipEmpoweredMelee() { }
            static Schema.CCitadel_Modifier_GoatFlipEmpoweredMelee ISchemaClass<Schema.CCitadel_Modifier_GoatFlipEmpoweredMelee>.New() => new Schema.CCitadel_Modifier_GoatFlipEmpoweredMelee();
            static string ISchemaClass<Schema.CCitadel_Modifier_GoatFlipEmpoweredMelee>.NativeName { get; } = "CCitadel_Modifier_GoatFlipEmpoweredMelee";
        }

        public class CCitadel_Modifier_GoatFlipMaxHealthBuff : Schema.CCitadelModifier, ISchemaClass<Schema.CCitadel_Modifier_GoatFlipMaxHealthBuff>
        {
            internal CCitadel_Modifier_GoatFlipMaxHealthBuff() { }
            static Schema.CCitadel_Modifier_GoatFlipMaxHealthBuff ISchemaClass<Schema.CCitadel_Modifier_GoatFlipMaxHealthBuff>.New() => new Schema.CCitadel_Modifier_GoatFlipMaxHealthBuff();
            static string ISchemaClass<Schema.CCitadel_Modifier_GoatFlipMaxHealthBuff>.NativeName { get; } = "CCitadel_Modifier_GoatFlipMaxHealthBuff";
        }

        public class CCitadel_Modifier_GoatGoingUp : Schema.CCitadelModifier, ISchemaClass<Schema.CCitadel_Modifier_GoatGoingUp>
        {
            internal CCitadel_Modifier_GoatGoingUp() { }
            static Schema.CCitadel_Modifier_GoatGoingUp ISchemaClass<Schema.CCitadel_Modifier_GoatGoingUp>.New() => new Schema.CCitadel_Modifier_GoatGoingUp();
            static string ISchemaClass<Schema.CCitadel_Modifier_GoatGoingUp>.NativeName { get; } = "CCitadel_Modifier_GoatGoingUp";
            public bool m_bAtTargetElevation { get => Get<bool>(__m_bAtTargetElevation); set => Set<bool>(__m_bAtTargetElevation, value); }
            public float m_flTargetElevation { get => Get<float>(__m_flTargetElevation); set => Set<float>(__m_flTargetElevation, value); }
            public Vector3 m_vKnockAwayVector { get => Get<Vector3>(__m_vKnockAwayVector); set => Set<Vector3>(__m_vKnockAwayVector, value); }
            public Schema.CCitadel_Modifier_GoatGoingUpVData VData => ModifierData<Schema.CCitadel_Modifier_GoatGoingUpVData>();
            private static readonly SchemaField __m_bAtTargetElevation = new SchemaField("CCitadel_Modifier_GoatGoingUp", "m_bAtTargetElevation");
            private static readonly SchemaField __m_flTargetElevation = new SchemaField("CCitadel_Modifier_GoatGoingUp", "m_flTargetElevation");
            private static readonly SchemaField __m_vKnockAwayVector = new SchemaField("CCitadel_Modifier_GoatGoingUp", "m_vKnockAwayVector");
        }

        public class CCitadel_Modifier_GoatGoingUpVData : Schema.CCitadelModifierVData, ISchemaClass<Schema.CCitadel_Modifier_GoatGoingUpVData>
        {
            internal CCitadel_Modifier_GoatGoingUpVData() { }
            static Schema.CCitadel_Modifier_GoatGoingUpVData ISchemaClass<Schema.CCitadel_Modifier_GoatGoingUpVData>.New() => new Schema.CCitadel_Modifier_GoatGoingUpVData();
            static string ISchemaClass<Schema.CCitadel_Modifier_GoatGoingUpVData>.NativeName { get; } = "CCitadel_Modifier_GoatGoingUpVData";
            public RawField m_GoingUpSpeedCurve => Raw(__m_GoingUpSpeedCurve, "CPiecewiseCurve");
            private static readonly SchemaField __m_GoingUpSpeedCurve = new SchemaField("CCitadel_Modifier_GoatGoingUpVData", "m_GoingUpSpeedCurve");
        }

        public class CCitadel_Modifier_GoatGoingUp_LingeringAirControl : Schema.CCitadelModifier, ISchemaClass<Schema.CCitadel_Modifier_GoatGoingUp_LingeringAirControl>
        {
            internal CCitadel_Modifier_GoatGoingUp_LingeringAirControl() { }
            static Schema.CCitadel_Modifier_GoatGoingUp_LingeringAirControl ISchemaClass<Schema.CCitadel_Modifier_GoatGoingUp_LingeringAirControl>.New() => new Schema.CCitadel_Modifier_GoatGoingUp_LingeringAirControl();
            static string ISchemaClass<Schema.CCitadel_Modifier_GoatGoingUp_LingeringAirControl>.NativeName { get; } = "CCitadel_Modifier_GoatGoingUp_LingeringAirControl";
        }

        public class CCitadel_Modifier_GooGrenade : Schema.CCitadelModifier, ISchemaClass<Schema.CCitadel_Modifier_GooGrenade>
        {
            internal CCitadel_Modifier_GooGrenade() { }
            static Schema.CCitadel_Modifier_GooGrenade ISchemaClass<Schema.CCitadel_Modifier_GooGrenade>.New() => new Schema.CCitadel_Modifier_GooGrenade();
            static string ISchemaClass<Schema.CCitadel_Modifier_GooGrenade>.NativeName { get; } = "CCitadel_Modifier_GooGrenade";
        }

        public class CCitadel_Modifier_GooseEggPassiveGold : Schema.CCitadel_Modifier_Intrinsic_Base, ISchemaClass<Schema.CCitadel_Modifier_GooseEggPassiveGold>
        {
            internal CCitadel_Modifier_GooseEggPassiveGold() { }
            static Schema.CCitadel_Modifier_GooseEggPassiveGold ISchemaClass<Schema.CCitadel_Modifier_GooseEggPassiveGold>.New() => new Schema.CCitadel_Modifier_GooseEggPassiveGold();
            static string ISchemaClass<Schema.CCitadel_Modifier_GooseEggPassiveGold>.NativeName { get; } = "CCitadel_Modifier_GooseEggPassiveGold";
            public float m_flCurrentThinkRate { get => Get<float>(__m_flCurrentThinkRate); set => Set<float>(__m_flCurrentThinkRate, value); }
            private static readonly SchemaField __m_flCurrentThinkRate = new SchemaField("CCitadel_Modifier_GooseEggPassiveGold", "m_flCurrentThinkRate");
        }

        public class CCitadel_Modifier_Grapple_Air_Control : Schema.CCitadelModifier, ISchemaClass<Schema.CCitadel_Modifier_Grapple_Air_Control>
        {
            internal CCitadel_Modifier_Grapple_Air_Control() { }
            static Schema.CCitadel_Modifier_Grapple_Air_Control ISchemaClass<Schema.CCitadel_Modifier_Grapple_Air_Control>.New() => new Schema.CCitadel_Modifier_Grapple_Air_Control();
            static string ISchemaClass<Schema.CCitadel_Modifier_Grapple_Air_Control>.NativeName { get; } = "CCitadel_Modifier_Grapple_Air_Control";
        }

        public class CCitadel_Modifier_GraveStone : Schema.CCitadelModifierAura, ISchemaClass<Schema.CCitadel_Modifier_GraveStone>
        {
            internal CCitadel_Modifier_GraveStone() { }
            static Schema.CCitadel_Modifier_GraveStone ISchemaClass<Schema.CCitadel_Modifier_GraveStone>.New() => new Schema.CCitadel_Modifier_GraveStone();
            static string ISchemaClass<Schema.CCitadel_Modifier_GraveStone>.NativeName { get; } = "CCitadel_Modifier_GraveStone";
            public GameTime m_flStartTime { get => Get<GameTime>(__m_flStartTime); set => Set<GameTime>(__m_flStartTime, value); }
            public int m_nParticleIndex { get => Get<int>(__m_nParticleIndex); set => Set<int>(__m_nParticleIndex, value); }
            public int m_nParticleIndexAura { get => Get<int>(__m_nParticleIndexAura); set => Set<int>(__m_nParticleIndexAura, value); }
            public Schema.CCitadel_Modifier_GraveStoneVData VData => ModifierData<Schema.CCitadel_Modifier_GraveStoneVData>();
            private static readonly SchemaField __m_flStartTime = new SchemaField("CCitadel_Modifier_GraveStone", "m_flStartTime");
            private static readonly SchemaField __m_nParticleIndex = new SchemaField("CCitadel_Modifier_GraveStone", "m_nParticleIndex");
            private static readonly SchemaField __m_nParticleIndexAura = new SchemaField("CCitadel_Modifier_GraveStone", "m_nParticleIndexAura");
        }

        public partial class CCitadel_Modifier_GraveStoneVData : Schema.CCitadelModifierAuraVData, ISchemaClass<Schema.CCitadel_Modifier_GraveStoneVData>
        {
            internal CCitadel_Modifier_GraveStoneVData() { }
            static Schema.CCitadel_Modifier_GraveStoneVData ISchemaClass<Schema.CCitadel_Modifier_GraveStoneVData>.New() => new Schema.CCitadel_Modifier_GraveStoneVData();
        }
    }
}
