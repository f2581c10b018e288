using System.Numerics;
using System.Runtime.CompilerServices;


namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CAbilityLashUltimateVData : CBaseLockonAbilityVData, ISchemaClass<CAbilityLashUltimateVData>
    {
        private static readonly SchemaField __m_AllyIndicatorParticle = new("CAbilityLashUltimateVData", "m_AllyIndicatorParticle");
        private static readonly SchemaField __m_GrabSound = new("CAbilityLashUltimateVData", "m_GrabSound");
        public CCitadel_Modifier_StunnedVData m_GrappleEnemyModifier => EmbeddedSubclass<CCitadel_Modifier_StunnedVData>(__m_GrappleEnemyModifier);
        private static readonly SchemaField __m_GrappleEnemyModifier = new("CAbilityLashUltimateVData", "m_GrappleEnemyModifier");
        public string m_LaunchParticle => GetBufferString(__m_LaunchParticle);
        private static readonly SchemaField __m_LaunchParticle = new("CAbilityLashUltimateVData", "m_LaunchParticle");
        public string m_MissSound => GetBufferString(__m_MissSound);
        private static readonly SchemaField __m_MissSound = new("CAbilityLashUltimateVData", "m_MissSound");
        public string m_TargetPreviewParticle => GetBufferString(__m_TargetPreviewParticle);
        private static readonly SchemaField __m_TargetPreviewParticle = new("CAbilityLashUltimateVData", "m_TargetPreviewParticle");
        public string m_ThrowSound => GetBufferString(__m_ThrowSound);
        private static readonly SchemaField __m_ThrowSound = new("CAbilityLashUltimateVData", "m_ThrowSound");
        public string m_UltimateCastEnemyParticle => GetBufferString(__m_UltimateCastEnemyParticle);
        private static readonly SchemaField __m_UltimateCastEnemyParticle = new("CAbilityLashUltimateVData", "m_UltimateCastEnemyParticle");
        public string m_UltimateCastParticle => GetBufferString(__m_UltimateCastParticle);
        private static readonly SchemaField __m_UltimateCastParticle = new("CAbilityLashUltimateVData", "m_UltimateCastParticle");
        public float m_flAirDrag { get => Get<float>(__m_flAirDrag); set => Set<float>(__m_flAirDrag, value); }
        private static readonly SchemaField __m_flAirDrag = new("CAbilityLashUltimateVData", "m_flAirDrag");
        public float m_flAirSpeedMax { get => Get<float>(__m_flAirSpeedMax); set => Set<float>(__m_flAirSpeedMax, value); }
        private static readonly SchemaField __m_flAirSpeedMax = new("CAbilityLashUltimateVData", "m_flAirSpeedMax");
        public float m_flFallSpeedMax { get => Get<float>(__m_flFallSpeedMax); set => Set<float>(__m_flFallSpeedMax, value); }
        private static readonly SchemaField __m_flFallSpeedMax = new("CAbilityLashUltimateVData", "m_flFallSpeedMax");
        public float m_flMaxPitchRangeScale { get => Get<float>(__m_flMaxPitchRangeScale); set => Set<float>(__m_flMaxPitchRangeScale, value); }
        private static readonly SchemaField __m_flMaxPitchRangeScale = new("CAbilityLashUltimateVData", "m_flMaxPitchRangeScale");
        public float m_flThrowAnimTossPoint { get => Get<float>(__m_flThrowAnimTossPoint); set => Set<float>(__m_flThrowAnimTossPoint, value); }
        private static readonly SchemaField __m_flThrowAnimTossPoint = new("CAbilityLashUltimateVData", "m_flThrowAnimTossPoint");
    }
    public class CAbilityLashVData : CitadelAbilityVData, ISchemaClass<CAbilityLashVData>
    {
        private const string nativeName = "CAbilityLashVData";
        internal CAbilityLashVData() { }
        static string ISchemaClass<CAbilityLashVData>.NativeName => nativeName;
        static CAbilityLashVData ISchemaClass<CAbilityLashVData>.New() => new();
        public CCitadelModifierVData m_AirControlModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_AirControlModifier);
        private static readonly SchemaField __m_AirControlModifier = new(nativeName, "m_AirControlModifier");
        public CCitadelModifierVData m_BuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_BuffModifier);
        private static readonly SchemaField __m_BuffModifier = new(nativeName, "m_BuffModifier");
        public string m_LashParticle => GetBufferString(__m_LashParticle);
        private static readonly SchemaField __m_LashParticle = new(nativeName, "m_LashParticle");
        public string m_strVictimCastSound => GetBufferString(__m_strVictimCastSound);
        private static readonly SchemaField __m_strVictimCastSound = new(nativeName, "m_strVictimCastSound");
    }
    public class CAbilityLightningBallVData : CitadelAbilityVData, ISchemaClass<CAbilityLightningBallVData>
    {
        private const string nativeName = "CAbilityLightningBallVData";
        internal CAbilityLightningBallVData() { }
        static string ISchemaClass<CAbilityLightningBallVData>.NativeName => nativeName;
        static CAbilityLightningBallVData ISchemaClass<CAbilityLightningBallVData>.New() => new();
        public string m_ExplodeParticle => GetBufferString(__m_ExplodeParticle);
        private static readonly SchemaField __m_ExplodeParticle = new(nativeName, "m_ExplodeParticle");
        public CCitadelModifierVData m_SlowModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_SlowModifier);
        private static readonly SchemaField __m_SlowModifier = new(nativeName, "m_SlowModifier");
        public CCitadelModifierVData m_ZapModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_ZapModifier);
        private static readonly SchemaField __m_ZapModifier = new(nativeName, "m_ZapModifier");
        public string m_ZapParticle => GetBufferString(__m_ZapParticle);
        private static readonly SchemaField __m_ZapParticle = new(nativeName, "m_ZapParticle");
        public float m_flHitSpeed { get => Get<float>(__m_flHitSpeed); set => Set<float>(__m_flHitSpeed, value); }
        private static readonly SchemaField __m_flHitSpeed = new(nativeName, "m_flHitSpeed");
        public float m_flNonHeroHitSpeed { get => Get<float>(__m_flNonHeroHitSpeed); set => Set<float>(__m_flNonHeroHitSpeed, value); }
        private static readonly SchemaField __m_flNonHeroHitSpeed = new(nativeName, "m_flNonHeroHitSpeed");
        public string m_strExplodeSound => GetBufferString(__m_strExplodeSound);
        private static readonly SchemaField __m_strExplodeSound = new(nativeName, "m_strExplodeSound");
        public string m_strHitSound => GetBufferString(__m_strHitSound);
        private static readonly SchemaField __m_strHitSound = new(nativeName, "m_strHitSound");
        public string m_strProjectileLoopingSound => GetBufferString(__m_strProjectileLoopingSound);
        private static readonly SchemaField __m_strProjectileLoopingSound = new(nativeName, "m_strProjectileLoopingSound");
    }
    public class CAbilityLockDownVData : CitadelAbilityVData, ISchemaClass<CAbilityLockDownVData>
    {
        private const string nativeName = "CAbilityLockDownVData";
        internal CAbilityLockDownVData() { }
        static string ISchemaClass<CAbilityLockDownVData>.NativeName => nativeName;
        static CAbilityLockDownVData ISchemaClass<CAbilityLockDownVData>.New() => new();
        public string m_CastParticle => GetBufferString(__m_CastParticle);
        private static readonly SchemaField __m_CastParticle = new(nativeName, "m_CastParticle");
        public CCitadelModifierVData m_DebuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_DebuffModifier);
        private static readonly SchemaField __m_DebuffModifier = new(nativeName, "m_DebuffModifier");
    }
    public class CAbilityMantleVData : CitadelAbilityVData, ISchemaClass<CAbilityMantleVData>
    {
        private const string nativeName = "CAbilityMantleVData";
        internal CAbilityMantleVData() { }
        static string ISchemaClass<CAbilityMantleVData>.NativeName => nativeName;
        static CAbilityMantleVData ISchemaClass<CAbilityMantleVData>.New() => new();
        public CCitadelModifierVData m_MantleSlowOnHitModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_MantleSlowOnHitModifier);
        private static readonly SchemaField __m_MantleSlowOnHitModifier = new(nativeName, "m_MantleSlowOnHitModifier");
        public float m_flAutoMantleBlockedMaxSpeed { get => Get<float>(__m_flAutoMantleBlockedMaxSpeed); set => Set<float>(__m_flAutoMantleBlockedMaxSpeed, value); }
        private static readonly SchemaField __m_flAutoMantleBlockedMaxSpeed = new(nativeName, "m_flAutoMantleBlockedMaxSpeed");
        public float m_flAutoMantlePushTime { get => Get<float>(__m_flAutoMantlePushTime); set => Set<float>(__m_flAutoMantlePushTime, value); }
        private static readonly SchemaField __m_flAutoMantlePushTime = new(nativeName, "m_flAutoMantlePushTime");
        public float m_flMantleSlowOnHitDuration { get => Get<float>(__m_flMantleSlowOnHitDuration); set => Set<float>(__m_flMantleSlowOnHitDuration, value); }
        private static readonly SchemaField __m_flMantleSlowOnHitDuration = new(nativeName, "m_flMantleSlowOnHitDuration");
        public SchemaObjectList<MantleType_t> m_vecMantleTypes => new(this, __m_vecMantleTypes, -1);
        private static readonly SchemaField __m_vecMantleTypes = new(nativeName, "m_vecMantleTypes");
    }
    public class CAbilityMedicHealVData : CitadelAbilityVData, ISchemaClass<CAbilityMedicHealVData>
    {
        private const string nativeName = "CAbilityMedicHealVData";
        internal CAbilityMedicHealVData() { }
        static string ISchemaClass<CAbilityMedicHealVData>.NativeName => nativeName;
        static CAbilityMedicHealVData ISchemaClass<CAbilityMedicHealVData>.New() => new();
        public string m_HealBeamParticle => GetBufferString(__m_HealBeamParticle);
        private static readonly SchemaField __m_HealBeamParticle = new(nativeName, "m_HealBeamParticle");
        public string m_HealTargetParticle => GetBufferString(__m_HealTargetParticle);
        private static readonly SchemaField __m_HealTargetParticle = new(nativeName, "m_HealTargetParticle");
        public string m_strHealCastSound => GetBufferString(__m_strHealCastSound);
        private static readonly SchemaField __m_strHealCastSound = new(nativeName, "m_strHealCastSound");
    }
    public class CAbilityMeleeParryVData : CitadelAbilityVData, ISchemaClass<CAbilityMeleeParryVData>
    {
        private const string nativeName = "CAbilityMeleeParryVData";
        internal CAbilityMeleeParryVData() { }
        static string ISchemaClass<CAbilityMeleeParryVData>.NativeName => nativeName;
        static CAbilityMeleeParryVData ISchemaClass<CAbilityMeleeParryVData>.New() => new();
        public string m_ActiveParryParticle => GetBufferString(__m_ActiveParryParticle);
        private static readonly SchemaField __m_ActiveParryParticle = new(nativeName, "m_ActiveParryParticle");
        public CCitadelModifierVData m_ParryActiveModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_ParryActiveModifier);
        private static readonly SchemaField __m_ParryActiveModifier = new(nativeName, "m_ParryActiveModifier");
        public CCitadelModifierVData m_ParryBossVictimCalmModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_ParryBossVictimCalmModifier);
        private static readonly SchemaField __m_ParryBossVictimCalmModifier = new(nativeName, "m_ParryBossVictimCalmModifier");
        public CCitadelModifierVData m_ParryBossVictimNoMeleeModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_ParryBossVictimNoMeleeModifier);
        private static readonly SchemaField __m_ParryBossVictimNoMeleeModifier = new(nativeName, "m_ParryBossVictimNoMeleeModifier");
        public CCitadelModifierVData m_ParryCooldownModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_ParryCooldownModifier);
        private static readonly SchemaField __m_ParryCooldownModifier = new(nativeName, "m_ParryCooldownModifier");
        public CCitadelModifierVData m_ParryEndVisualModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_ParryEndVisualModifier);
        private static readonly SchemaField __m_ParryEndVisualModifier = new(nativeName, "m_ParryEndVisualModifier");
        public CCitadelModifierVData m_ParryVictimModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_ParryVictimModifier);
        private static readonly SchemaField __m_ParryVictimModifier = new(nativeName, "m_ParryVictimModifier");
        public string m_SuccessfulAbilityParryParticle => GetBufferString(__m_SuccessfulAbilityParryParticle);
        private static readonly SchemaField __m_SuccessfulAbilityParryParticle = new(nativeName, "m_SuccessfulAbilityParryParticle");
        public string m_SuccessfulParryParticle => GetBufferString(__m_SuccessfulParryParticle);
        private static readonly SchemaField __m_SuccessfulParryParticle = new(nativeName, "m_SuccessfulParryParticle");
        public float m_flActiveTime { get => Get<float>(__m_flActiveTime); set => Set<float>(__m_flActiveTime, value); }
        private static readonly SchemaField __m_flActiveTime = new(nativeName, "m_flActiveTime");
        public float m_flBossVictimCalmTime { get => Get<float>(__m_flBossVictimCalmTime); set => Set<float>(__m_flBossVictimCalmTime, value); }
        private static readonly SchemaField __m_flBossVictimCalmTime = new(nativeName, "m_flBossVictimCalmTime");
        public float m_flBossVictimNoMeleeTime { get => Get<float>(__m_flBossVictimNoMeleeTime); set => Set<float>(__m_flBossVictimNoMeleeTime, value); }
        private static readonly SchemaField __m_flBossVictimNoMeleeTime = new(nativeName, "m_flBossVictimNoMeleeTime");
        public float m_flMashProtectTime { get => Get<float>(__m_flMashProtectTime); set => Set<float>(__m_flMashProtectTime, value); }
        private static readonly SchemaField __m_flMashProtectTime = new(nativeName, "m_flMashProtectTime");
        public float m_flMovementRestrictionTime { get => Get<float>(__m_flMovementRestrictionTime); set => Set<float>(__m_flMovementRestrictionTime, value); }
        private static readonly SchemaField __m_flMovementRestrictionTime = new(nativeName, "m_flMovementRestrictionTime");
        public float m_flParryEndVisualTime { get => Get<float>(__m_flParryEndVisualTime); set => Set<float>(__m_flParryEndVisualTime, value); }
        private static readonly SchemaField __m_flParryEndVisualTime = new(nativeName, "m_flParryEndVisualTime");
        public float m_flSuccessActiveTime { get => Get<float>(__m_flSuccessActiveTime); set => Set<float>(__m_flSuccessActiveTime, value); }
        private static readonly SchemaField __m_flSuccessActiveTime = new(nativeName, "m_flSuccessActiveTime");
        public float m_flWhiffDuration { get => Get<float>(__m_flWhiffDuration); set => Set<float>(__m_flWhiffDuration, value); }
        private static readonly SchemaField __m_flWhiffDuration = new(nativeName, "m_flWhiffDuration");
        public string m_strSuccessfulParrySound => GetBufferString(__m_strSuccessfulParrySound);
        private static readonly SchemaField __m_strSuccessfulParrySound = new(nativeName, "m_strSuccessfulParrySound");
        public string m_strSuccessfulParryTrooperSound => GetBufferString(__m_strSuccessfulParryTrooperSound);
        private static readonly SchemaField __m_strSuccessfulParryTrooperSound = new(nativeName, "m_strSuccessfulParryTrooperSound");
    }
    public class CAbilityMeleeVData : CitadelAbilityVData, ISchemaClass<CAbilityMeleeVData>
    {
        private const string nativeName = "CAbilityMeleeVData";
        internal CAbilityMeleeVData() { }
        static string ISchemaClass<CAbilityMeleeVData>.NativeName => nativeName;
        static CAbilityMeleeVData ISchemaClass<CAbilityMeleeVData>.New() => new();
        public TakeDamageFlags_t m_MeleeDamageFlags { get => Get<TakeDamageFlags_t>(__m_MeleeDamageFlags); set => Set<TakeDamageFlags_t>(__m_MeleeDamageFlags, value); }
        private static readonly SchemaField __m_MeleeDamageFlags = new(nativeName, "m_MeleeDamageFlags");
        public float m_flBackDashDodgeDist { get => Get<float>(__m_flBackDashDodgeDist); set => Set<float>(__m_flBackDashDodgeDist, value); }
        private static readonly SchemaField __m_flBackDashDodgeDist = new(nativeName, "m_flBackDashDodgeDist");
        public float m_flChargeAnimDelayTime { get => Get<float>(__m_flChargeAnimDelayTime); set => Set<float>(__m_flChargeAnimDelayTime, value); }
        private static readonly SchemaField __m_flChargeAnimDelayTime = new(nativeName, "m_flChargeAnimDelayTime");
        public float m_flCollisionDistance { get => Get<float>(__m_flCollisionDistance); set => Set<float>(__m_flCollisionDistance, value); }
        private static readonly SchemaField __m_flCollisionDistance = new(nativeName, "m_flCollisionDistance");
        public float m_flHeavyAttackRequiredHoldTime { get => Get<float>(__m_flHeavyAttackRequiredHoldTime); set => Set<float>(__m_flHeavyAttackRequiredHoldTime, value); }
        private static readonly SchemaField __m_flHeavyAttackRequiredHoldTime = new(nativeName, "m_flHeavyAttackRequiredHoldTime");
        public float m_flLightAttackMaxHoldTime { get => Get<float>(__m_flLightAttackMaxHoldTime); set => Set<float>(__m_flLightAttackMaxHoldTime, value); }
        private static readonly SchemaField __m_flLightAttackMaxHoldTime = new(nativeName, "m_flLightAttackMaxHoldTime");
        public float m_flMeleeInputBufferTime { get => Get<float>(__m_flMeleeInputBufferTime); set => Set<float>(__m_flMeleeInputBufferTime, value); }
        private static readonly SchemaField __m_flMeleeInputBufferTime = new(nativeName, "m_flMeleeInputBufferTime");
        public float m_flSideDashDodgeDist { get => Get<float>(__m_flSideDashDodgeDist); set => Set<float>(__m_flSideDashDodgeDist, value); }
        private static readonly SchemaField __m_flSideDashDodgeDist = new(nativeName, "m_flSideDashDodgeDist");
        public string m_strEffectsAttachName => GetString(__m_strEffectsAttachName);
        private static readonly SchemaField __m_strEffectsAttachName = new(nativeName, "m_strEffectsAttachName");
    }
    public class CAbilityNikumanVData : CitadelAbilityVData, ISchemaClass<CAbilityNikumanVData>
    {
        private const string nativeName = "CAbilityNikumanVData";
        internal CAbilityNikumanVData() { }
        static string ISchemaClass<CAbilityNikumanVData>.NativeName => nativeName;
        static CAbilityNikumanVData ISchemaClass<CAbilityNikumanVData>.New() => new();
        public string m_CastParticle => GetBufferString(__m_CastParticle);
        private static readonly SchemaField __m_CastParticle = new(nativeName, "m_CastParticle");
        public CCitadelModifierVData m_NikumanModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_NikumanModifier);
        private static readonly SchemaField __m_NikumanModifier = new(nativeName, "m_NikumanModifier");
    }
    public class CAbilityPerchedPredatorVData : CitadelAbilityVData, ISchemaClass<CAbilityPerchedPredatorVData>
    {
        private const string nativeName = "CAbilityPerchedPredatorVData";
        internal CAbilityPerchedPredatorVData() { }
        static string ISchemaClass<CAbilityPerchedPredatorVData>.NativeName => nativeName;
        static CAbilityPerchedPredatorVData ISchemaClass<CAbilityPerchedPredatorVData>.New() => new();
        public string m_ExplodeBaseParticle => GetBufferString(__m_ExplodeBaseParticle);
        private static readonly SchemaField __m_ExplodeBaseParticle = new(nativeName, "m_ExplodeBaseParticle");
        public string m_ExplodeEnemyParticle => GetBufferString(__m_ExplodeEnemyParticle);
        private static readonly SchemaField __m_ExplodeEnemyParticle = new(nativeName, "m_ExplodeEnemyParticle");
        public string m_ExplodeFriendlyParticle => GetBufferString(__m_ExplodeFriendlyParticle);
        private static readonly SchemaField __m_ExplodeFriendlyParticle = new(nativeName, "m_ExplodeFriendlyParticle");
        public CCitadelModifierVData m_ModifierDragEnemy => EmbeddedSubclass<CCitadelModifierVData>(__m_ModifierDragEnemy);
        private static readonly SchemaField __m_ModifierDragEnemy = new(nativeName, "m_ModifierDragEnemy");
        public float m_flOnHitDetonateTimer { get => Get<float>(__m_flOnHitDetonateTimer); set => Set<float>(__m_flOnHitDetonateTimer, value); }
        private static readonly SchemaField __m_flOnHitDetonateTimer = new(nativeName, "m_flOnHitDetonateTimer");
        public float m_flTraceTravelRadius { get => Get<float>(__m_flTraceTravelRadius); set => Set<float>(__m_flTraceTravelRadius, value); }
        private static readonly SchemaField __m_flTraceTravelRadius = new(nativeName, "m_flTraceTravelRadius");
        public string m_strExplodeSound => GetBufferString(__m_strExplodeSound);
        private static readonly SchemaField __m_strExplodeSound = new(nativeName, "m_strExplodeSound");
    }
    public class CAbilityPowerJumpVData : CitadelAbilityVData, ISchemaClass<CAbilityPowerJumpVData>
    {
        private const string nativeName = "CAbilityPowerJumpVData";
        internal CAbilityPowerJumpVData() { }
        static string ISchemaClass<CAbilityPowerJumpVData>.NativeName => nativeName;
        static CAbilityPowerJumpVData ISchemaClass<CAbilityPowerJumpVData>.New() => new();
        public CCitadelModifierVData m_InAirModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_InAirModifier);
        private static readonly SchemaField __m_InAirModifier = new(nativeName, "m_InAirModifier");
        public string m_JumpParticle => GetBufferString(__m_JumpParticle);
        private static readonly SchemaField __m_JumpParticle = new(nativeName, "m_JumpParticle");
        public CCitadelModifierVData m_PowerJumpModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_PowerJumpModifier);
        private static readonly SchemaField __m_PowerJumpModifier = new(nativeName, "m_PowerJumpModifier");
    }
    public partial class CAbilityPowerSlashVData : CCitadelYamatoBaseVData, ISchemaClass<CAbilityPowerSlashVData>
    {
        internal CAbilityPowerSlashVData() { }
        static string ISchemaClass<CAbilityPowerSlashVData>.NativeName => "CAbilityPowerSlashVData";
        static CAbilityPowerSlashVData ISchemaClass<CAbilityPowerSlashVData>.New() => new();
        public string m_CastParticle => GetBufferString(__m_CastParticle);
        public string m_ImpactParticle => GetBufferString(__m_ImpactParticle);
        public string m_PowerSlashFullParticle => GetBufferString(__m_PowerSlashFullParticle);
        public string m_PowerSlashParticle => GetBufferString(__m_PowerSlashParticle);
        public string m_PowerUpParticle => GetBufferString(__m_PowerUpParticle);
        public CModifierVData m_SlowModifier => EmbeddedSubclass<CModifierVData>(__m_SlowModifier);
        public CCitadelModifierVData m_UnstoppableWhileCastingModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_UnstoppableWhileCastingModifier);
        public float m_flAirDrag { get => Get<float>(__m_flAirDrag); set => Set<float>(__m_flAirDrag, value); }
        public float m_flCoverLOSBackDist { get => Get<float>(__m_flCoverLOSBackDist); set => Set<float>(__m_flCoverLOSBackDist, value); }
        public float m_flEffectGroundTrace { get => Get<float>(__m_flEffectGroundTrace); set => Set<float>(__m_flEffectGroundTrace, value); }
    }
}
