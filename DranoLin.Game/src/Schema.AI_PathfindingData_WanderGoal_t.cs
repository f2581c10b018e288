/*
 * Declares private, static, read-only `SchemaField` descriptors for several native classes. Each
 * descriptor pairs the host's class name with one field name. Generated properties in the same
 * partial classes pass these descriptors to the `SchemaObject` accessors, which add the
 * descriptor's `Offset` to the view's `Handle`. On a write, those accessors consult `Networked`
 * and `ChainOffset`, and `SetString` hands the `ClassName` and `FieldName` to the host. The
 * descriptors are created by static initializers at or before the first use of their nested class;
 * nothing here runs otherwise.
 */
namespace DranoLin.Game;

/// <summary>
/// Field descriptors the generated properties read but no generated part declares, one part per class.
/// </summary>
public static partial class Schema
{
    public partial class AI_PathfindingData_WanderGoal_t
    {
        /// <summary>
        /// The two strings are the only link between a descriptor and a native layout, and the
        /// compiler cannot check them, so they must match the host's spelling of the class and
        /// field exactly.
        /// </summary>
        private static readonly SchemaField __m_OptionalCenter = new("AI_PathfindingData_WanderGoal_t", "m_OptionalCenter");
        private static readonly SchemaField __m_flMaxRadius = new("AI_PathfindingData_WanderGoal_t", "m_flMaxRadius");
        private static readonly SchemaField __m_flMinRadius = new("AI_PathfindingData_WanderGoal_t", "m_flMinRadius");
    }

    public partial class CBasePlayerWeapon
    {
        /// <summary>
        /// Each descriptor's identifier is the native field name with two leading underscores:
        /// "m_iClip1" is held in `__m_iClip1`. A property that reads field X therefore refers to
        /// `__X`. The string keeps the native spelling, while the identifier only has to be unique
        /// within its class.
        /// </summary>
        private static readonly SchemaField __m_OnPlayerUse = new("CBasePlayerWeapon", "m_OnPlayerUse");
        private static readonly SchemaField __m_flNextPrimaryAttackTickRatio = new("CBasePlayerWeapon", "m_flNextPrimaryAttackTickRatio");
        private static readonly SchemaField __m_flNextSecondaryAttackTickRatio = new("CBasePlayerWeapon", "m_flNextSecondaryAttackTickRatio");
        private static readonly SchemaField __m_iClip1 = new("CBasePlayerWeapon", "m_iClip1");
        private static readonly SchemaField __m_iClip2 = new("CBasePlayerWeapon", "m_iClip2");
        private static readonly SchemaField __m_nNextPrimaryAttackTick = new("CBasePlayerWeapon", "m_nNextPrimaryAttackTick");
        private static readonly SchemaField __m_nNextSecondaryAttackTick = new("CBasePlayerWeapon", "m_nNextSecondaryAttackTick");
        private static readonly SchemaField __m_pReserveAmmo = new("CBasePlayerWeapon", "m_pReserveAmmo");
    }

