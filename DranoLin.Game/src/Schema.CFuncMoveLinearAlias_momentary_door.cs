/*
 * Describes native entity classes to managed code. Each class pairs a native class name with a
 * parameterless factory through ISchemaClass, and each property reads or writes a native field
 * through a SchemaField descriptor that names the owning class and field. CFuncMoveLinear
 * contributes a set of such descriptors. The momentary door alias adds only its own factory and
 * native name on top of the CFuncMoveLinear members. CFuncMover exposes its fields as typed
 * properties, plus methods that send named inputs to the entity. No property stores a managed copy
 * of its value: each access calls a base helper such as Get, Set, GetHandle, GetString, Embedded
 * or Raw.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    #region Class Definitions
    public partial class CFuncMoveLinear : CBaseToggle, ISchemaClass<CFuncMoveLinear>
    {
        /// <summary>
        /// Each descriptor is created once, when this type is first initialised, from two plain
        /// strings: the native class name and the native field name. The compiler cannot check
        /// these strings, so a typo compiles without error. Keep the class string identical across
        /// all descriptors of this class.
        /// </summary>
        private static readonly SchemaField __m_OnFullyClosed = new("CFuncMoveLinear", "m_OnFullyClosed");
        private static readonly SchemaField __m_OnFullyOpen = new("CFuncMoveLinear", "m_OnFullyOpen");
        private static readonly SchemaField __m_angMoveEntitySpace = new("CFuncMoveLinear", "m_angMoveEntitySpace");
        private static readonly SchemaField __m_authoredPosition = new("CFuncMoveLinear", "m_authoredPosition");
        private static readonly SchemaField __m_bAllowMovableNavMeshDockingOnEntireEntity = new("CFuncMoveLinear", "m_bAllowMovableNavMeshDockingOnEntireEntity");
        private static readonly SchemaField __m_bCreateMovableNavMesh = new("CFuncMoveLinear", "m_bCreateMovableNavMesh");
        private static readonly SchemaField __m_bCreateNavObstacle = new("CFuncMoveLinear", "m_bCreateNavObstacle");
        /// <summary>
        /// The sound descriptors are grouped with the others here; like every entry in this block,
        /// each is a static readonly field shared by all CFuncMoveLinear wrappers rather than
        /// stored per instance.
        /// </summary>
        private static readonly SchemaField __m_currentSound = new("CFuncMoveLinear", "m_currentSound");
        private static readonly SchemaField __m_flBlockDamage = new("CFuncMoveLinear", "m_flBlockDamage");
        private static readonly SchemaField __m_flSpeed = new("CFuncMoveLinear", "m_flSpeed");
        private static readonly SchemaField __m_flStartPosition = new("CFuncMoveLinear", "m_flStartPosition");
        private static readonly SchemaField __m_soundStart = new("CFuncMoveLinear", "m_soundStart");
        private static readonly SchemaField __m_soundStop = new("CFuncMoveLinear", "m_soundStop");
        private static readonly SchemaField __m_vecMoveDirParentSpace = new("CFuncMoveLinear", "m_vecMoveDirParentSpace");
    }

    /// <summary>
    /// Declares no fields or members of its own beyond the ISchemaClass plumbing. Everything else
    /// is inherited from CFuncMoveLinear, so code written against CFuncMoveLinear works unchanged
    /// on this alias, which differs only in the name it reports.
    /// </summary>
    public class CFuncMoveLinearAlias_momentary_door : CFuncMoveLinear, ISchemaClass<CFuncMoveLinearAlias_momentary_door>
    {
        /// <summary>
        /// Internal, so code outside this assembly cannot construct the wrapper with new. Instances
        /// come from the static New factory below, which generic code reaches through the
        /// interface.
        /// </summary>
        internal CFuncMoveLinearAlias_momentary_door() { }
        /// <summary>
        /// Explicit implementation of a static interface member, so generic code constrained to
        /// ISchemaClass&lt;T&gt; can call T.New() without a public constructor. Each call returns a
        /// separate new object.
        /// </summary>
        static CFuncMoveLinearAlias_momentary_door ISchemaClass<CFuncMoveLinearAlias_momentary_door>.New() => new();
        /// <summary>
        /// The string returned here is the native class name this wrapper stands for. It must match
        /// the native name exactly, and it is what distinguishes the alias from its CFuncMoveLinear
        /// base, which reports its own name.
        /// </summary>
        static string ISchemaClass<CFuncMoveLinearAlias_momentary_door>.NativeName => "CFuncMoveLinearAlias_momentary_door";
    }

    public partial class CFuncMover : CBaseModelEntity, ISchemaClass<CFuncMover>
    {
        /// <summary>
        /// Internal for the same reason as the alias constructor: callers outside this assembly
        /// obtain CFuncMover wrappers through the ISchemaClass factory, not through new.
        /// </summary>
        internal CFuncMover() { }
        static CFuncMover ISchemaClass<CFuncMover>.New() => new();
        /// <summary>
        /// Matches the native class name and is kept in step with the class name string used by
        /// this class's field descriptors.
        /// </summary>
        static string ISchemaClass<CFuncMover>.NativeName => "CFuncMover";

        /// <summary>
        /// Output events are read-only properties. Each access calls Embedded again and returns a
        /// view over the field, not a stored object, so there is nothing to assign.
        /// </summary>
        public CEntityIOOutput m_OnLerpToPositionComplete => Embedded<CEntityIOOutput>(__m_OnLerpToPositionComplete);
        public CEntityIOOutput m_OnMovementEnd => Embedded<CEntityIOOutput>(__m_OnMovementEnd);
        /// <summary>
        /// Unlike the neighbouring outputs, this one comes back as a RawField tagged with the
        /// native template type name as text. Callers get no CEntityIOOutput API for it and must
        /// work with the raw field themselves.
        /// </summary>
        public RawField m_OnNodePassed => Raw(__m_OnNodePassed, "CEntityOutputTemplate<CUtlString>");
        public CEntityIOOutput m_OnStart => Embedded<CEntityIOOutput>(__m_OnStart);
        public CEntityIOOutput m_OnStartForward => Embedded<CEntityIOOutput>(__m_OnStartForward);
        public CEntityIOOutput m_OnStartReverse => Embedded<CEntityIOOutput>(__m_OnStartReverse);
        public CEntityIOOutput m_OnStop => Embedded<CEntityIOOutput>(__m_OnStop);
        public CEntityIOOutput m_OnStopped => Embedded<CEntityIOOutput>(__m_OnStopped);
        /// <summary>
        /// Every boolean getter and setter goes straight through Get and Set with its descriptor.
        /// Two reads in a row can return different values if the entity changed in between.
        /// </summary>
        public bool m_bAllowMovableNavMeshDockingOnEntireEntity { get => Get<bool>(__m_bAllowMovableNavMeshDockingOnEntireEntity); set => Set(__m_bAllowMovableNavMeshDockingOnEntireEntity, value); }
        public bool m_bCreateMovableNavMesh { get => Get<bool>(__m_bCreateMovableNavMesh); set => Set(__m_bCreateMovableNavMesh, value); }
        public bool m_bCreateMovableSurfaceGraph { get => Get<bool>(__m_bCreateMovableSurfaceGraph); set => Set(__m_bCreateMovableSurfaceGraph, value); }
        public bool m_bDisableDecelerationToStop { get => Get<bool>(__m_bDisableDecelerationToStop); set => Set(__m_bDisableDecelerationToStop, value); }
        public bool m_bFollowConstraintsInitialized { get => Get<bool>(__m_bFollowConstraintsInitialized); set => Set(__m_bFollowConstraintsInitialized, value); }
        public bool m_bIgnoreEndNode { get => Get<bool>(__m_bIgnoreEndNode); set => Set(__m_bIgnoreEndNode, value); }
        public bool m_bIsImGuiEntTextLogging { get => Get<bool>(__m_bIsImGuiEntTextLogging); set => Set(__m_bIsImGuiEntTextLogging, value); }
        public bool m_bIsImGuiLogging { get => Get<bool>(__m_bIsImGuiLogging); set => Set(__m_bIsImGuiLogging, value); }
        /// <summary>
        /// Assigning these movement flags is a plain field write through Set. That is a different
        /// path from the Input methods at the end of the class, which send named inputs such as
        /// Start or Pause to the entity.
        /// </summary>
        public bool m_bIsMoving { get => Get<bool>(__m_bIsMoving); set => Set(__m_bIsMoving, value); }
        public bool m_bIsPaused { get => Get<bool>(__m_bIsPaused); set => Set(__m_bIsPaused, value); }
        public bool m_bIsReversing { get => Get<bool>(__m_bIsReversing); set => Set(__m_bIsReversing, value); }
        public bool m_bNextNodeReturnsCurrent { get => Get<bool>(__m_bNextNodeReturnsCurrent); set => Set(__m_bNextNodeReturnsCurrent, value); }
        public bool m_bQueueSetupPathMover { get => Get<bool>(__m_bQueueSetupPathMover); set => Set(__m_bQueueSetupPathMover, value); }
        public bool m_bQueueStop { get => Get<bool>(__m_bQueueStop); set => Set(__m_bQueueStop, value); }
        public bool m_bQueueStopMoving { get => Get<bool>(__m_bQueueStopMoving); set => Set(__m_bQueueStopMoving, value); }
        public bool m_bStartAtClosestPoint { get => Get<bool>(__m_bStartAtClosestPoint); set => Set(__m_bStartAtClosestPoint, value); }
        public bool m_bStartAtEnd { get => Get<bool>(__m_bStartAtEnd); set => Set(__m_bStartAtEnd, value); }
        public bool m_bStartFollowingClosestMover { get => Get<bool>(__m_bStartFollowingClosestMover); set => Set(__m_bStartFollowingClosestMover, value); }
        public bool m_bStartedMoving { get => Get<bool>(__m_bStartedMoving); set => Set(__m_bStartedMoving, value); }
        public bool m_bStopFromBeginStopTarget { get => Get<bool>(__m_bStopFromBeginStopTarget); set => Set(__m_bStopFromBeginStopTarget, value); }
        public bool m_bStoppedDuringTransition { get => Get<bool>(__m_bStoppedDuringTransition); set => Set(__m_bStoppedDuringTransition, value); }
        /// <summary>
        /// Enum properties are read and written as their enum type through the same Get and Set
        /// helpers as the plain numbers, with no validation of the stored value.
        /// </summary>
        public CFuncMover__FindFollowMoverStrategy_t m_eFindFollowMoverStrategy { get => Get<CFuncMover__FindFollowMoverStrategy_t>(__m_eFindFollowMoverStrategy); set => Set(__m_eFindFollowMoverStrategy, value); }
        public CFuncMover__FollowConstraint_t m_eFollowConstraint { get => Get<CFuncMover__FollowConstraint_t>(__m_eFollowConstraint); set => Set(__m_eFollowConstraint, value); }
        public CFuncMover__FollowEntityDirection_t m_eFollowEntityDirection { get => Get<CFuncMover__FollowEntityDirection_t>(__m_eFollowEntityDirection); set => Set(__m_eFollowEntityDirection, value); }
        /// <summary>
        /// The same setting can also be changed through InputSetMoveType or InputSetMoveTypeEnum
        /// below. Those send an input instead of writing the field directly.
        /// </summary>
        public CFuncMover__Move_t m_eMoveType { get => Get<CFuncMover__Move_t>(__m_eMoveType); set => Set(__m_eMoveType, value); }
        public CFuncMover__OrientationUpdate_t m_eOrientationUpdate { get => Get<CFuncMover__OrientationUpdate_t>(__m_eOrientationUpdate); set => Set(__m_eOrientationUpdate, value); }
        public CFuncMover__PathRebuildStrategy_t m_ePathRebuildStrategy { get => Get<CFuncMover__PathRebuildStrategy_t>(__m_ePathRebuildStrategy); set => Set(__m_ePathRebuildStrategy, value); }
        public SolidType_t m_eSolidType { get => Get<SolidType_t>(__m_eSolidType); set => Set(__m_eSolidType, value); }
        public CFuncMover__TransitionToPathNodeAction_t m_eTransitionedToPathNodeAction { get => Get<CFuncMover__TransitionToPathNodeAction_t>(__m_eTransitionedToPathNodeAction); set => Set(__m_eTransitionedToPathNodeAction, value); }
        /// <summary>
        /// Float properties are read and written as single-precision values. Nothing here clamps or
        /// checks them, so out-of-range or NaN values are passed to Set unchanged.
        /// </summary>
        public float m_flBeginStopT { get => Get<float>(__m_flBeginStopT); set => Set(__m_flBeginStopT, value); }
        public float m_flComputedDistanceToReachMaxSpeed { get => Get<float>(__m_flComputedDistanceToReachMaxSpeed); set => Set(__m_flComputedDistanceToReachMaxSpeed, value); }
        public float m_flComputedDistanceToReachZeroSpeed { get => Get<float>(__m_flComputedDistanceToReachZeroSpeed); set => Set(__m_flComputedDistanceToReachZeroSpeed, value); }
        public float m_flCurFollowEntityT { get => Get<float>(__m_flCurFollowEntityT); set => Set(__m_flCurFollowEntityT, value); }
        public float m_flCurFollowSpeed { get => Get<float>(__m_flCurFollowSpeed); set => Set(__m_flCurFollowSpeed, value); }
        public float m_flDistanceToReachMaxSpeed { get => Get<float>(__m_flDistanceToReachMaxSpeed); set => Set(__m_flDistanceToReachMaxSpeed, value); }
        public float m_flDistanceToReachZeroSpeed { get => Get<float>(__m_flDistanceToReachZeroSpeed); set => Set(__m_flDistanceToReachZeroSpeed, value); }
        public float m_flDurationBlendToNewOrientationRan { get => Get<float>(__m_flDurationBlendToNewOrientationRan); set => Set(__m_flDurationBlendToNewOrientationRan, value); }
        public float m_flFollowDistance { get => Get<float>(__m_flFollowDistance); set => Set(__m_flFollowDistance, value); }
        public float m_flFollowMinimumSpeed { get => Get<float>(__m_flFollowMinimumSpeed); set => Set(__m_flFollowMinimumSpeed, value); }
        public float m_flFollowMoverCalculatedDistance { get => Get<float>(__m_flFollowMoverCalculatedDistance); set => Set(__m_flFollowMoverCalculatedDistance, value); }
        public float m_flFollowMoverDistance { get => Get<float>(__m_flFollowMoverDistance); set => Set(__m_flFollowMoverDistance, value); }
        public float m_flFollowMoverRatio { get => Get<float>(__m_flFollowMoverRatio); set => Set(__m_flFollowMoverRatio, value); }
        public float m_flFollowMoverSpeed { get => Get<float>(__m_flFollowMoverSpeed); set => Set(__m_flFollowMoverSpeed, value); }
        public float m_flFollowMoverSpringStrength { get => Get<float>(__m_flFollowMoverSpringStrength); set => Set(__m_flFollowMoverSpringStrength, value); }
        public float m_flFollowMoverVelocity { get => Get<float>(__m_flFollowMoverVelocity); set => Set(__m_flFollowMoverVelocity, value); }
        public float m_flLerpToPositionDeltaT { get => Get<float>(__m_flLerpToPositionDeltaT); set => Set(__m_flLerpToPositionDeltaT, value); }
        public float m_flLerpToPositionT { get => Get<float>(__m_flLerpToPositionT); set => Set(__m_flLerpToPositionT, value); }
        public float m_flLerpToPositionTargetT { get => Get<float>(__m_flLerpToPositionTargetT); set => Set(__m_flLerpToPositionTargetT, value); }
        public float m_flPathLocation { get => Get<float>(__m_flPathLocation); set => Set(__m_flPathLocation, value); }
        public float m_flPathLocationStart { get => Get<float>(__m_flPathLocationStart); set => Set(__m_flPathLocationStart, value); }
        public float m_flPathLocationToBeginStop { get => Get<float>(__m_flPathLocationToBeginStop); set => Set(__m_flPathLocationToBeginStop, value); }
        public float m_flSpeed { get => Get<float>(__m_flSpeed); set => Set(__m_flSpeed, value); }
        public float m_flStartCurveScale { get => Get<float>(__m_flStartCurveScale); set => Set(__m_flStartCurveScale, value); }
        public float m_flStartFollowingClosestMoverWhenOutsideDistance { get => Get<float>(__m_flStartFollowingClosestMoverWhenOutsideDistance); set => Set(__m_flStartFollowingClosestMoverWhenOutsideDistance, value); }
        public float m_flStartFollowingClosestMoverWhenWithinDistance { get => Get<float>(__m_flStartFollowingClosestMoverWhenWithinDistance); set => Set(__m_flStartFollowingClosestMoverWhenWithinDistance, value); }
        public float m_flStartSpeed { get => Get<float>(__m_flStartSpeed); set => Set(__m_flStartSpeed, value); }
        public float m_flStopCurveScale { get => Get<float>(__m_flStopCurveScale); set => Set(__m_flStopCurveScale, value); }
        public float m_flT { get => Get<float>(__m_flT); set => Set(__m_flT, value); }
        /// <summary>
        /// These three times use the GameTime type rather than float, so callers cannot mix them
        /// with the plain float durations nearby without a conversion.
        /// </summary>
        public GameTime m_flTimeMovementStart { get => Get<GameTime>(__m_flTimeMovementStart); set => Set(__m_flTimeMovementStart, value); }
        public GameTime m_flTimeMovementStop { get => Get<GameTime>(__m_flTimeMovementStop); set => Set(__m_flTimeMovementStop, value); }
        public GameTime m_flTimeStartOrientationChange { get => Get<GameTime>(__m_flTimeStartOrientationChange); set => Set(__m_flTimeStartOrientationChange, value); }
        public float m_flTimeToBlendToNewOrientation { get => Get<float>(__m_flTimeToBlendToNewOrientation); set => Set(__m_flTimeToBlendToNewOrientation, value); }
        public float m_flTimeToReachMaxSpeed { get => Get<float>(__m_flTimeToReachMaxSpeed); set => Set(__m_flTimeToReachMaxSpeed, value); }
        public float m_flTimeToReachZeroSpeed { get => Get<float>(__m_flTimeToReachZeroSpeed); set => Set(__m_flTimeToReachZeroSpeed, value); }
        public float m_flTransitionSourcePathLocation { get => Get<float>(__m_flTransitionSourcePathLocation); set => Set(__m_flTransitionSourcePathLocation, value); }
        public float m_flTransitionSourceT { get => Get<float>(__m_flTransitionSourceT); set => Set(__m_flTransitionSourceT, value); }
        /// <summary>
        /// Handle properties return a wrapper of the named type, or null. The setter uses the
        /// null-forgiving operator, which only silences the nullable warning: assigning null still
        /// hands null to SetHandle, and what happens then is decided there.
        /// </summary>
        public CBaseEntity? m_hFollowEntity { get => GetHandle<CBaseEntity>(__m_hFollowEntity); set => SetHandle(__m_hFollowEntity, value!); }
        /// <summary>
        /// Typed as CFuncMover, so a mover can point at another mover through this handle. The
        /// getter returns null when the handle is empty.
        /// </summary>
        public CFuncMover? m_hFollowMover { get => GetHandle<CFuncMover>(__m_hFollowMover); set => SetHandle(__m_hFollowMover, value!); }
        public CBaseEntity? m_hOrientationFaceEntity { get => GetHandle<CBaseEntity>(__m_hOrientationFaceEntity); set => SetHandle(__m_hOrientationFaceEntity, value!); }
        public CBaseEntity? m_hOrientationMatchEntity { get => GetHandle<CBaseEntity>(__m_hOrientationMatchEntity); set => SetHandle(__m_hOrientationMatchEntity, value!); }
        public CPathMover? m_hPathMover { get => GetHandle<CPathMover>(__m_hPathMover); set => SetHandle(__m_hPathMover, value!); }
        public CPathMoverEntitySpawner? m_hPathMoverEntitySpawner { get => GetHandle<CPathMoverEntitySpawner>(__m_hPathMoverEntitySpawner); set => SetHandle(__m_hPathMoverEntitySpawner, value!); }
        public CPathMover? m_hPrevPathMover { get => GetHandle<CPathMover>(__m_hPrevPathMover); set => SetHandle(__m_hPrevPathMover, value!); }
        public CMoverPathNode? m_hStopAtNode { get => GetHandle<CMoverPathNode>(__m_hStopAtNode); set => SetHandle(__m_hStopAtNode, value!); }
        public CPathMover? m_hTransitionSourcePath { get => GetHandle<CPathMover>(__m_hTransitionSourcePath); set => SetHandle(__m_hTransitionSourcePath, value!); }
        /// <summary>
        /// Read-only: this sound name has a getter and no setter. The same holds for the loop,
        /// start and stop sound names below, unlike the entity and path name strings, which also
        /// call SetString.
        /// </summary>
        public string? m_iszArriveAtDestinationSound { get => GetString(__m_iszArriveAtDestinationSound); }
        /// <summary>
        /// String setters pass the value with the null-forgiving operator. A null assignment
        /// therefore reaches SetString as null; the compiler does not stop it.
        /// </summary>
        public string? m_iszFollowEntityName { get => GetString(__m_iszFollowEntityName); set => SetString(__m_iszFollowEntityName, value!); }
        public string? m_iszFollowMoverEntityName { get => GetString(__m_iszFollowMoverEntityName); set => SetString(__m_iszFollowMoverEntityName, value!); }
        public string? m_iszLoopForwardSound { get => GetString(__m_iszLoopForwardSound); }
        public string? m_iszLoopReverseSound { get => GetString(__m_iszLoopReverseSound); }
        public string? m_iszOrientationMatchEntityName { get => GetString(__m_iszOrientationMatchEntityName); set => SetString(__m_iszOrientationMatchEntityName, value!); }
        /// <summary>
        /// The path name and the start and end node names are separate strings, and each can be set
        /// on its own through SetString.
        /// </summary>
        public string? m_iszPathName { get => GetString(__m_iszPathName); set => SetString(__m_iszPathName, value!); }
        public string? m_iszPathNodeEnd { get => GetString(__m_iszPathNodeEnd); set => SetString(__m_iszPathNodeEnd, value!); }
        public string? m_iszPathNodeStart { get => GetString(__m_iszPathNodeStart); set => SetString(__m_iszPathNodeStart, value!); }
        public string? m_iszStartForwardSound { get => GetString(__m_iszStartForwardSound); }
        public string? m_iszStartReverseSound { get => GetString(__m_iszStartReverseSound); }
        public string? m_iszStopForwardSound { get => GetString(__m_iszStopForwardSound); }
        public string? m_iszStopReverseSound { get => GetString(__m_iszStopReverseSound); }
        public string? m_iszTransitionSourcePathNodeStart { get => GetString(__m_iszTransitionSourcePathNodeStart); set => SetString(__m_iszTransitionSourcePathNodeStart, value!); }
        /// <summary>
        /// Both movement summaries are embedded structures returned as fresh views on each access.
        /// Read their members through the returned object; the property itself cannot be replaced.
        /// </summary>
        public FuncMoverMovementSummary_t m_movementSummary => Embedded<FuncMoverMovementSummary_t>(__m_movementSummary);
        public FuncMoverMovementSummary_t m_movementSummaryAfterTransition => Embedded<FuncMoverMovementSummary_t>(__m_movementSummaryAfterTransition);
        /// <summary>
        /// Integer properties go through Get&lt;int&gt; and Set like the others. Nothing here
        /// checks that a node index is in range.
        /// </summary>
        public int m_nCurrentNodeIndex { get => Get<int>(__m_nCurrentNodeIndex); set => Set(__m_nCurrentNodeIndex, value); }
        public int m_nDelayedTeleportToNode { get => Get<int>(__m_nDelayedTeleportToNode); set => Set(__m_nDelayedTeleportToNode, value); }
        public int m_nFollowMoverConstraintPriority { get => Get<int>(__m_nFollowMoverConstraintPriority); set => Set(__m_nFollowMoverConstraintPriority, value); }
        public int m_nNextFollowMoverTransitionId { get => Get<int>(__m_nNextFollowMoverTransitionId); set => Set(__m_nNextFollowMoverTransitionId, value); }
        public int m_nNextTransitionId { get => Get<int>(__m_nNextTransitionId); set => Set(__m_nNextTransitionId, value); }
        public int m_nPreviousNodeIndex { get => Get<int>(__m_nPreviousNodeIndex); set => Set(__m_nPreviousNodeIndex, value); }
        public int m_nReplayingFollowMoverTransitionId { get => Get<int>(__m_nReplayingFollowMoverTransitionId); set => Set(__m_nReplayingFollowMoverTransitionId, value); }
        public int m_nTickMovementRan { get => Get<int>(__m_nTickMovementRan); set => Set(__m_nTickMovementRan, value); }
        /// <summary>
        /// Quaternion, Vector3 and Vector2 here are the System.Numerics types. They are read and
        /// written whole, so changing one component means reading the value, changing it and
        /// assigning it back.
        /// </summary>
        public Quaternion m_qTransitionSourceOrientation { get => Get<Quaternion>(__m_qTransitionSourceOrientation); set => Set(__m_qTransitionSourceOrientation, value); }
        public string? m_strOrientationFaceEntityName { get => GetString(__m_strOrientationFaceEntityName); set => SetString(__m_strOrientationFaceEntityName, value!); }
        public Vector3 m_vLerpToNewPosStartWS { get => Get<Vector3>(__m_vLerpToNewPosStartWS); set => Set(__m_vLerpToNewPosStartWS, value); }
        public Vector3 m_vOffsetFromPath { get => Get<Vector3>(__m_vOffsetFromPath); set => Set(__m_vOffsetFromPath, value); }
        public System.Numerics.Vector2 m_vecFollowMoverCouplerRange { get => Get<System.Numerics.Vector2>(__m_vecFollowMoverCouplerRange); set => Set(__m_vecFollowMoverCouplerRange, value); }
        /// <summary>
        /// Builds a new SchemaObjectList on every access, bound to this wrapper and the field
        /// descriptor. It is a view over the native list, not a snapshot.
        /// </summary>
        public SchemaObjectList<FuncMoverTransitionRecord_t> m_vecTransitionHistory => new(this, __m_vecTransitionHistory, -1);
        /// <summary>
        /// Inputs that take no value call FireInput with only the input name. Each name string must
        /// match the native input name exactly, because nothing here checks it.
        /// </summary>
        public void InputClearFollowMoverEntity() => FireInput("ClearFollowMoverEntity");
        public void InputClearPathEnd() => FireInput("ClearPathEnd");
        public void InputClearStartFollowingClosestMover() => FireInput("ClearStartFollowingClosestMover");
        public void InputDeleteFollowMoverSpringConstraint() => FireInput("DeleteFollowMoverSpringConstraint");
        public void InputDisconnectFromPath() => FireInput("DisconnectFromPath");
        public void InputPause() => FireInput("Pause");
        /// <summary>
        /// Inputs with a value first turn the argument into text with Spawner.InputText and then
        /// fire it. For example, InputSetSpeed(250f) fires SetSpeed with the text made from 250.
        /// </summary>
        public void InputSetDistanceToReachMaxSpeed(float value) => FireInput("SetDistanceToReachMaxSpeed", Spawner.InputText(value));
        public void InputSetDistanceToReachZeroSpeed(float value) => FireInput("SetDistanceToReachZeroSpeed", Spawner.InputText(value));
        public void InputSetFollowDistance(float value) => FireInput("SetFollowDistance", Spawner.InputText(value));
        public void InputSetFollowMinimumSpeed(float value) => FireInput("SetFollowMinimumSpeed", Spawner.InputText(value));
        /// <summary>
        /// This input and the other int-taking ones pass the int to InputText with no range check,
        /// so any integer is forwarded as text.
        /// </summary>
        public void InputSetFollowMoverConstraintType(int value) => FireInput("SetFollowMoverConstraintType", Spawner.InputText(value));
        public void InputSetFollowMoverEntityToClosestOnSpline() => FireInput("SetFollowMoverEntityToClosestOnSpline");
        public void InputSetFollowMoverSpringStrength(int value) => FireInput("SetFollowMoverSpringStrength", Spawner.InputText(value));
        public void InputSetMoveType(int value) => FireInput("SetMoveType", Spawner.InputText(value));
        /// <summary>
        /// Converts the enum with Convert.ToInt32 before formatting, so the input carries the
        /// enum's numeric value, not its name. InputSetMoveType does the same with a raw int.
        /// </summary>
        public void InputSetMoveTypeEnum(CFuncMover__Move_t value) => FireInput("SetMoveTypeEnum", Spawner.InputText(System.Convert.ToInt32(value)));
        /// <summary>
        /// Both vector inputs format a Vector3 through InputText. They send different input names,
        /// and which input a caller picks decides what the entity receives.
        /// </summary>
        public void InputSetMoverOffsetFromPath(Vector3 value) => FireInput("SetMoverOffsetFromPath", Spawner.InputText(value));
        public void InputSetOffsetFromPath(Vector3 value) => FireInput("SetOffsetFromPath", Spawner.InputText(value));
        public void InputSetOrientationMode(int value) => FireInput("SetOrientationMode", Spawner.InputText(value));
        /// <summary>
        /// SetSpeed and SetSpeedImmediate send the same formatted value under different input
        /// names. How the two behave differently is up to the entity.
        /// </summary>
        public void InputSetSpeed(float value) => FireInput("SetSpeed", Spawner.InputText(value));
        public void InputSetSpeedImmediate(float value) => FireInput("SetSpeedImmediate", Spawner.InputText(value));
        public void InputSetTimeToBlendToNewOrientation(float value) => FireInput("SetTimeToBlendToNewOrientation", Spawner.InputText(value));
        public void InputSetTimeToReachMaxSpeed(float value) => FireInput("SetTimeToReachMaxSpeed", Spawner.InputText(value));
        public void InputSetTimeToReachZeroSpeed(float value) => FireInput("SetTimeToReachZeroSpeed", Spawner.InputText(value));
        /// <summary>
        /// The three start inputs take no value. Each sends only its name, and they differ only in
        /// which native input they fire.
        /// </summary>
        public void InputStart() => FireInput("Start");
        public void InputStartForward() => FireInput("StartForward");
        public void InputStartReverse() => FireInput("StartReverse");
    }
    #endregion
}
