/*
 * Maps the native base NPC class onto a managed wrapper whose properties read and write fields of
 * the underlying object through static SchemaField descriptors. Plain values use Get and Set, and
 * inline structs come back as Embedded views without setters. Owned components come back as
 * nullable Pointer results, entity references go through handle get and set, and vector fields are
 * wrapped in list views made on each access. VData narrows the inherited data object to the
 * NPC-specific type, and the Input methods send named entity inputs with their argument turned
 * into text.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CAI_BaseNPC : CBaseCombatCharacter, ISchemaClass<CAI_BaseNPC>
    {
        /// <summary>
        /// New is an explicit static interface member, called through a generic parameter bound to
        /// ISchemaClass&lt;CAI_BaseNPC&gt;. The internal constructor keeps other assemblies from
        /// creating wrappers directly.
        /// </summary>
        static CAI_BaseNPC ISchemaClass<CAI_BaseNPC>.New() => new CAI_BaseNPC();
        /// <summary>
        /// NativeName ties this managed type to its native counterpart, so it must spell the native
        /// class name exactly.
        /// </summary>
        static string ISchemaClass<CAI_BaseNPC>.NativeName => "CAI_BaseNPC";
        internal CAI_BaseNPC() { }
        /// <summary>
        /// Condition bit sets are embedded structs. The getter returns a view into this object, so
        /// changes go through that view and no setter is offered.
        /// </summary>
        public CAI_ScheduleBits m_Conditions { get => Embedded<CAI_ScheduleBits>(__m_Conditions); }
        public CAI_ScheduleBits m_CustomInterruptConditions { get => Embedded<CAI_ScheduleBits>(__m_CustomInterruptConditions); }
        /// <summary>
        /// The property keeps no cached copy, and each get or set calls Get or Set on the field
        /// itself. Two reads can therefore be compared only as the values they returned at the
        /// moment they were read.
        /// </summary>
        public NPC_STATE m_IdealNPCState { get => Get<NPC_STATE>(__m_IdealNPCState); set => Set<NPC_STATE>(__m_IdealNPCState, value); }
        public NPC_STATE m_NPCState { get => Get<NPC_STATE>(__m_NPCState); set => Set<NPC_STATE>(__m_NPCState, value); }
        public CAI_ScheduleBits m_NonGatherConditions { get => Embedded<CAI_ScheduleBits>(__m_NonGatherConditions); }
        public CEntityIOOutput m_OnDamaged { get => Embedded<CEntityIOOutput>(__m_OnDamaged); }
        public CEntityIOOutput m_OnDamagedByPlayer { get => Embedded<CEntityIOOutput>(__m_OnDamagedByPlayer); }
        public CEntityIOOutput m_OnDeath { get => Embedded<CEntityIOOutput>(__m_OnDeath); }
        /// <summary>
        /// Unlike the neighbouring outputs, which are embedded CEntityIOOutput views, this output
        /// is a template over an entity handle and is exposed as a RawField tagged with its native
        /// type text.
        /// </summary>
        public RawField m_OnFoundEnemy { get => Raw(__m_OnFoundEnemy, "CEntityOutputTemplate<CHandle<CBaseEntity>>"); }
        public CEntityIOOutput m_OnHalfHealth { get => Embedded<CEntityIOOutput>(__m_OnHalfHealth); }
        public CEntityIOOutput m_OnLostEnemy { get => Embedded<CEntityIOOutput>(__m_OnLostEnemy); }
        public CEntityIOOutput m_OnLostEnemyLOS { get => Embedded<CEntityIOOutput>(__m_OnLostEnemyLOS); }
        public CEntityIOOutput m_OnLostPlayer { get => Embedded<CEntityIOOutput>(__m_OnLostPlayer); }
        public CEntityIOOutput m_OnLostPlayerLOS { get => Embedded<CEntityIOOutput>(__m_OnLostPlayerLOS); }
        public CEntityIOOutput m_OnPlayerUse { get => Embedded<CEntityIOOutput>(__m_OnPlayerUse); }
        public CEntityIOOutput m_OnQuarterHealth { get => Embedded<CEntityIOOutput>(__m_OnQuarterHealth); }
        public CEntityIOOutput m_OnStartDeath { get => Embedded<CEntityIOOutput>(__m_OnStartDeath); }
        public CEntityIOOutput m_OnThreeQuarterHealth { get => Embedded<CEntityIOOutput>(__m_OnThreeQuarterHealth); }
        public CEntityIOOutput m_OnUse { get => Embedded<CEntityIOOutput>(__m_OnUse); }
        public CAI_ScheduleBits m_PreviousConditionsAsync { get => Embedded<CAI_ScheduleBits>(__m_PreviousConditionsAsync); }
        public CAI_ScheduleBits m_ScheduleRelatedConditions { get => Embedded<CAI_ScheduleBits>(__m_ScheduleRelatedConditions); }
        public CAI_ScheduleBits m_ScheduleRelatedRemovalConditions { get => Embedded<CAI_ScheduleBits>(__m_ScheduleRelatedRemovalConditions); }
        public CAI_Scheduler m_Scheduler { get => Embedded<CAI_Scheduler>(__m_Scheduler); }
        public CUnreachableTargetList m_UnreachableTargets { get => Embedded<CUnreachableTargetList>(__m_UnreachableTargets); }
        public int m_afCapability { get => Get<int>(__m_afCapability); set => Set<int>(__m_afCapability, value); }
        public int m_afMemory { get => Get<int>(__m_afMemory); set => Set<int>(__m_afMemory, value); }
        public AILOD_t m_aiLOD { get => Get<AILOD_t>(__m_aiLOD); set => Set<AILOD_t>(__m_aiLOD, value); }
        public bool m_bCheckContacts { get => Get<bool>(__m_bCheckContacts); set => Set<bool>(__m_bCheckContacts, value); }
        public bool m_bConditionsGathered { get => Get<bool>(__m_bConditionsGathered); set => Set<bool>(__m_bConditionsGathered, value); }
        public bool m_bConditionsGatheredAsync { get => Get<bool>(__m_bConditionsGatheredAsync); set => Set<bool>(__m_bConditionsGatheredAsync, value); }
        public bool m_bDidDeathCleanup { get => Get<bool>(__m_bDidDeathCleanup); set => Set<bool>(__m_bDidDeathCleanup, value); }
        public bool m_bDynamicAILOD { get => Get<bool>(__m_bDynamicAILOD); set => Set<bool>(__m_bDynamicAILOD, value); }
        public bool m_bForceConditionsGather { get => Get<bool>(__m_bForceConditionsGather); set => Set<bool>(__m_bForceConditionsGather, value); }
        public bool m_bForceDynamicHull { get => Get<bool>(__m_bForceDynamicHull); set => Set<bool>(__m_bForceDynamicHull, value); }
        public bool m_bGatheringConditions { get => Get<bool>(__m_bGatheringConditions); set => Set<bool>(__m_bGatheringConditions, value); }
        public bool m_bGatheringScheduleRelatedConditions { get => Get<bool>(__m_bGatheringScheduleRelatedConditions); set => Set<bool>(__m_bGatheringScheduleRelatedConditions, value); }
        public bool m_bReceivedEnemyDeadNotification { get => Get<bool>(__m_bReceivedEnemyDeadNotification); set => Set<bool>(__m_bReceivedEnemyDeadNotification, value); }
        public bool m_bSkippedChooseEnemy { get => Get<bool>(__m_bSkippedChooseEnemy); set => Set<bool>(__m_bSkippedChooseEnemy, value); }
        public CNPCPhysicsHull m_currentNPCBasePhysicsHull { get => Embedded<CNPCPhysicsHull>(__m_currentNPCBasePhysicsHull); }
        public bool m_fNoDamageDecal { get => Get<bool>(__m_fNoDamageDecal); set => Set<bool>(__m_fNoDamageDecal, value); }
        public float m_flJumpMaxDist { get => Get<float>(__m_flJumpMaxDist); set => Set<float>(__m_flJumpMaxDist, value); }
        public float m_flJumpMaxDrop { get => Get<float>(__m_flJumpMaxDrop); set => Set<float>(__m_flJumpMaxDrop, value); }
        public float m_flJumpMaxRise { get => Get<float>(__m_flJumpMaxRise); set => Set<float>(__m_flJumpMaxRise, value); }
        public float m_flJumpMinDist { get => Get<float>(__m_flJumpMinDist); set => Set<float>(__m_flJumpMinDist, value); }
        public float m_flLastPositionTolerance { get => Get<float>(__m_flLastPositionTolerance); set => Set<float>(__m_flLastPositionTolerance, value); }
        public GameTime m_flLastStateChangeTime { get => Get<GameTime>(__m_flLastStateChangeTime); set => Set<GameTime>(__m_flLastStateChangeTime, value); }
        public GameTime m_flLastTookDamageFromPlayerTime { get => Get<GameTime>(__m_flLastTookDamageFromPlayerTime); set => Set<GameTime>(__m_flLastTookDamageFromPlayerTime, value); }
        public GameTime m_flLastTookDamageTime { get => Get<GameTime>(__m_flLastTookDamageTime); set => Set<GameTime>(__m_flLastTookDamageTime, value); }
        public float m_flThinkTime { get => Get<float>(__m_flThinkTime); set => Set<float>(__m_flThinkTime, value); }
        public GameTime m_flTimeLastMovement { get => Get<GameTime>(__m_flTimeLastMovement); set => Set<GameTime>(__m_flTimeLastMovement, value); }
        public GameTime m_flWaitFinished { get => Get<GameTime>(__m_flWaitFinished); set => Set<GameTime>(__m_flWaitFinished, value); }
        /// <summary>
        /// Handle getters return a nullable entity, so callers must check for null before use. The
        /// setter takes the entity object and stores a reference to it through SetHandle.
        /// </summary>
        public CBaseEntity? m_hPathObstructor { get => GetHandle<CBaseEntity>(__m_hPathObstructor); set => SetHandle(__m_hPathObstructor, value); }
        public CAI_BaseNPC? m_hSynchronizedPrimaryNPC { get => GetHandle<CAI_BaseNPC>(__m_hSynchronizedPrimaryNPC); set => SetHandle(__m_hSynchronizedPrimaryNPC, value); }
        public CRelativeLocation m_lastNavLocation { get => Embedded<CRelativeLocation>(__m_lastNavLocation); }
        public GameTime m_lastTimeBashedObstacle { get => Get<GameTime>(__m_lastTimeBashedObstacle); set => Set<GameTime>(__m_lastTimeBashedObstacle, value); }
        public ulong m_nAITraceMask { get => Get<ulong>(__m_nAITraceMask); set => Set<ulong>(__m_nAITraceMask, value); }
        public MovementId_t m_nCurrentPathMovementId { get => Embedded<MovementId_t>(__m_nCurrentPathMovementId); }
        public uint m_nCurrentPathSerialNumber { get => Get<uint>(__m_nCurrentPathSerialNumber); set => Set<uint>(__m_nCurrentPathSerialNumber, value); }
        public int m_nDebugCurIndex { get => Get<int>(__m_nDebugCurIndex); set => Set<int>(__m_nDebugCurIndex, value); }
        public SharedMovementGait_t m_nForcedGoGait { get => Get<SharedMovementGait_t>(__m_nForcedGoGait); set => Set<SharedMovementGait_t>(__m_nForcedGoGait, value); }
        public MovementId_t m_nLastPathMovementId { get => Embedded<MovementId_t>(__m_nLastPathMovementId); }
        public uint m_nLastPathSerialNumber { get => Get<uint>(__m_nLastPathSerialNumber); set => Set<uint>(__m_nLastPathSerialNumber, value); }
        public MovementFailureBehavior_t m_nMovementFailureBehavior { get => Get<MovementFailureBehavior_t>(__m_nMovementFailureBehavior); set => Set<MovementFailureBehavior_t>(__m_nMovementFailureBehavior, value); }
        public NPC_STATE m_nPreModifierNPCState { get => Get<NPC_STATE>(__m_nPreModifierNPCState); set => Set<NPC_STATE>(__m_nPreModifierNPCState, value); }
        public int m_nPrevHealthDuringModifyDamage { get => Get<int>(__m_nPrevHealthDuringModifyDamage); set => Set<int>(__m_nPrevHealthDuringModifyDamage, value); }
        public GameTime m_nextMantleTime { get => Get<GameTime>(__m_nextMantleTime); set => Set<GameTime>(__m_nextMantleTime, value); }
        /// <summary>
        /// Pointer yields the referenced component or null. With no setter, the component objects
        /// cannot be replaced through these properties.
        /// </summary>
        public CAI_AnimGraphServices? m_pAnimGraphServices { get => Pointer<CAI_AnimGraphServices>(__m_pAnimGraphServices); }
        public CAI_EnemyServices? m_pEnemyServices { get => Pointer<CAI_EnemyServices>(__m_pEnemyServices); }
        public CAI_FacingServices? m_pFacingServices { get => Pointer<CAI_FacingServices>(__m_pFacingServices); }
        public CAI_MotorServices? m_pMotorServices { get => Pointer<CAI_MotorServices>(__m_pMotorServices); }
        public CAI_Navigator? m_pNavigator { get => Pointer<CAI_Navigator>(__m_pNavigator); }
        public CAI_Pathfinder? m_pPathfinder { get => Pointer<CAI_Pathfinder>(__m_pPathfinder); }
        public CAI_Pathfinder? m_pPathfinderNet { get => Pointer<CAI_Pathfinder>(__m_pPathfinderNet); }
        public CAI_Senses? m_pSenses { get => Pointer<CAI_Senses>(__m_pSenses); }
        /// <summary>
        /// Getter only. m_strNavRestrictionVolume below has a SetString setter as well.
        /// </summary>
        public string m_sTaskWaitingForMovementId { get => GetString(__m_sTaskWaitingForMovementId); }
        /// <summary>
        /// The same volume name can also be set through InputSetNavRestrictionVolume, which sends
        /// it as an entity input instead of writing the field directly.
        /// </summary>
        public string m_strNavRestrictionVolume { get => GetString(__m_strNavRestrictionVolume); set => SetString(__m_strNavRestrictionVolume, value); }
        /// <summary>
        /// A fresh list view is built on every access, bound to this object and its descriptor. The
        /// -1 argument matches the other vector fields in these files, while m_pHandshakeInfo
        /// passes 2.
        /// </summary>
        public SchemaHandleList<CBaseEntity> m_vecAttachments { get => new(this, __m_vecAttachments, -1); }
        public SchemaHandleList<CAI_BaseNPC> m_vecSynchronizedSecondaryNPCs { get => new(this, __m_vecSynchronizedSecondaryNPCs, -1); }
        /// <summary>
        /// The new modifier hides the inherited VData, so callers get the NPC-specific type from
        /// SubclassVData without casting. Code that holds the object as a base type still reaches
        /// the base property.
        /// </summary>
        public new CAI_BaseNPCVData VData { get => SubclassVData<CAI_BaseNPCVData>(); }
        /// <summary>
        /// Inputs are sent by name rather than written to fields, so the string must match an input
        /// the native class accepts.
        /// </summary>
        public void InputBreak() => FireInput("Break");
        /// <summary>
        /// The integer is turned into text with Spawner.InputText before sending. For example,
        /// OverrideHealth with 50 sends the InputText form of 50.
        /// </summary>
        public void InputOverrideHealth(int value) => FireInput("OverrideHealth", Spawner.InputText(value));
        /// <summary>
        /// The enum goes through Convert.ToInt32 before formatting, so the input receives its
        /// numeric value, not its name. Convert.ToInt32 throws OverflowException if the underlying
        /// value is outside the int range.
        /// </summary>
        public void InputSetAILOD(AILOD_t value) => FireInput("SetAILOD", Spawner.InputText(System.Convert.ToInt32(value)));
        public void InputSetHealth(int value) => FireInput("SetHealth", Spawner.InputText(value));
        /// <summary>
        /// The string is sent as given, without InputText, unlike the numeric inputs above.
        /// </summary>
        public void InputSetNavRestrictionVolume(string value) => FireInput("SetNavRestrictionVolume", value);
    }
}