    public partial class CCitadelPlayerPawn
    {
        /// <summary>
        /// These descriptors are private to their nested class, so only members of that same
        /// partial class can use them. Whether a write through `Set&lt;T&gt;` reaches clients
        /// depends on the descriptor. `Set` always stores the value at `Handle` plus `Offset`, but
        /// `Changed` calls `NotifyStateChanged` only when the descriptor's `Networked` is true. For
        /// a field that is not networked, the write is only a memory store.
        /// </summary>
        private static readonly SchemaField __m_CCitadelAbilityComponent = new("CCitadelPlayerPawn", "m_CCitadelAbilityComponent");
        private static readonly SchemaField __m_CCitadelHeroComponent = new("CCitadelPlayerPawn", "m_CCitadelHeroComponent");
        private static readonly SchemaField __m_CCitadelMinimapComponent = new("CCitadelPlayerPawn", "m_CCitadelMinimapComponent");
        private static readonly SchemaField __m_CCitadelRegenComponent = new("CCitadelPlayerPawn", "m_CCitadelRegenComponent");
        private static readonly SchemaField __m_ItemDraftRoundState = new("CCitadelPlayerPawn", "m_ItemDraftRoundState");
        private static readonly SchemaField __m_angClientCamera = new("CCitadelPlayerPawn", "m_angClientCamera");
        private static readonly SchemaField __m_angEyeAngles = new("CCitadelPlayerPawn", "m_angEyeAngles");
        private static readonly SchemaField __m_angLockedEyeAngles = new("CCitadelPlayerPawn", "m_angLockedEyeAngles");
        private static readonly SchemaField __m_arrGoldSources = new("CCitadelPlayerPawn", "m_arrGoldSources");
        private static readonly SchemaField __m_arrPreventAbilityLearning = new("CCitadelPlayerPawn", "m_arrPreventAbilityLearning");
        private static readonly SchemaField __m_bCanBecomeRagdoll = new("CCitadelPlayerPawn", "m_bCanBecomeRagdoll");
        private static readonly SchemaField __m_bDismissedReportCard = new("CCitadelPlayerPawn", "m_bDismissedReportCard");
        private static readonly SchemaField __m_bHasOverrideSpawnPos = new("CCitadelPlayerPawn", "m_bHasOverrideSpawnPos");
        private static readonly SchemaField __m_bHasShopOpen = new("CCitadelPlayerPawn", "m_bHasShopOpen");
        private static readonly SchemaField __m_bHasStartedPlaying = new("CCitadelPlayerPawn", "m_bHasStartedPlaying");
        private static readonly SchemaField __m_bIgnoringZoom = new("CCitadelPlayerPawn", "m_bIgnoringZoom");
        private static readonly SchemaField __m_bInHideoutZone = new("CCitadelPlayerPawn", "m_bInHideoutZone");
        private static readonly SchemaField __m_bInItemShopZone = new("CCitadelPlayerPawn", "m_bInItemShopZone");
        private static readonly SchemaField __m_bInRegenerationZone = new("CCitadelPlayerPawn", "m_bInRegenerationZone");
        private static readonly SchemaField __m_bLearningAbility = new("CCitadelPlayerPawn", "m_bLearningAbility");
        private static readonly SchemaField __m_bLocoLeanTriggeredForDirection = new("CCitadelPlayerPawn", "m_bLocoLeanTriggeredForDirection");
        private static readonly SchemaField __m_bLocoRunToStopCanTrigger = new("CCitadelPlayerPawn", "m_bLocoRunToStopCanTrigger");
        private static readonly SchemaField __m_bNetworkDisconnected = new("CCitadelPlayerPawn", "m_bNetworkDisconnected");
        private static readonly SchemaField __m_bQuickbuyAutoPurchase = new("CCitadelPlayerPawn", "m_bQuickbuyAutoPurchase");
        private static readonly SchemaField __m_bQuickbuyAutoQueueBuild = new("CCitadelPlayerPawn", "m_bQuickbuyAutoQueueBuild");
        private static readonly SchemaField __m_blindStartTime = new("CCitadelPlayerPawn", "m_blindStartTime");
        private static readonly SchemaField __m_blindUntilTime = new("CCitadelPlayerPawn", "m_blindUntilTime");
        private static readonly SchemaField __m_eCurrentPingLocation = new("CCitadelPlayerPawn", "m_eCurrentPingLocation");
        private static readonly SchemaField __m_eZipLineLaneColor = new("CCitadelPlayerPawn", "m_eZipLineLaneColor");
        private static readonly SchemaField __m_fidgetTime = new("CCitadelPlayerPawn", "m_fidgetTime");
        private static readonly SchemaField __m_flCrouchFraction = new("CCitadelPlayerPawn", "m_flCrouchFraction");
        private static readonly SchemaField __m_flCrouchSpeed = new("CCitadelPlayerPawn", "m_flCrouchSpeed");
        private static readonly SchemaField __m_flCurrentHealingAmount = new("CCitadelPlayerPawn", "m_flCurrentHealingAmount");
        private static readonly SchemaField __m_flForceInCombatAnimsUntilTime = new("CCitadelPlayerPawn", "m_flForceInCombatAnimsUntilTime");
        private static readonly SchemaField __m_flLastDuckTime = new("CCitadelPlayerPawn", "m_flLastDuckTime");
        private static readonly SchemaField __m_flLastGameStatsRecorded = new("CCitadelPlayerPawn", "m_flLastGameStatsRecorded");
        private static readonly SchemaField __m_flLastHurtByEnemyNPC = new("CCitadelPlayerPawn", "m_flLastHurtByEnemyNPC");
        private static readonly SchemaField __m_flLastHurtByNeutral = new("CCitadelPlayerPawn", "m_flLastHurtByNeutral");
        private static readonly SchemaField __m_flLastHurtTimeByEnemyHero = new("CCitadelPlayerPawn", "m_flLastHurtTimeByEnemyHero");
        private static readonly SchemaField __m_flLastRegenThinkTime = new("CCitadelPlayerPawn", "m_flLastRegenThinkTime");
        private static readonly SchemaField __m_flLastSpawnTime = new("CCitadelPlayerPawn", "m_flLastSpawnTime");
        private static readonly SchemaField __m_flLastTimeLookedAtByDirector = new("CCitadelPlayerPawn", "m_flLastTimeLookedAtByDirector");
        private static readonly SchemaField __m_flPredSlowSpeed = new("CCitadelPlayerPawn", "m_flPredSlowSpeed");
        private static readonly SchemaField __m_flPredTimeSlowedEnd = new("CCitadelPlayerPawn", "m_flPredTimeSlowedEnd");
        private static readonly SchemaField __m_flPredTimeSlowedStart = new("CCitadelPlayerPawn", "m_flPredTimeSlowedStart");
        private static readonly SchemaField __m_flRespawnTime = new("CCitadelPlayerPawn", "m_flRespawnTime");
        private static readonly SchemaField __m_flSlowSpeed = new("CCitadelPlayerPawn", "m_flSlowSpeed");
        private static readonly SchemaField __m_flTimeSlowedEnd = new("CCitadelPlayerPawn", "m_flTimeSlowedEnd");
        private static readonly SchemaField __m_flTimeSlowedStart = new("CCitadelPlayerPawn", "m_flTimeSlowedStart");
        private static readonly SchemaField __m_flUnusedAbilityRemainder = new("CCitadelPlayerPawn", "m_flUnusedAbilityRemainder");
        private static readonly SchemaField __m_flUnusedGoldRemainder = new("CCitadelPlayerPawn", "m_flUnusedGoldRemainder");
        private static readonly SchemaField __m_hAbilityRequiresDebounce = new("CCitadelPlayerPawn", "m_hAbilityRequiresDebounce");
        private static readonly SchemaField __m_hEnemyHeroClientAimedAtAttackTime = new("CCitadelPlayerPawn", "m_hEnemyHeroClientAimedAtAttackTime");
        private static readonly SchemaField __m_hEnemyPlayerPrimaryAimTarget = new("CCitadelPlayerPawn", "m_hEnemyPlayerPrimaryAimTarget");
        private static readonly SchemaField __m_hRevengeTarget = new("CCitadelPlayerPawn", "m_hRevengeTarget");
        private static readonly SchemaField __m_hViewEntityForObserver = new("CCitadelPlayerPawn", "m_hViewEntityForObserver");
        private static readonly SchemaField __m_iCurSlowSlot = new("CCitadelPlayerPawn", "m_iCurSlowSlot");
        private static readonly SchemaField __m_iEnemyPlayerAimTargetBitVec = new("CCitadelPlayerPawn", "m_iEnemyPlayerAimTargetBitVec");
        private static readonly SchemaField __m_iPrevTrooperWaveEventCount = new("CCitadelPlayerPawn", "m_iPrevTrooperWaveEventCount");
        private static readonly SchemaField __m_iPrevTrooperWaveNumber = new("CCitadelPlayerPawn", "m_iPrevTrooperWaveNumber");
        private static readonly SchemaField __m_iTrooperWaveEventCount = new("CCitadelPlayerPawn", "m_iTrooperWaveEventCount");
        private static readonly SchemaField __m_iTrooperWaveNumber = new("CCitadelPlayerPawn", "m_iTrooperWaveNumber");
        private static readonly SchemaField __m_leanStartTime = new("CCitadelPlayerPawn", "m_leanStartTime");
        private static readonly SchemaField __m_nBulletsFiredAtEnemyHeroes = new("CCitadelPlayerPawn", "m_nBulletsFiredAtEnemyHeroes");
        private static readonly SchemaField __m_nBulletsFiredAtUs = new("CCitadelPlayerPawn", "m_nBulletsFiredAtUs");
        private static readonly SchemaField __m_nBulletsHitOnEnemyHeroes = new("CCitadelPlayerPawn", "m_nBulletsHitOnEnemyHeroes");
        private static readonly SchemaField __m_nBulletsHitOnImmobileEnemyHeroes = new("CCitadelPlayerPawn", "m_nBulletsHitOnImmobileEnemyHeroes");
        private static readonly SchemaField __m_nBulletsHitOnUs = new("CCitadelPlayerPawn", "m_nBulletsHitOnUs");
        private static readonly SchemaField __m_nCurrencies = new("CCitadelPlayerPawn", "m_nCurrencies");
        private static readonly SchemaField __m_nDeducedLane = new("CCitadelPlayerPawn", "m_nDeducedLane");
        private static readonly SchemaField __m_nFlashEndTick = new("CCitadelPlayerPawn", "m_nFlashEndTick");
        private static readonly SchemaField __m_nFlashFadeStartTick = new("CCitadelPlayerPawn", "m_nFlashFadeStartTick");
    }

