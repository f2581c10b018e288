/*
 * Declares the static SchemaField descriptors for the native CAI_BaseNPC class, a partial class
 * derived from CBaseCombatCharacter. Each descriptor is keyed by the owner name CAI_BaseNPC and an
 * exact native field name. All 78 are private, so only members of CAI_BaseNPC itself can pass them
 * to accessors, and subclasses such as CAI_CitadelNPC cannot reach them directly. As static
 * readonly fields they are created once, when the type initialises, and shared by every instance.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CAI_BaseNPC : CBaseCombatCharacter, ISchemaClass<CAI_BaseNPC>
    {
        /// <summary>
        /// Putting a subclass name such as CAI_CitadelNPC in the first string would pair the field
        /// name with a different class.
        /// </summary>
        private static readonly SchemaField __m_Conditions = new("CAI_BaseNPC", "m_Conditions");
        private static readonly SchemaField __m_CustomInterruptConditions = new("CAI_BaseNPC", "m_CustomInterruptConditions");
        private static readonly SchemaField __m_IdealNPCState = new("CAI_BaseNPC", "m_IdealNPCState");
        private static readonly SchemaField __m_NPCState = new("CAI_BaseNPC", "m_NPCState");
        private static readonly SchemaField __m_NonGatherConditions = new("CAI_BaseNPC", "m_NonGatherConditions");
        /// <summary>
        /// The m_On descriptors sit together only because of the sort order. Each is independent,
        /// so adding or removing one leaves the others unchanged.
        /// </summary>
        private static readonly SchemaField __m_OnDamaged = new("CAI_BaseNPC", "m_OnDamaged");
        private static readonly SchemaField __m_OnDamagedByPlayer = new("CAI_BaseNPC", "m_OnDamagedByPlayer");
        private static readonly SchemaField __m_OnDeath = new("CAI_BaseNPC", "m_OnDeath");
        private static readonly SchemaField __m_OnFoundEnemy = new("CAI_BaseNPC", "m_OnFoundEnemy");
        private static readonly SchemaField __m_OnHalfHealth = new("CAI_BaseNPC", "m_OnHalfHealth");
        private static readonly SchemaField __m_OnLostEnemy = new("CAI_BaseNPC", "m_OnLostEnemy");
        private static readonly SchemaField __m_OnLostEnemyLOS = new("CAI_BaseNPC", "m_OnLostEnemyLOS");
        private static readonly SchemaField __m_OnLostPlayer = new("CAI_BaseNPC", "m_OnLostPlayer");
        private static readonly SchemaField __m_OnLostPlayerLOS = new("CAI_BaseNPC", "m_OnLostPlayerLOS");
        private static readonly SchemaField __m_OnPlayerUse = new("CAI_BaseNPC", "m_OnPlayerUse");
        private static readonly SchemaField __m_OnQuarterHealth = new("CAI_BaseNPC", "m_OnQuarterHealth");
        private static readonly SchemaField __m_OnStartDeath = new("CAI_BaseNPC", "m_OnStartDeath");
        private static readonly SchemaField __m_OnThreeQuarterHealth = new("CAI_BaseNPC", "m_OnThreeQuarterHealth");
        private static readonly SchemaField __m_OnUse = new("CAI_BaseNPC", "m_OnUse");
        private static readonly SchemaField __m_PreviousConditionsAsync = new("CAI_BaseNPC", "m_PreviousConditionsAsync");
        private static readonly SchemaField __m_ScheduleRelatedConditions = new("CAI_BaseNPC", "m_ScheduleRelatedConditions");
        private static readonly SchemaField __m_ScheduleRelatedRemovalConditions = new("CAI_BaseNPC", "m_ScheduleRelatedRemovalConditions");
        private static readonly SchemaField __m_Scheduler = new("CAI_BaseNPC", "m_Scheduler");
        private static readonly SchemaField __m_UnreachableTargets = new("CAI_BaseNPC", "m_UnreachableTargets");
        /// <summary>
        /// The list is in ordinal order, capitals before lower case, which is why m_afCapability
        /// follows m_UnreachableTargets. Static initialisers run in this textual order, but no
        /// descriptor depends on another, so the order has no effect on behaviour.
        /// </summary>
        private static readonly SchemaField __m_afCapability = new("CAI_BaseNPC", "m_afCapability");
        private static readonly SchemaField __m_afMemory = new("CAI_BaseNPC", "m_afMemory");
        /// <summary>
        /// Field names keep their native casing, as in m_aiLOD and m_bDynamicAILOD. A change of
        /// case gives a different string, which no longer names the same native field.
        /// </summary>
        private static readonly SchemaField __m_aiLOD = new("CAI_BaseNPC", "m_aiLOD");
        private static readonly SchemaField __m_bCheckContacts = new("CAI_BaseNPC", "m_bCheckContacts");
        private static readonly SchemaField __m_bConditionsGathered = new("CAI_BaseNPC", "m_bConditionsGathered");
        private static readonly SchemaField __m_bConditionsGatheredAsync = new("CAI_BaseNPC", "m_bConditionsGatheredAsync");
        private static readonly SchemaField __m_bDidDeathCleanup = new("CAI_BaseNPC", "m_bDidDeathCleanup");
        private static readonly SchemaField __m_bDynamicAILOD = new("CAI_BaseNPC", "m_bDynamicAILOD");
        private static readonly SchemaField __m_bForceConditionsGather = new("CAI_BaseNPC", "m_bForceConditionsGather");
        private static readonly SchemaField __m_bForceDynamicHull = new("CAI_BaseNPC", "m_bForceDynamicHull");
        private static readonly SchemaField __m_bGatheringConditions = new("CAI_BaseNPC", "m_bGatheringConditions");
        private static readonly SchemaField __m_bGatheringScheduleRelatedConditions = new("CAI_BaseNPC", "m_bGatheringScheduleRelatedConditions");
        private static readonly SchemaField __m_bReceivedEnemyDeadNotification = new("CAI_BaseNPC", "m_bReceivedEnemyDeadNotification");
        private static readonly SchemaField __m_bSkippedChooseEnemy = new("CAI_BaseNPC", "m_bSkippedChooseEnemy");
        private static readonly SchemaField __m_currentNPCBasePhysicsHull = new("CAI_BaseNPC", "m_currentNPCBasePhysicsHull");
        private static readonly SchemaField __m_fNoDamageDecal = new("CAI_BaseNPC", "m_fNoDamageDecal");
        /// <summary>
        /// The four m_flJump descriptors are separate keys despite their shared prefix, and no
        /// grouping or range check on their values exists at this level.
        /// </summary>
        private static readonly SchemaField __m_flJumpMaxDist = new("CAI_BaseNPC", "m_flJumpMaxDist");
        private static readonly SchemaField __m_flJumpMaxDrop = new("CAI_BaseNPC", "m_flJumpMaxDrop");
        private static readonly SchemaField __m_flJumpMaxRise = new("CAI_BaseNPC", "m_flJumpMaxRise");
        private static readonly SchemaField __m_flJumpMinDist = new("CAI_BaseNPC", "m_flJumpMinDist");
        private static readonly SchemaField __m_flLastPositionTolerance = new("CAI_BaseNPC", "m_flLastPositionTolerance");
        private static readonly SchemaField __m_flLastStateChangeTime = new("CAI_BaseNPC", "m_flLastStateChangeTime");
        private static readonly SchemaField __m_flLastTookDamageFromPlayerTime = new("CAI_BaseNPC", "m_flLastTookDamageFromPlayerTime");
        private static readonly SchemaField __m_flLastTookDamageTime = new("CAI_BaseNPC", "m_flLastTookDamageTime");
        private static readonly SchemaField __m_flThinkTime = new("CAI_BaseNPC", "m_flThinkTime");
        private static readonly SchemaField __m_flTimeLastMovement = new("CAI_BaseNPC", "m_flTimeLastMovement");
        private static readonly SchemaField __m_flWaitFinished = new("CAI_BaseNPC", "m_flWaitFinished");
        private static readonly SchemaField __m_hPathObstructor = new("CAI_BaseNPC", "m_hPathObstructor");
        private static readonly SchemaField __m_hSynchronizedPrimaryNPC = new("CAI_BaseNPC", "m_hSynchronizedPrimaryNPC");
        private static readonly SchemaField __m_lastNavLocation = new("CAI_BaseNPC", "m_lastNavLocation");
        private static readonly SchemaField __m_lastTimeBashedObstacle = new("CAI_BaseNPC", "m_lastTimeBashedObstacle");
        private static readonly SchemaField __m_nAITraceMask = new("CAI_BaseNPC", "m_nAITraceMask");
        private static readonly SchemaField __m_nCurrentPathMovementId = new("CAI_BaseNPC", "m_nCurrentPathMovementId");
        private static readonly SchemaField __m_nCurrentPathSerialNumber = new("CAI_BaseNPC", "m_nCurrentPathSerialNumber");
        private static readonly SchemaField __m_nDebugCurIndex = new("CAI_BaseNPC", "m_nDebugCurIndex");
        private static readonly SchemaField __m_nForcedGoGait = new("CAI_BaseNPC", "m_nForcedGoGait");
        private static readonly SchemaField __m_nLastPathMovementId = new("CAI_BaseNPC", "m_nLastPathMovementId");
        private static readonly SchemaField __m_nLastPathSerialNumber = new("CAI_BaseNPC", "m_nLastPathSerialNumber");
        private static readonly SchemaField __m_nMovementFailureBehavior = new("CAI_BaseNPC", "m_nMovementFailureBehavior");
        private static readonly SchemaField __m_nPreModifierNPCState = new("CAI_BaseNPC", "m_nPreModifierNPCState");
        private static readonly SchemaField __m_nPrevHealthDuringModifyDamage = new("CAI_BaseNPC", "m_nPrevHealthDuringModifyDamage");
        private static readonly SchemaField __m_nextMantleTime = new("CAI_BaseNPC", "m_nextMantleTime");
        /// <summary>
        /// The descriptors whose names start with m_p hold only names, like the rest. This
        /// declaration says nothing about what the underlying pointer field refers to.
        /// </summary>
        private static readonly SchemaField __m_pAnimGraphServices = new("CAI_BaseNPC", "m_pAnimGraphServices");
        private static readonly SchemaField __m_pEnemyServices = new("CAI_BaseNPC", "m_pEnemyServices");
        private static readonly SchemaField __m_pFacingServices = new("CAI_BaseNPC", "m_pFacingServices");
        private static readonly SchemaField __m_pMotorServices = new("CAI_BaseNPC", "m_pMotorServices");
        private static readonly SchemaField __m_pNavigator = new("CAI_BaseNPC", "m_pNavigator");
        private static readonly SchemaField __m_pPathfinder = new("CAI_BaseNPC", "m_pPathfinder");
        private static readonly SchemaField __m_pPathfinderNet = new("CAI_BaseNPC", "m_pPathfinderNet");
        private static readonly SchemaField __m_pSenses = new("CAI_BaseNPC", "m_pSenses");
        private static readonly SchemaField __m_sTaskWaitingForMovementId = new("CAI_BaseNPC", "m_sTaskWaitingForMovementId");
        private static readonly SchemaField __m_strNavRestrictionVolume = new("CAI_BaseNPC", "m_strNavRestrictionVolume");
        /// <summary>
        /// This m_vecAttachments key belongs to CAI_BaseNPC and is distinct from the
        /// CAI_BaseNPCVData descriptor with the same field name, because the owner strings differ.
        /// </summary>
        private static readonly SchemaField __m_vecAttachments = new("CAI_BaseNPC", "m_vecAttachments");
        /// <summary>
        /// A new descriptor takes one more line of this form with the exact native field name.
        /// Keeping the ordinal order makes it easy to see whether a name is already present.
        /// </summary>
        private static readonly SchemaField __m_vecSynchronizedSecondaryNPCs = new("CAI_BaseNPC", "m_vecSynchronizedSecondaryNPCs");
    }
}