    public partial class CCitadel_Ability_Doorman_Cart_VData
    {
        /// <summary>
        /// Within each class, descriptors are sorted by ordinal comparison of the field name, so
        /// capitals come first: `m_WallImpactParticle` precedes `m_flCartSpeedFast`. Declaration
        /// order does not change what memory is read, because every accessor adds the descriptor's
        /// own `Offset` to `Handle`.
        /// </summary>
        private static readonly SchemaField __m_CartCastParticle = new("CCitadel_Ability_Doorman_Cart_VData", "m_CartCastParticle");
        private static readonly SchemaField __m_CartExpireSound = new("CCitadel_Ability_Doorman_Cart_VData", "m_CartExpireSound");
        private static readonly SchemaField __m_CartHitAllySound = new("CCitadel_Ability_Doorman_Cart_VData", "m_CartHitAllySound");
        private static readonly SchemaField __m_CartHitSound = new("CCitadel_Ability_Doorman_Cart_VData", "m_CartHitSound");
        private static readonly SchemaField __m_FriendlyCastProjectileModel = new("CCitadel_Ability_Doorman_Cart_VData", "m_FriendlyCastProjectileModel");
        private static readonly SchemaField __m_FriendlyCastProjectileTrailParticle = new("CCitadel_Ability_Doorman_Cart_VData", "m_FriendlyCastProjectileTrailParticle");
        private static readonly SchemaField __m_ModifierDrag = new("CCitadel_Ability_Doorman_Cart_VData", "m_ModifierDrag");
        private static readonly SchemaField __m_WallImpactParticle = new("CCitadel_Ability_Doorman_Cart_VData", "m_WallImpactParticle");
        private static readonly SchemaField __m_flCartSpeedFast = new("CCitadel_Ability_Doorman_Cart_VData", "m_flCartSpeedFast");
        private static readonly SchemaField __m_flClimbHeight = new("CCitadel_Ability_Doorman_Cart_VData", "m_flClimbHeight");
        private static readonly SchemaField __m_flDistanceAboveGround = new("CCitadel_Ability_Doorman_Cart_VData", "m_flDistanceAboveGround");
        private static readonly SchemaField __m_flFloatDownRate = new("CCitadel_Ability_Doorman_Cart_VData", "m_flFloatDownRate");
        private static readonly SchemaField __m_flGroundHitPitchCurve = new("CCitadel_Ability_Doorman_Cart_VData", "m_flGroundHitPitchCurve");
        private static readonly SchemaField __m_flGroundHitRollCurve = new("CCitadel_Ability_Doorman_Cart_VData", "m_flGroundHitRollCurve");
        private static readonly SchemaField __m_flGroundHitYawCurve = new("CCitadel_Ability_Doorman_Cart_VData", "m_flGroundHitYawCurve");
        private static readonly SchemaField __m_flJumpHeight = new("CCitadel_Ability_Doorman_Cart_VData", "m_flJumpHeight");
        private static readonly SchemaField __m_flMaxPitch = new("CCitadel_Ability_Doorman_Cart_VData", "m_flMaxPitch");
        private static readonly SchemaField __m_flMinPitch = new("CCitadel_Ability_Doorman_Cart_VData", "m_flMinPitch");
        private static readonly SchemaField __m_flQAngleSmoothRate = new("CCitadel_Ability_Doorman_Cart_VData", "m_flQAngleSmoothRate");
        private static readonly SchemaField __m_flStepDownHeight = new("CCitadel_Ability_Doorman_Cart_VData", "m_flStepDownHeight");
        private static readonly SchemaField __m_flTraceRadius = new("CCitadel_Ability_Doorman_Cart_VData", "m_flTraceRadius");
        private static readonly SchemaField __m_strWallSlamSound = new("CCitadel_Ability_Doorman_Cart_VData", "m_strWallSlamSound");
    }

    public partial class CCitadel_Ability_Nano_CatFormPounceVData
    {
        /// <summary>
        /// The same descriptor works for both kinds of view, because `Handle` finds the base
        /// address on every access. For a view made by `At`, the base is the stored address; for a
        /// bound view, it is the entity the handle currently names. The descriptor supplies only
        /// the offset, so base 0x1000 with offset 0x40 is read at 0x1040.
        /// </summary>
        private static readonly SchemaField __m_AttackParticle = new("CCitadel_Ability_Nano_CatFormPounceVData", "m_AttackParticle");
        private static readonly SchemaField __m_MovementSpeedCurve = new("CCitadel_Ability_Nano_CatFormPounceVData", "m_MovementSpeedCurve");
        private static readonly SchemaField __m_flAttackConeHalfWidth = new("CCitadel_Ability_Nano_CatFormPounceVData", "m_flAttackConeHalfWidth");
        private static readonly SchemaField __m_flAttackHalfAngle = new("CCitadel_Ability_Nano_CatFormPounceVData", "m_flAttackHalfAngle");
        private static readonly SchemaField __m_flAttackRange = new("CCitadel_Ability_Nano_CatFormPounceVData", "m_flAttackRange");
        private static readonly SchemaField __m_flAttackTime = new("CCitadel_Ability_Nano_CatFormPounceVData", "m_flAttackTime");
        private static readonly SchemaField __m_flMinAttackTime = new("CCitadel_Ability_Nano_CatFormPounceVData", "m_flMinAttackTime");
        private static readonly SchemaField __m_flStopTargetRange = new("CCitadel_Ability_Nano_CatFormPounceVData", "m_flStopTargetRange");
        private static readonly SchemaField __m_strCatFormMeleeSwing = new("CCitadel_Ability_Nano_CatFormPounceVData", "m_strCatFormMeleeSwing");
    }

    public partial class CCitadel_Ability_Tier3Boss_DropBombsVData
    {
        /// <summary>
        /// These declarations do not decide how a field's bytes are read; the accessor the property
        /// calls does. `Get&lt;T&gt;` reinterprets the bytes in place, `GetString` follows a stored
        /// pointer to UTF-8 text, `GetBufferString` and `GetChars` read text stored inline, and
        /// `Embedded` views a struct in place. `Pointer` and `EmbeddedSubclass` follow a stored
        /// pointer and return null when it is zero.
        /// </summary>
        private static readonly SchemaField __m_AmberAOEImpactSound = new("CCitadel_Ability_Tier3Boss_DropBombsVData", "m_AmberAOEImpactSound");
        private static readonly SchemaField __m_AmberAOEWarningSound = new("CCitadel_Ability_Tier3Boss_DropBombsVData", "m_AmberAOEWarningSound");
        private static readonly SchemaField __m_AmberAoeWarningGroundParticle = new("CCitadel_Ability_Tier3Boss_DropBombsVData", "m_AmberAoeWarningGroundParticle");
        private static readonly SchemaField __m_AmberAoeWarningParticle = new("CCitadel_Ability_Tier3Boss_DropBombsVData", "m_AmberAoeWarningParticle");
        private static readonly SchemaField __m_AmberExplodeParticle = new("CCitadel_Ability_Tier3Boss_DropBombsVData", "m_AmberExplodeParticle");
        private static readonly SchemaField __m_CurseModifier = new("CCitadel_Ability_Tier3Boss_DropBombsVData", "m_CurseModifier");
        private static readonly SchemaField __m_SapphAoeWarningGroundParticle = new("CCitadel_Ability_Tier3Boss_DropBombsVData", "m_SapphAoeWarningGroundParticle");
        private static readonly SchemaField __m_SapphAoeWarningParticle = new("CCitadel_Ability_Tier3Boss_DropBombsVData", "m_SapphAoeWarningParticle");
        private static readonly SchemaField __m_SapphExplodeParticle = new("CCitadel_Ability_Tier3Boss_DropBombsVData", "m_SapphExplodeParticle");
        private static readonly SchemaField __m_SapphireAOEImpactSound = new("CCitadel_Ability_Tier3Boss_DropBombsVData", "m_SapphireAOEImpactSound");
        private static readonly SchemaField __m_SapphireAOEWarningSound = new("CCitadel_Ability_Tier3Boss_DropBombsVData", "m_SapphireAOEWarningSound");
        private static readonly SchemaField __m_flBaseDamage = new("CCitadel_Ability_Tier3Boss_DropBombsVData", "m_flBaseDamage");
        private static readonly SchemaField __m_flBombDropDist = new("CCitadel_Ability_Tier3Boss_DropBombsVData", "m_flBombDropDist");
        private static readonly SchemaField __m_flBombOffsets = new("CCitadel_Ability_Tier3Boss_DropBombsVData", "m_flBombOffsets");
        private static readonly SchemaField __m_flBossHealthMax = new("CCitadel_Ability_Tier3Boss_DropBombsVData", "m_flBossHealthMax");
        private static readonly SchemaField __m_flBossHealthMin = new("CCitadel_Ability_Tier3Boss_DropBombsVData", "m_flBossHealthMin");
        private static readonly SchemaField __m_flCooldownMax = new("CCitadel_Ability_Tier3Boss_DropBombsVData", "m_flCooldownMax");
        private static readonly SchemaField __m_flCooldownMin = new("CCitadel_Ability_Tier3Boss_DropBombsVData", "m_flCooldownMin");
        private static readonly SchemaField __m_flDamageNonPlayer = new("CCitadel_Ability_Tier3Boss_DropBombsVData", "m_flDamageNonPlayer");
        private static readonly SchemaField __m_flDebuffDuration = new("CCitadel_Ability_Tier3Boss_DropBombsVData", "m_flDebuffDuration");
        private static readonly SchemaField __m_flDetonationTimeMax = new("CCitadel_Ability_Tier3Boss_DropBombsVData", "m_flDetonationTimeMax");
        private static readonly SchemaField __m_flDetonationTimeMin = new("CCitadel_Ability_Tier3Boss_DropBombsVData", "m_flDetonationTimeMin");
        private static readonly SchemaField __m_flExplodeRadius = new("CCitadel_Ability_Tier3Boss_DropBombsVData", "m_flExplodeRadius");
        private static readonly SchemaField __m_flMaxHealthPctDamage = new("CCitadel_Ability_Tier3Boss_DropBombsVData", "m_flMaxHealthPctDamage");
        private static readonly SchemaField __m_flWarningOffset = new("CCitadel_Ability_Tier3Boss_DropBombsVData", "m_flWarningOffset");
        private static readonly SchemaField __m_strExplodeSound = new("CCitadel_Ability_Tier3Boss_DropBombsVData", "m_strExplodeSound");
        private static readonly SchemaField __m_strLandSound = new("CCitadel_Ability_Tier3Boss_DropBombsVData", "m_strLandSound");
        private static readonly SchemaField __m_strLaunchSound = new("CCitadel_Ability_Tier3Boss_DropBombsVData", "m_strLaunchSound");
    }

    public partial class CCitadel_Ability_Wrecker_BoulderGrenade
    {
        /// <summary>
        /// A class may list only one or two descriptors here. Each one still carries the full
        /// native class name, because the descriptor alone has to identify the field; it does not
        /// take the name from the enclosing class.
        /// </summary>
        private static readonly SchemaField __m_hHitTroopers = new("CCitadel_Ability_Wrecker_BoulderGrenade", "m_hHitTroopers");
        private static readonly SchemaField __m_nBallParticle = new("CCitadel_Ability_Wrecker_BoulderGrenade", "m_nBallParticle");
    }

    public partial class CDestructiblePart
    {
        /// <summary>
        /// When a property writes a string through `SetString`, the host does the write, not a
        /// store at the offset. `SetString` encodes the class name and field name of the
        /// descriptor, together with the UTF-8 value plus a terminating zero, and passes them to
        /// the host. A null value is passed as a null pointer.
        /// </summary>
        private static readonly SchemaField __m_DamageLevels = new("CDestructiblePart", "m_DamageLevels");
        private static readonly SchemaField __m_DebugName = new("CDestructiblePart", "m_DebugName");
        private static readonly SchemaField __m_bDisableHitGroupWhenDestroyed = new("CDestructiblePart", "m_bDisableHitGroupWhenDestroyed");
        private static readonly SchemaField __m_bOnlyDestroyWhenGibbing = new("CDestructiblePart", "m_bOnlyDestroyWhenGibbing");
        private static readonly SchemaField __m_nHitGroup = new("CDestructiblePart", "m_nHitGroup");
        private static readonly SchemaField __m_nOtherHitgroupsToDestroyWhenFullyDestructed = new("CDestructiblePart", "m_nOtherHitgroupsToDestroyWhenFullyDestructed");
        private static readonly SchemaField __m_sBodyGroupName = new("CDestructiblePart", "m_sBodyGroupName");
    }

    public partial class CGameScriptedMoveDef_t
    {
        /// <summary>
        /// A field that no typed accessor covers can be reached through `Raw`, which wraps the
        /// field's address, `Handle` plus `Offset`, together with a caller-given native type name.
        /// </summary>
        private static readonly SchemaField __m_angDest = new("CGameScriptedMoveDef_t", "m_angDest");
        private static readonly SchemaField __m_bAimDisabled = new("CGameScriptedMoveDef_t", "m_bAimDisabled");
        private static readonly SchemaField __m_bIgnoreRotation = new("CGameScriptedMoveDef_t", "m_bIgnoreRotation");
        private static readonly SchemaField __m_flAngRate = new("CGameScriptedMoveDef_t", "m_flAngRate");
        private static readonly SchemaField __m_flDuration = new("CGameScriptedMoveDef_t", "m_flDuration");
        private static readonly SchemaField __m_flMoveSpeed = new("CGameScriptedMoveDef_t", "m_flMoveSpeed");
        private static readonly SchemaField __m_hDestEntity = new("CGameScriptedMoveDef_t", "m_hDestEntity");
        private static readonly SchemaField __m_nForcedCrouchState = new("CGameScriptedMoveDef_t", "m_nForcedCrouchState");
        private static readonly SchemaField __m_vDestOffset = new("CGameScriptedMoveDef_t", "m_vDestOffset");
    }

    public partial class COrbSpawner__Bounty_t
    {
        /// <summary>
        /// The native name contains "::", which cannot appear in a C# identifier. The nested class
        /// is therefore named `COrbSpawner__Bounty_t`, while the descriptor strings keep
        /// "COrbSpawner::Bounty_t", the name the host uses. Only the identifier is changed; the
        /// string must keep the native form.
        /// </summary>
        private static readonly SchemaField __m_eDenyType = new("COrbSpawner::Bounty_t", "m_eDenyType");
        private static readonly SchemaField __m_eSource = new("COrbSpawner::Bounty_t", "m_eSource");
        private static readonly SchemaField __m_hTarget = new("COrbSpawner::Bounty_t", "m_hTarget");
        private static readonly SchemaField __m_nGoldToGive = new("COrbSpawner::Bounty_t", "m_nGoldToGive");
        private static readonly SchemaField __m_nNumOrbs = new("COrbSpawner::Bounty_t", "m_nNumOrbs");
    }

    public partial class CPointProximitySensor
    {
        /// <summary>
        /// With `Pointer`, the accessor reads the address stored at the field and returns null if
        /// it is zero. Otherwise it returns a view fixed at that address. If the slot holds 0x2000,
        /// the view's `Handle` is 0x2000, whatever object contains the slot.
        /// </summary>
        private static readonly SchemaField __m_Distance = new("CPointProximitySensor", "m_Distance");
        private static readonly SchemaField __m_bDisabled = new("CPointProximitySensor", "m_bDisabled");
        private static readonly SchemaField __m_hTargetEntity = new("CPointProximitySensor", "m_hTargetEntity");
    }

    public partial class CitadelMusicCueData_t
    {
        /// <summary>
        /// `Embedded` and `EmbeddedSubclass` read the same descriptor differently. `Embedded` views
        /// a struct that starts at the field's own address, so it never returns null.
        /// `EmbeddedSubclass` reads a pointer stored in the field and returns null when that
        /// pointer is zero.
        /// </summary>
        private static readonly SchemaField __m_Arpeggiators = new("CitadelMusicCueData_t", "m_Arpeggiators");
        private static readonly SchemaField __m_Chords = new("CitadelMusicCueData_t", "m_Chords");
        private static readonly SchemaField __m_SyncTimes = new("CitadelMusicCueData_t", "m_SyncTimes");
        private static readonly SchemaField __m_bInterruptStop = new("CitadelMusicCueData_t", "m_bInterruptStop");
        private static readonly SchemaField __m_bSetToNoneStateWhenFinished = new("CitadelMusicCueData_t", "m_bSetToNoneStateWhenFinished");
        private static readonly SchemaField __m_flBpm = new("CitadelMusicCueData_t", "m_flBpm");
        private static readonly SchemaField __m_flExitTimeSeconds = new("CitadelMusicCueData_t", "m_flExitTimeSeconds");
        private static readonly SchemaField __m_flSyncOffset = new("CitadelMusicCueData_t", "m_flSyncOffset");
        private static readonly SchemaField __m_nDeferState = new("CitadelMusicCueData_t", "m_nDeferState");
        private static readonly SchemaField __m_nSyncMode = new("CitadelMusicCueData_t", "m_nSyncMode");
        private static readonly SchemaField __m_strSoundEvent = new("CitadelMusicCueData_t", "m_strSoundEvent");
    }

    public partial class EventActionDefinition_t
    {
        /// <summary>
        /// Some native field names here carry no "m_" prefix. The naming rule still holds: the
        /// identifier is the name with two leading underscores, so "bAlwaysClaimable" is held in
        /// `__bAlwaysClaimable`, and no prefix is added to or removed from the string.
        /// </summary>
        private static readonly SchemaField __bAlwaysClaimable = new("EventActionDefinition_t", "bAlwaysClaimable");
        private static readonly SchemaField __bClaimableIfPrerequisitesSatisfied = new("EventActionDefinition_t", "bClaimableIfPrerequisitesSatisfied");
        private static readonly SchemaField __bClaimableOnExpiredEvents = new("EventActionDefinition_t", "bClaimableOnExpiredEvents");
        private static readonly SchemaField __bClaimableUpToEventLevel = new("EventActionDefinition_t", "bClaimableUpToEventLevel");
        private static readonly SchemaField __bClaimableWithoutGrant = new("EventActionDefinition_t", "bClaimableWithoutGrant");
        private static readonly SchemaField __bIsRemovable = new("EventActionDefinition_t", "bIsRemovable");
        private static readonly SchemaField __bNeverClaimable = new("EventActionDefinition_t", "bNeverClaimable");
        private static readonly SchemaField __m_vecAnyOfRequiredItemDefs = new("EventActionDefinition_t", "m_vecAnyOfRequiredItemDefs");
        private static readonly SchemaField __strFriendsLeaderboard = new("EventActionDefinition_t", "strFriendsLeaderboard");
        private static readonly SchemaField __unAvailableAtEventLevel = new("EventActionDefinition_t", "unAvailableAtEventLevel");
        private static readonly SchemaField __unAvailableAtEventLevelRepeatInterval = new("EventActionDefinition_t", "unAvailableAtEventLevelRepeatInterval");
        private static readonly SchemaField __unImportant = new("EventActionDefinition_t", "unImportant");
        private static readonly SchemaField __unMaxActionID = new("EventActionDefinition_t", "unMaxActionID");
        private static readonly SchemaField __unMaxGrantsIfOwned = new("EventActionDefinition_t", "unMaxGrantsIfOwned");
        private static readonly SchemaField __unMaxGrantsIfUnowned = new("EventActionDefinition_t", "unMaxGrantsIfUnowned");
        private static readonly SchemaField __unMinActionID = new("EventActionDefinition_t", "unMinActionID");
        private static readonly SchemaField __unPointCost = new("EventActionDefinition_t", "unPointCost");
        private static readonly SchemaField __unPremiumPointCost = new("EventActionDefinition_t", "unPremiumPointCost");
        private static readonly SchemaField __vecPrerequisiteActions = new("EventActionDefinition_t", "vecPrerequisiteActions");
        /// <summary>
        /// Like every descriptor above, this one is private, static and read-only. It is shared by
        /// all views of its class and cannot be replaced once created.
        /// </summary>
        private static readonly SchemaField __vecScoreRewards = new("EventActionDefinition_t", "vecScoreRewards");
    }
}
