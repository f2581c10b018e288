/*
 * Declares typed wrappers for several mover, platform, rotating and navigation entity classes,
 * each nested in the static partial Schema class. Most wrappers keep one static readonly
 * SchemaField descriptor per native field, built once from a class key and a field name and shared
 * by every instance. Properties pass that descriptor to an inherited accessor chosen by the
 * field's native type: Get/Set for plain values, GetHandle/SetHandle for entity handles,
 * GetString/SetString for symbol strings, and Embedded for output objects. Input methods forward a
 * fixed input name to FireInput; when the input takes an argument, they first turn it into text
 * with Spawner.InputText. Every constructor declared in this file is internal, so code outside the
 * assembly obtains instances through the explicitly implemented static ISchemaClass members New
 * and NativeName, reached as T.New() and T.NativeName from generic code.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

/// <summary>
/// Typed schema field accessors for game entities.
/// Each class wraps instance methods for accessing networked properties.
/// </summary>
public static partial class Schema
{
    // ──────────────────────────────────────────────────────────
    // C_FuncMover
    // ──────────────────────────────────────────────────────────
    public partial class CFuncMover : CBaseModelEntity, ISchemaClass<CFuncMover>
    {
        /// <summary>
        /// Each of these fires a parameterless input by its literal name and returns nothing, so
        /// the wrapper cannot report whether the mover reacted; a misspelled name string would
        /// still compile.
        /// </summary>
        public void InputStop() => FireInput("Stop");
        /// <summary>
        /// StopImmediate is sent as a different input name from Stop. Any difference in how the two
        /// behave lies with the receiving entity, not in this wrapper, which treats both the same
        /// way.
        /// </summary>
        public void InputStopImmediate() => FireInput("StopImmediate");
        /// <summary>
        /// Toggle and ToggleDirection are distinct input names even though they share a prefix;
        /// editing either string changes which input the entity receives.
        /// </summary>
        public void InputToggle() => FireInput("Toggle");
        /// <summary>
        /// The name string is passed to FireInput exactly as written, so its case and spelling must
        /// match the input the entity exposes.
        /// </summary>
        public void InputToggleDirection() => FireInput("ToggleDirection");
        /// <summary>
        /// Unpause follows the same pattern as the other parameterless inputs: no argument text is
        /// built and nothing is returned.
        /// </summary>
        public void InputUnpause() => FireInput("Unpause");

        // C_EntityIOOutput m_OnLerpToPositionComplete;
        static readonly SchemaField __m_OnLerpToPositionComplete = new("CFuncMover", "m_OnLerpToPositionComplete");
        // C_EntityIOOutput m_OnMovementEnd;
        static readonly SchemaField __m_OnMovementEnd = new("CFuncMover", "m_OnMovementEnd");
        // C_EntityIOOutput m_OnNodePassed;
        static readonly SchemaField __m_OnNodePassed = new("CFuncMover", "m_OnNodePassed");
        // C_EntityIOOutput m_OnStart;
        static readonly SchemaField __m_OnStart = new("CFuncMover", "m_OnStart");
        // C_EntityIOOutput m_OnStartForward;
        static readonly SchemaField __m_OnStartForward = new("CFuncMover", "m_OnStartForward");
        // C_EntityIOOutput m_OnStartReverse;
        static readonly SchemaField __m_OnStartReverse = new("CFuncMover", "m_OnStartReverse");
        // C_EntityIOOutput m_OnStop;
        static readonly SchemaField __m_OnStop = new("CFuncMover", "m_OnStop");
        // C_EntityIOOutput m_OnStopped;
        static readonly SchemaField __m_OnStopped = new("CFuncMover", "m_OnStopped");
        // bool m_bAllowMovableNavMeshDockingOnEntireEntity;
        static readonly SchemaField __m_bAllowMovableNavMeshDockingOnEntireEntity = new("CFuncMover", "m_bAllowMovableNavMeshDockingOnEntireEntity");
        // bool m_bCreateMovableNavMesh;
        static readonly SchemaField __m_bCreateMovableNavMesh = new("CFuncMover", "m_bCreateMovableNavMesh");
        // bool m_bCreateMovableSurfaceGraph;
        static readonly SchemaField __m_bCreateMovableSurfaceGraph = new("CFuncMover", "m_bCreateMovableSurfaceGraph");
        // bool m_bDisableDecelerationToStop;
        static readonly SchemaField __m_bDisableDecelerationToStop = new("CFuncMover", "m_bDisableDecelerationToStop");
        // bool m_bFollowConstraintsInitialized;
        static readonly SchemaField __m_bFollowConstraintsInitialized = new("CFuncMover", "m_bFollowConstraintsInitialized");
        // bool m_bIgnoreEndNode;
        static readonly SchemaField __m_bIgnoreEndNode = new("CFuncMover", "m_bIgnoreEndNode");
        // bool m_bIsImGuiEntTextLogging;
        static readonly SchemaField __m_bIsImGuiEntTextLogging = new("CFuncMover", "m_bIsImGuiEntTextLogging");
        // bool m_bIsImGuiLogging;
        static readonly SchemaField __m_bIsImGuiLogging = new("CFuncMover", "m_bIsImGuiLogging");
        // bool m_bIsMoving;
        static readonly SchemaField __m_bIsMoving = new("CFuncMover", "m_bIsMoving");
        // bool m_bIsPaused;
        static readonly SchemaField __m_bIsPaused = new("CFuncMover", "m_bIsPaused");
        // bool m_bIsReversing;
        static readonly SchemaField __m_bIsReversing = new("CFuncMover", "m_bIsReversing");
        // bool m_bNextNodeReturnsCurrent;
        static readonly SchemaField __m_bNextNodeReturnsCurrent = new("CFuncMover", "m_bNextNodeReturnsCurrent");
        // bool m_bQueueSetupPathMover;
        static readonly SchemaField __m_bQueueSetupPathMover = new("CFuncMover", "m_bQueueSetupPathMover");
        // bool m_bQueueStop;
        static readonly SchemaField __m_bQueueStop = new("CFuncMover", "m_bQueueStop");
        // bool m_bQueueStopMoving;
        static readonly SchemaField __m_bQueueStopMoving = new("CFuncMover", "m_bQueueStopMoving");
        // bool m_bStartAtClosestPoint;
        static readonly SchemaField __m_bStartAtClosestPoint = new("CFuncMover", "m_bStartAtClosestPoint");
        // bool m_bStartAtEnd;
        static readonly SchemaField __m_bStartAtEnd = new("CFuncMover", "m_bStartAtEnd");
        // bool m_bStartFollowingClosestMover;
        static readonly SchemaField __m_bStartFollowingClosestMover = new("CFuncMover", "m_bStartFollowingClosestMover");
        // bool m_bStartedMoving;
        static readonly SchemaField __m_bStartedMoving = new("CFuncMover", "m_bStartedMoving");
        // bool m_bStopFromBeginStopTarget;
        static readonly SchemaField __m_bStopFromBeginStopTarget = new("CFuncMover", "m_bStopFromBeginStopTarget");
        // bool m_bStoppedDuringTransition;
        static readonly SchemaField __m_bStoppedDuringTransition = new("CFuncMover", "m_bStoppedDuringTransition");
        // MoverFindFollowStrategy_t m_eFindFollowMoverStrategy;
        static readonly SchemaField __m_eFindFollowMoverStrategy = new("CFuncMover", "m_eFindFollowMoverStrategy");
        // MoverFollowConstraint_t m_eFollowConstraint;
        static readonly SchemaField __m_eFollowConstraint = new("CFuncMover", "m_eFollowConstraint");
        // MoverFollowEntityDirection_t m_eFollowEntityDirection;
        static readonly SchemaField __m_eFollowEntityDirection = new("CFuncMover", "m_eFollowEntityDirection");
        // MoveType_t m_eMoveType;
        static readonly SchemaField __m_eMoveType = new("CFuncMover", "m_eMoveType");
        // FuncMoverOrientationUpdate_t m_eOrientationUpdate;
        static readonly SchemaField __m_eOrientationUpdate = new("CFuncMover", "m_eOrientationUpdate");
        // FollowPathReralculateStrategy_t m_ePathRebuildStrategy;
        static readonly SchemaField __m_ePathRebuildStrategy = new("CFuncMover", "m_ePathRebuildStrategy");
        // SolidType_t m_eSolidType;
        static readonly SchemaField __m_eSolidType = new("CFuncMover", "m_eSolidType");
        // PathTransitionedToPathNodeAction_t m_eTransitionedToPathNodeAction;
        static readonly SchemaField __m_eTransitionedToPathNodeAction = new("CFuncMover", "m_eTransitionedToPathNodeAction");
        // float m_flBeginStopT;
        static readonly SchemaField __m_flBeginStopT = new("CFuncMover", "m_flBeginStopT");
        // float m_flComputedDistanceToReachMaxSpeed;
        static readonly SchemaField __m_flComputedDistanceToReachMaxSpeed = new("CFuncMover", "m_flComputedDistanceToReachMaxSpeed");
        // float m_flComputedDistanceToReachZeroSpeed;
        static readonly SchemaField __m_flComputedDistanceToReachZeroSpeed = new("CFuncMover", "m_flComputedDistanceToReachZeroSpeed");
        // float m_flCurFollowEntityT;
        static readonly SchemaField __m_flCurFollowEntityT = new("CFuncMover", "m_flCurFollowEntityT");
        // float m_flCurFollowSpeed;
        static readonly SchemaField __m_flCurFollowSpeed = new("CFuncMover", "m_flCurFollowSpeed");
        // float m_flDistanceToReachMaxSpeed;
        static readonly SchemaField __m_flDistanceToReachMaxSpeed = new("CFuncMover", "m_flDistanceToReachMaxSpeed");
        // float m_flDistanceToReachZeroSpeed;
        static readonly SchemaField __m_flDistanceToReachZeroSpeed = new("CFuncMover", "m_flDistanceToReachZeroSpeed");
        // float m_flDurationBlendToNewOrientationRan;
        static readonly SchemaField __m_flDurationBlendToNewOrientationRan = new("CFuncMover", "m_flDurationBlendToNewOrientationRan");
        // float m_flFollowDistance;
        static readonly SchemaField __m_flFollowDistance = new("CFuncMover", "m_flFollowDistance");
        // float m_flFollowMinimumSpeed;
        static readonly SchemaField __m_flFollowMinimumSpeed = new("CFuncMover", "m_flFollowMinimumSpeed");
        // float m_flFollowMoverCalculatedDistance;
        static readonly SchemaField __m_flFollowMoverCalculatedDistance = new("CFuncMover", "m_flFollowMoverCalculatedDistance");
        // float m_flFollowMoverDistance;
        static readonly SchemaField __m_flFollowMoverDistance = new("CFuncMover", "m_flFollowMoverDistance");
        // float m_flFollowMoverRatio;
        static readonly SchemaField __m_flFollowMoverRatio = new("CFuncMover", "m_flFollowMoverRatio");
        // float m_flFollowMoverSpeed;
        static readonly SchemaField __m_flFollowMoverSpeed = new("CFuncMover", "m_flFollowMoverSpeed");
        // float m_flFollowMoverSpringStrength;
        static readonly SchemaField __m_flFollowMoverSpringStrength = new("CFuncMover", "m_flFollowMoverSpringStrength");
        // float m_flFollowMoverVelocity;
        static readonly SchemaField __m_flFollowMoverVelocity = new("CFuncMover", "m_flFollowMoverVelocity");
        // float m_flLerpToPositionDeltaT;
        static readonly SchemaField __m_flLerpToPositionDeltaT = new("CFuncMover", "m_flLerpToPositionDeltaT");
        // float m_flLerpToPositionT;
        static readonly SchemaField __m_flLerpToPositionT = new("CFuncMover", "m_flLerpToPositionT");
        // float m_flLerpToPositionTargetT;
        static readonly SchemaField __m_flLerpToPositionTargetT = new("CFuncMover", "m_flLerpToPositionTargetT");
        // float m_flPathLocation;
        static readonly SchemaField __m_flPathLocation = new("CFuncMover", "m_flPathLocation");
        // float m_flPathLocationStart;
        static readonly SchemaField __m_flPathLocationStart = new("CFuncMover", "m_flPathLocationStart");
        // float m_flPathLocationToBeginStop;
        static readonly SchemaField __m_flPathLocationToBeginStop = new("CFuncMover", "m_flPathLocationToBeginStop");
        // float m_flSpeed;
        static readonly SchemaField __m_flSpeed = new("CFuncMover", "m_flSpeed");
        // float m_flStartCurveScale;
        static readonly SchemaField __m_flStartCurveScale = new("CFuncMover", "m_flStartCurveScale");
        // float m_flStartFollowingClosestMoverWhenOutsideDistance;
        static readonly SchemaField __m_flStartFollowingClosestMoverWhenOutsideDistance = new("CFuncMover", "m_flStartFollowingClosestMoverWhenOutsideDistance");
        // float m_flStartFollowingClosestMoverWhenWithinDistance;
        static readonly SchemaField __m_flStartFollowingClosestMoverWhenWithinDistance = new("CFuncMover", "m_flStartFollowingClosestMoverWhenWithinDistance");
        // float m_flStartSpeed;
        static readonly SchemaField __m_flStartSpeed = new("CFuncMover", "m_flStartSpeed");
        // float m_flStopCurveScale;
        static readonly SchemaField __m_flStopCurveScale = new("CFuncMover", "m_flStopCurveScale");
        // float m_flT;
        static readonly SchemaField __m_flT = new("CFuncMover", "m_flT");
        // float m_flTimeMovementStart;
        static readonly SchemaField __m_flTimeMovementStart = new("CFuncMover", "m_flTimeMovementStart");
        // float m_flTimeMovementStop;
        static readonly SchemaField __m_flTimeMovementStop = new("CFuncMover", "m_flTimeMovementStop");
        // float m_flTimeStartOrientationChange;
        static readonly SchemaField __m_flTimeStartOrientationChange = new("CFuncMover", "m_flTimeStartOrientationChange");
        // float m_flTimeToBlendToNewOrientation;
        static readonly SchemaField __m_flTimeToBlendToNewOrientation = new("CFuncMover", "m_flTimeToBlendToNewOrientation");
        // float m_flTimeToReachMaxSpeed;
        static readonly SchemaField __m_flTimeToReachMaxSpeed = new("CFuncMover", "m_flTimeToReachMaxSpeed");
        // float m_flTimeToReachZeroSpeed;
        static readonly SchemaField __m_flTimeToReachZeroSpeed = new("CFuncMover", "m_flTimeToReachZeroSpeed");
        // float m_flTransitionSourcePathLocation;
        static readonly SchemaField __m_flTransitionSourcePathLocation = new("CFuncMover", "m_flTransitionSourcePathLocation");
        // float m_flTransitionSourceT;
        static readonly SchemaField __m_flTransitionSourceT = new("CFuncMover", "m_flTransitionSourceT");
        // CHandle< CBaseEntity > m_hFollowEntity;
        static readonly SchemaField __m_hFollowEntity = new("CFuncMover", "m_hFollowEntity");
        // CHandle< C_FuncMover > m_hFollowMover;
        static readonly SchemaField __m_hFollowMover = new("CFuncMover", "m_hFollowMover");
        // CHandle< CBaseEntity > m_hOrientationFaceEntity;
        static readonly SchemaField __m_hOrientationFaceEntity = new("CFuncMover", "m_hOrientationFaceEntity");
        // CHandle< CBaseEntity > m_hOrientationMatchEntity;
        static readonly SchemaField __m_hOrientationMatchEntity = new("CFuncMover", "m_hOrientationMatchEntity");
        // CHandle< C_PathMover > m_hPathMover;
        static readonly SchemaField __m_hPathMover = new("CFuncMover", "m_hPathMover");
        // CHandle< C_PathMoverEntitySpawner > m_hPathMoverEntitySpawner;
        static readonly SchemaField __m_hPathMoverEntitySpawner = new("CFuncMover", "m_hPathMoverEntitySpawner");
        // CHandle< C_PathMover > m_hPrevPathMover;
        static readonly SchemaField __m_hPrevPathMover = new("CFuncMover", "m_hPrevPathMover");
        // CHandle< C_BaseEntity > m_hStopAtNode;
        static readonly SchemaField __m_hStopAtNode = new("CFuncMover", "m_hStopAtNode");
        // CHandle< C_PathMover > m_hTransitionSourcePath;
        static readonly SchemaField __m_hTransitionSourcePath = new("CFuncMover", "m_hTransitionSourcePath");
        // CUtlSymbolLarge m_iszArriveAtDestinationSound;
        static readonly SchemaField __m_iszArriveAtDestinationSound = new("CFuncMover", "m_iszArriveAtDestinationSound");
        // CUtlSymbolLarge m_iszFollowEntityName;
        static readonly SchemaField __m_iszFollowEntityName = new("CFuncMover", "m_iszFollowEntityName");
        // CUtlSymbolLarge m_iszFollowMoverEntityName;
        static readonly SchemaField __m_iszFollowMoverEntityName = new("CFuncMover", "m_iszFollowMoverEntityName");
        // CUtlSymbolLarge m_iszLoopForwardSound;
        static readonly SchemaField __m_iszLoopForwardSound = new("CFuncMover", "m_iszLoopForwardSound");
        // CUtlSymbolLarge m_iszLoopReverseSound;
        static readonly SchemaField __m_iszLoopReverseSound = new("CFuncMover", "m_iszLoopReverseSound");
        // CUtlSymbolLarge m_iszOrientationMatchEntityName;
        static readonly SchemaField __m_iszOrientationMatchEntityName = new("CFuncMover", "m_iszOrientationMatchEntityName");
        // CUtlSymbolLarge m_iszPathName;
        static readonly SchemaField __m_iszPathName = new("CFuncMover", "m_iszPathName");
        // CUtlSymbolLarge m_iszPathNodeEnd;
        static readonly SchemaField __m_iszPathNodeEnd = new("CFuncMover", "m_iszPathNodeEnd");
        // CUtlSymbolLarge m_iszPathNodeStart;
        static readonly SchemaField __m_iszPathNodeStart = new("CFuncMover", "m_iszPathNodeStart");
        // CUtlSymbolLarge m_iszStartForwardSound;
        static readonly SchemaField __m_iszStartForwardSound = new("CFuncMover", "m_iszStartForwardSound");
        // CUtlSymbolLarge m_iszStartReverseSound;
        static readonly SchemaField __m_iszStartReverseSound = new("CFuncMover", "m_iszStartReverseSound");
        // CUtlSymbolLarge m_iszStopForwardSound;
        static readonly SchemaField __m_iszStopForwardSound = new("CFuncMover", "m_iszStopForwardSound");
        // CUtlSymbolLarge m_iszStopReverseSound;
        static readonly SchemaField __m_iszStopReverseSound = new("CFuncMover", "m_iszStopReverseSound");
        // CUtlSymbolLarge m_iszTransitionSourcePathNodeStart;
        static readonly SchemaField __m_iszTransitionSourcePathNodeStart = new("CFuncMover", "m_iszTransitionSourcePathNodeStart");
        // MovementSummary_t m_movementSummary;
        static readonly SchemaField __m_movementSummary = new("CFuncMover", "m_movementSummary");
        // MovementSummary_t m_movementSummaryAfterTransition;
        static readonly SchemaField __m_movementSummaryAfterTransition = new("CFuncMover", "m_movementSummaryAfterTransition");
        // unsigned int m_nCurrentNodeIndex;
        static readonly SchemaField __m_nCurrentNodeIndex = new("CFuncMover", "m_nCurrentNodeIndex");
        // unsigned int m_nDelayedTeleportToNode;
        static readonly SchemaField __m_nDelayedTeleportToNode = new("CFuncMover", "m_nDelayedTeleportToNode");
        // int m_nFollowMoverConstraintPriority;
        static readonly SchemaField __m_nFollowMoverConstraintPriority = new("CFuncMover", "m_nFollowMoverConstraintPriority");
        // int m_nNextFollowMoverTransitionId;
        static readonly SchemaField __m_nNextFollowMoverTransitionId = new("CFuncMover", "m_nNextFollowMoverTransitionId");
        // int m_nNextTransitionId;
        static readonly SchemaField __m_nNextTransitionId = new("CFuncMover", "m_nNextTransitionId");
        // unsigned int m_nPreviousNodeIndex;
        static readonly SchemaField __m_nPreviousNodeIndex = new("CFuncMover", "m_nPreviousNodeIndex");
        // int m_nReplayingFollowMoverTransitionId;
        static readonly SchemaField __m_nReplayingFollowMoverTransitionId = new("CFuncMover", "m_nReplayingFollowMoverTransitionId");
        // int m_nTickMovementRan;
        static readonly SchemaField __m_nTickMovementRan = new("CFuncMover", "m_nTickMovementRan");
        // Quaternion m_qTransitionSourceOrientation;
        static readonly SchemaField __m_qTransitionSourceOrientation = new("CFuncMover", "m_qTransitionSourceOrientation");
        // CUtlSymbolLarge m_strOrientationFaceEntityName;
        static readonly SchemaField __m_strOrientationFaceEntityName = new("CFuncMover", "m_strOrientationFaceEntityName");
        // Vector m_vLerpToNewPosStartWS;
        static readonly SchemaField __m_vLerpToNewPosStartWS = new("CFuncMover", "m_vLerpToNewPosStartWS");
        // Vector m_vOffsetFromPath;
        static readonly SchemaField __m_vOffsetFromPath = new("CFuncMover", "m_vOffsetFromPath");
        // Vector m_vecFollowMoverCouplerRange;
        static readonly SchemaField __m_vecFollowMoverCouplerRange = new("CFuncMover", "m_vecFollowMoverCouplerRange");
        // FollowMoverTransitionRecord_t[256] m_vecTransitionHistory;
        static readonly SchemaField __m_vecTransitionHistory = new("CFuncMover", "m_vecTransitionHistory");
    }


    // ──────────────────────────────────────────────────────────
    // C_FuncMoverRouter
    // ──────────────────────────────────────────────────────────
    public class CFuncMoverRouter : CLogicalEntity, ISchemaClass<CFuncMoverRouter>
    {
        /// <summary>
        /// The internal constructor stops code outside the assembly from creating a router wrapper
        /// with new. The wrapper declares no instance fields, so all of its data is reached through
        /// the static descriptors below.
        /// </summary>
        internal CFuncMoverRouter() { }
        /// <summary>
        /// This explicit static implementation cannot be called as CFuncMoverRouter.New(). It can
        /// only be reached through a type parameter constrained to
        /// ISchemaClass&lt;CFuncMoverRouter&gt;, for example T.New() in generic code.
        /// </summary>
        static CFuncMoverRouter ISchemaClass<CFuncMoverRouter>.New() => new CFuncMoverRouter();
        /// <summary>
        /// This returns the same "CFuncMoverRouter" string that every descriptor in this class uses
        /// as its class key. Changing one without the other would leave the interface and the
        /// descriptors naming different classes.
        /// </summary>
        static string ISchemaClass<CFuncMoverRouter>.NativeName => "CFuncMoverRouter";

        /// <summary>
        /// A bool field read and written through Get&lt;bool&gt;/Set&lt;bool&gt; using the
        /// __m_bRouteToAllMovers descriptor. The type argument agrees with the native type noted
        /// beside that descriptor.
        /// </summary>
        public bool m_bRouteToAllMovers
        {
            // Each read goes through Get with the descriptor; the property itself caches no value.
            get => Get<bool>(__m_bRouteToAllMovers);
            // A write goes straight to Set<bool>. Unlike the Input methods below, it fires no
            // input.
            set => Set<bool>(__m_bRouteToAllMovers, value);
        }
        /// <summary>
        /// The native type is a handle to a path mover, so the value goes through
        /// GetHandle/SetHandle rather than Get&lt;T&gt;. The nullable return type means a read can
        /// yield null, and callers must check before dereferencing.
        /// </summary>
        public CPathMover? m_hPathMover
        {
            // GetHandle is typed to CPathMover, so the result comes back already as that wrapper
            // type or null.
            get => GetHandle<CPathMover>(__m_hPathMover);
            // SetHandle takes the wrapper itself, and its type allows null to be passed.
            set => SetHandle(__m_hPathMover, value);
        }
        /// <summary>
        /// The native CUtlSymbolLarge is exposed as a C# string through GetString/SetString instead
        /// of Get&lt;T&gt;.
        /// </summary>
        public string m_iszPathMoverName
        {
            get => GetString(__m_iszPathMoverName);
            set => SetString(__m_iszPathMoverName, value);
        }
        /// <summary>
        /// An int read and written with Get&lt;int&gt;/Set&lt;int&gt;. Assigning this property
        /// writes the field only. InputSetMoverIndex below sends a "SetMoverIndex" input instead,
        /// and the two paths are independent in this code.
        /// </summary>
        public int m_nMoverIndex
        {
            get => Get<int>(__m_nMoverIndex);
            set => Set<int>(__m_nMoverIndex, value);
        }

        /// <summary>
        /// ClearFollowMoverEntity and ClearStartFollowingClosestMover are parameterless inputs.
        /// Each call fires one named input and returns nothing.
        /// </summary>
        public void InputClearFollowMoverEntity() => FireInput("ClearFollowMoverEntity");
        public void InputClearStartFollowingClosestMover() => FireInput("ClearStartFollowingClosestMover");
        /// <summary>
        /// The int argument is converted by Spawner.InputText(int) and passed as the input's
        /// parameter. For a value of 3, FireInput receives "SetMoverIndex" together with whatever
        /// text Spawner.InputText(3) produces.
        /// </summary>
        public void InputSetMoverIndex(int value) => FireInput("SetMoverIndex", Spawner.InputText(value));
        /// <summary>
        /// SetSpeed uses the float overload of Spawner.InputText, so the speed travels as text
        /// rather than being written to any field here.
        /// </summary>
        public void InputSetSpeed(float value) => FireInput("SetSpeed", Spawner.InputText(value));
        /// <summary>
        /// Start, StartForward and StartReverse are three separate input names. Choosing among them
        /// is left entirely to the caller.
        /// </summary>
        public void InputStart() => FireInput("Start");
        public void InputStartForward() => FireInput("StartForward");
        public void InputStartReverse() => FireInput("StartReverse");
        /// <summary>
        /// Stop and StopImmediate repeat the mover's stop inputs on the router class, each sent
        /// without a parameter.
        /// </summary>
        public void InputStop() => FireInput("Stop");
        public void InputStopImmediate() => FireInput("StopImmediate");

        // bool m_bRouteToAllMovers;
        static readonly SchemaField __m_bRouteToAllMovers = new("CFuncMoverRouter", "m_bRouteToAllMovers");
        // CHandle< C_PathMover > m_hPathMover;
        static readonly SchemaField __m_hPathMover = new("CFuncMoverRouter", "m_hPathMover");
        // CUtlSymbolLarge m_iszPathMoverName;
        static readonly SchemaField __m_iszPathMoverName = new("CFuncMoverRouter", "m_iszPathMoverName");
        // int m_nMoverIndex;
        static readonly SchemaField __m_nMoverIndex = new("CFuncMoverRouter", "m_nMoverIndex");
    }


    // ──────────────────────────────────────────────────────────
    // C_FuncNavBlocker
    //
    // A NavBlocker volume that repels nav position from the brush
    // and keep it from being generated inside of the volume.
    // ──────────────────────────────────────────────────────────
    public class CFuncNavBlocker : CBaseModelEntity, ISchemaClass<CFuncNavBlocker>
    {
        /// <summary>
        /// The internal constructor plays the same role as in the other wrappers: code outside the
        /// assembly creates instances through the static New below.
        /// </summary>
        internal CFuncNavBlocker() { }
        /// <summary>
        /// Reached only through the ISchemaClass&lt;CFuncNavBlocker&gt; constraint, for example
        /// T.New().
        /// </summary>
        static CFuncNavBlocker ISchemaClass<CFuncNavBlocker>.New() => new CFuncNavBlocker();
        /// <summary>
        /// Matches the "CFuncNavBlocker" class key used by both descriptors in this class.
        /// </summary>
        static string ISchemaClass<CFuncNavBlocker>.NativeName => "CFuncNavBlocker";

        /// <summary>
        /// Reads and writes the bool field directly. The BlockNav/UnblockNav inputs below are a
        /// separate route, and this setter does not fire either of them.
        /// </summary>
        public bool m_bDisabled
        {
            get => Get<bool>(__m_bDisabled);
            set => Set<bool>(__m_bDisabled, value);
        }
        /// <summary>
        /// A plain int field accessed through Get&lt;int&gt;/Set&lt;int&gt;. Nothing here checks
        /// which team numbers are valid, so any int value is written as given.
        /// </summary>
        public int m_nBlockedTeamNumber
        {
            get => Get<int>(__m_nBlockedTeamNumber);
            set => Set<int>(__m_nBlockedTeamNumber, value);
        }

        /// <summary>
        /// These two parameterless inputs are the only input methods on this class; each call fires
        /// one named input.
        /// </summary>
        public void InputBlockNav() => FireInput("BlockNav");
        public void InputUnblockNav() => FireInput("UnblockNav");

        // bool m_bDisabled;
        static readonly SchemaField __m_bDisabled = new("CFuncNavBlocker", "m_bDisabled");
        // int m_nBlockedTeamNumber;
        static readonly SchemaField __m_nBlockedTeamNumber = new("CFuncNavBlocker", "m_nBlockedTeamNumber");
    }


    // ──────────────────────────────────────────────────────────
    // C_FuncNavObstruction
    //
    // An obstacle that allows the nav mesh to route around a dynamic obstacle.
    // ──────────────────────────────────────────────────────────
    public class CFuncNavObstruction : CBaseModelEntity, ISchemaClass<CFuncNavObstruction>
    {
        /// <summary>
        /// As in the other wrappers, the constructor is internal so that outside code goes through
        /// New.
        /// </summary>
        internal CFuncNavObstruction() { }
        /// <summary>
        /// Reached only through the ISchemaClass&lt;CFuncNavObstruction&gt; constraint.
        /// </summary>
        static CFuncNavObstruction ISchemaClass<CFuncNavObstruction>.New() => new CFuncNavObstruction();
        /// <summary>
        /// The same string as the class key in this class's two descriptors.
        /// </summary>
        static string ISchemaClass<CFuncNavObstruction>.NativeName => "CFuncNavObstruction";

        /// <summary>
        /// This class declares no Input methods, so in this code its state changes only through
        /// property writes such as this one.
        /// </summary>
        public bool m_bDisabled
        {
            get => Get<bool>(__m_bDisabled);
            set => Set<bool>(__m_bDisabled, value);
        }
        /// <summary>
        /// A bool accessed through Get&lt;bool&gt;/Set&lt;bool&gt; with its own descriptor keyed
        /// "CFuncNavObstruction".
        /// </summary>
        public bool m_bUseAsyncObstacleUpdate
        {
            get => Get<bool>(__m_bUseAsyncObstacleUpdate);
            set => Set<bool>(__m_bUseAsyncObstacleUpdate, value);
        }

        // bool m_bDisabled;
        static readonly SchemaField __m_bDisabled = new("CFuncNavObstruction", "m_bDisabled");
        // bool m_bUseAsyncObstacleUpdate;
        static readonly SchemaField __m_bUseAsyncObstacleUpdate = new("CFuncNavObstruction", "m_bUseAsyncObstacleUpdate");
    }


    // ──────────────────────────────────────────────────────────
    // C_FuncPlat
    //
    // simple PLAT that moves up/down
    // ──────────────────────────────────────────────────────────
    public class CFuncPlat : CBasePlatTrain, ISchemaClass<CFuncPlat>
    {
        /// <summary>
        /// The internal constructor means instances come from New below; CFuncPlat itself derives
        /// from CBasePlatTrain.
        /// </summary>
        internal CFuncPlat() { }
        /// <summary>
        /// Because CFuncPlatRot derives from this class, each of the two classes supplies its own
        /// New so that T.New() builds the requested type.
        /// </summary>
        static CFuncPlat ISchemaClass<CFuncPlat>.New() => new CFuncPlat();
        /// <summary>
        /// This "CFuncPlat" key is also the class key of this class's own descriptors.
        /// </summary>
        static string ISchemaClass<CFuncPlat>.NativeName => "CFuncPlat";

        /// <summary>
        /// This descriptor is keyed "CFuncPlat", so it is a different SchemaField object from the
        /// m_flSpeed descriptors of CFuncMover and CFuncRotating despite the shared field name.
        /// </summary>
        public float m_flSpeed
        {
            get => Get<float>(__m_flSpeed);
            set => Set<float>(__m_flSpeed, value);
        }
        /// <summary>
        /// The sound name is a CUtlSymbolLarge exposed as a string through GetString/SetString, and
        /// here it has both a getter and a setter.
        /// </summary>
        public string m_sNoise
        {
            get => GetString(__m_sNoise);
            set => SetString(__m_sNoise, value);
        }

        /// <summary>
        /// GoDown, GoUp and Toggle are parameterless inputs, and CFuncPlatRot inherits all three
        /// along with the properties above.
        /// </summary>
        public void InputGoDown() => FireInput("GoDown");
        public void InputGoUp() => FireInput("GoUp");
        public void InputToggle() => FireInput("Toggle");

        // float m_flSpeed;
        static readonly SchemaField __m_flSpeed = new("CFuncPlat", "m_flSpeed");
        // CUtlSymbolLarge m_sNoise;
        static readonly SchemaField __m_sNoise = new("CFuncPlat", "m_sNoise");
    }


    // ──────────────────────────────────────────────────────────
    // C_FuncPlatRot
    // ──────────────────────────────────────────────────────────
    public class CFuncPlatRot : CFuncPlat, ISchemaClass<CFuncPlatRot>
    {
        /// <summary>
        /// CFuncPlatRot derives from CFuncPlat, so it carries that class's speed, noise and
        /// movement inputs in addition to the two fields declared here.
        /// </summary>
        internal CFuncPlatRot() { }
        /// <summary>
        /// It supplies its own New so that generic creation for CFuncPlatRot builds this type
        /// rather than a CFuncPlat.
        /// </summary>
        static CFuncPlatRot ISchemaClass<CFuncPlatRot>.New() => new CFuncPlatRot();
        /// <summary>
        /// Its NativeName differs from the base class's NativeName, matching the "CFuncPlatRot" key
        /// in its descriptors.
        /// </summary>
        static string ISchemaClass<CFuncPlatRot>.NativeName => "CFuncPlatRot";

        /// <summary>
        /// The native type is QAngle, but it is read and written as a Vector3 of three floats. No
        /// angle conversion happens in this accessor.
        /// </summary>
        public Vector3 m_end
        {
            get => Get<Vector3>(__m_end);
            set => Set<Vector3>(__m_end, value);
        }
        /// <summary>
        /// Same QAngle-as-Vector3 mapping as m_end. The C# type alone does not tell an angle from a
        /// position.
        /// </summary>
        public Vector3 m_start
        {
            get => Get<Vector3>(__m_start);
            set => Set<Vector3>(__m_start, value);
        }

        // QAngle m_end;
        static readonly SchemaField __m_end = new("CFuncPlatRot", "m_end");
        // QAngle m_start;
        static readonly SchemaField __m_start = new("CFuncPlatRot", "m_start");
    }


    // ──────────────────────────────────────────────────────────
    // C_FuncPropRespawnZone
    // ──────────────────────────────────────────────────────────
    public class CFuncPropRespawnZone : CBaseEntity, ISchemaClass<CFuncPropRespawnZone>
    {
        /// <summary>
        /// The class declares no fields or inputs of its own; it only provides creation and the
        /// native name, and everything else comes from CBaseEntity.
        /// </summary>
        internal CFuncPropRespawnZone() { }
        /// <summary>
        /// Reached only through the ISchemaClass&lt;CFuncPropRespawnZone&gt; constraint.
        /// </summary>
        static CFuncPropRespawnZone ISchemaClass<CFuncPropRespawnZone>.New() => new CFuncPropRespawnZone();
        /// <summary>
        /// The name string is the only per-class data this wrapper adds.
        /// </summary>
        static string ISchemaClass<CFuncPropRespawnZone>.NativeName => "CFuncPropRespawnZone";

    }


    // ──────────────────────────────────────────────────────────
    // C_FuncRotating
    //
    // Creates a brush model entity that continuously rotates.
    // ──────────────────────────────────────────────────────────
    public class CFuncRotating : CBaseModelEntity, ISchemaClass<CFuncRotating>
    {
        /// <summary>
        /// The internal constructor makes New below the way outside code obtains instances.
        /// </summary>
        internal CFuncRotating() { }
        /// <summary>
        /// Reached only through the ISchemaClass&lt;CFuncRotating&gt; constraint.
        /// </summary>
        static CFuncRotating ISchemaClass<CFuncRotating>.New() => new CFuncRotating();
        /// <summary>
        /// Matches the "CFuncRotating" key used by every descriptor in this class.
        /// </summary>
        static string ISchemaClass<CFuncRotating>.NativeName => "CFuncRotating";

        /// <summary>
        /// Unlike m_sNoise on CFuncPlat, this string property has only a getter, so it cannot be
        /// assigned through this wrapper.
        /// </summary>
        public string m_NoiseRunning => GetString(__m_NoiseRunning);
        /// <summary>
        /// Outputs are exposed through Embedded&lt;CEntityIOOutput&gt; with no setter. Each read
        /// calls Embedded again, so callers reach the output only through the returned object.
        /// </summary>
        public CEntityIOOutput m_OnReachedStart => Embedded<CEntityIOOutput>(__m_OnReachedStart);
        public CEntityIOOutput m_OnStarted => Embedded<CEntityIOOutput>(__m_OnStarted);
        public CEntityIOOutput m_OnStopped => Embedded<CEntityIOOutput>(__m_OnStopped);
        /// <summary>
        /// A QAngle stored as a Vector3. Writing this property sets the field only, while
        /// InputSetStartPos below sends a "SetStartPos" input with the value as text.
        /// </summary>
        public Vector3 m_angStart
        {
            get => Get<Vector3>(__m_angStart);
            set => Set<Vector3>(__m_angStart, value);
        }
        /// <summary>
        /// The field can be written directly here, or changed through the separate
        /// EnableAccelDecel/DisableAccelDecel inputs; the setter fires neither input.
        /// </summary>
        public bool m_bAccelDecel
        {
            get => Get<bool>(__m_bAccelDecel);
            set => Set<bool>(__m_bAccelDecel, value);
        }
        /// <summary>
        /// A direct bool write. InputReverse is a separate path that sends an input and takes no
        /// value.
        /// </summary>
        public bool m_bReversed
        {
            get => Get<bool>(__m_bReversed);
            set => Set<bool>(__m_bReversed, value);
        }
        /// <summary>
        /// Pairs by name with the StopAtStartPos input below, but assigning this property does not
        /// send that input.
        /// </summary>
        public bool m_bStopAtStartPos
        {
            get => Get<bool>(__m_bStopAtStartPos);
            set => Set<bool>(__m_bStopAtStartPos, value);
        }
        /// <summary>
        /// Float fields such as this one are passed through Get&lt;float&gt;/Set&lt;float&gt;
        /// unchanged; nothing here checks their range.
        /// </summary>
        public float m_flAttenuation
        {
            get => Get<float>(__m_flAttenuation);
            set => Set<float>(__m_flAttenuation, value);
        }
        /// <summary>
        /// No range check is made here, so a negative value is written as given.
        /// </summary>
        public float m_flBlockDamage
        {
            get => Get<float>(__m_flBlockDamage);
            set => Set<float>(__m_flBlockDamage, value);
        }
        /// <summary>
        /// A plain float accessor with its own descriptor.
        /// </summary>
        public float m_flFanFriction
        {
            get => Get<float>(__m_flFanFriction);
            set => Set<float>(__m_flFanFriction, value);
        }
        /// <summary>
        /// Nothing here keeps m_flSpeed or m_flTargetSpeed at or below this value; each of the
        /// three fields is written on its own.
        /// </summary>
        public float m_flMaxSpeed
        {
            get => Get<float>(__m_flMaxSpeed);
            set => Set<float>(__m_flMaxSpeed, value);
        }
        /// <summary>
        /// Assigning this writes the field only, whereas InputSetSpeed sends a "SetSpeed" input
        /// carrying the value as text.
        /// </summary>
        public float m_flSpeed
        {
            get => Get<float>(__m_flSpeed);
            set => Set<float>(__m_flSpeed, value);
        }
        /// <summary>
        /// An independent float. Setting it does not change m_flSpeed in this code.
        /// </summary>
        public float m_flTargetSpeed
        {
            get => Get<float>(__m_flTargetSpeed);
            set => Set<float>(__m_flTargetSpeed, value);
        }
        /// <summary>
        /// A plain float accessor, with no range check on the volume value.
        /// </summary>
        public float m_flVolume
        {
            get => Get<float>(__m_flVolume);
            set => Set<float>(__m_flVolume, value);
        }
        /// <summary>
        /// The native type is QAngle, mapped to Vector3 like the other angle fields in this class.
        /// </summary>
        public Vector3 m_localRotationVector
        {
            get => Get<Vector3>(__m_localRotationVector);
            set => Set<Vector3>(__m_localRotationVector, value);
        }
        /// <summary>
        /// Also a QAngle stored as a Vector3 through Get/Set.
        /// </summary>
        public Vector3 m_prevLocalAngles
        {
            get => Get<Vector3>(__m_prevLocalAngles);
            set => Set<Vector3>(__m_prevLocalAngles, value);
        }
        /// <summary>
        /// Despite the "vec" prefix, the native type is QAngle, so the three floats are angles.
        /// </summary>
        public Vector3 m_vecClientAngles
        {
            get => Get<Vector3>(__m_vecClientAngles);
            set => Set<Vector3>(__m_vecClientAngles, value);
        }
        /// <summary>
        /// Unlike the fields above, this one is a native Vector, so here the same Vector3 type
        /// holds a position rather than angles.
        /// </summary>
        public Vector3 m_vecClientOrigin
        {
            get => Get<Vector3>(__m_vecClientOrigin);
            set => Set<Vector3>(__m_vecClientOrigin, value);
        }

        /// <summary>
        /// EnableAccelDecel and DisableAccelDecel are separate parameterless inputs rather than one
        /// input taking a bool.
        /// </summary>
        public void InputDisableAccelDecel() => FireInput("DisableAccelDecel");
        public void InputEnableAccelDecel() => FireInput("EnableAccelDecel");
        /// <summary>
        /// Reverse takes no argument; it fires only the named input.
        /// </summary>
        public void InputReverse() => FireInput("Reverse");
        /// <summary>
        /// The float is turned into text by Spawner.InputText before being passed with "SetSpeed".
        /// </summary>
        public void InputSetSpeed(float value) => FireInput("SetSpeed", Spawner.InputText(value));
        /// <summary>
        /// The Vector3 overload of Spawner.InputText formats the three components as the input's
        /// parameter text.
        /// </summary>
        public void InputSetStartPos(Vector3 value) => FireInput("SetStartPos", Spawner.InputText(value));
        /// <summary>
        /// SnapToStartPos, Start, StartBackward and StartForward are parameterless inputs, each
        /// fired by its literal name.
        /// </summary>
        public void InputSnapToStartPos() => FireInput("SnapToStartPos");
        public void InputStart() => FireInput("Start");
        public void InputStartBackward() => FireInput("StartBackward");
        public void InputStartForward() => FireInput("StartForward");
        /// <summary>
        /// Stop, StopAtStartPos and Toggle are also parameterless; StopAtStartPos is a different
        /// input from Stop.
        /// </summary>
        public void InputStop() => FireInput("Stop");
        public void InputStopAtStartPos() => FireInput("StopAtStartPos");
        public void InputToggle() => FireInput("Toggle");

        // CUtlSymbolLarge m_NoiseRunning;
        static readonly SchemaField __m_NoiseRunning = new("CFuncRotating", "m_NoiseRunning");
        // C_EntityIOOutput m_OnReachedStart;
        static readonly SchemaField __m_OnReachedStart = new("CFuncRotating", "m_OnReachedStart");
        // C_EntityIOOutput m_OnStarted;
        static readonly SchemaField __m_OnStarted = new("CFuncRotating", "m_OnStarted");
        // C_EntityIOOutput m_OnStopped;
        static readonly SchemaField __m_OnStopped = new("CFuncRotating", "m_OnStopped");
        // QAngle m_angStart;
        static readonly SchemaField __m_angStart = new("CFuncRotating", "m_angStart");
        // bool m_bAccelDecel;
        static readonly SchemaField __m_bAccelDecel = new("CFuncRotating", "m_bAccelDecel");
        // bool m_bReversed;
        static readonly SchemaField __m_bReversed = new("CFuncRotating", "m_bReversed");
        // bool m_bStopAtStartPos;
        static readonly SchemaField __m_bStopAtStartPos = new("CFuncRotating", "m_bStopAtStartPos");
        // float m_flAttenuation;
        static readonly SchemaField __m_flAttenuation = new("CFuncRotating", "m_flAttenuation");
        // float m_flBlockDamage;
        static readonly SchemaField __m_flBlockDamage = new("CFuncRotating", "m_flBlockDamage");
        // float m_flFanFriction;
        static readonly SchemaField __m_flFanFriction = new("CFuncRotating", "m_flFanFriction");
        // float m_flMaxSpeed;
        static readonly SchemaField __m_flMaxSpeed = new("CFuncRotating", "m_flMaxSpeed");
        // float m_flSpeed;
        static readonly SchemaField __m_flSpeed = new("CFuncRotating", "m_flSpeed");
        // float m_flTargetSpeed;
        static readonly SchemaField __m_flTargetSpeed = new("CFuncRotating", "m_flTargetSpeed");
        // float m_flVolume;
        static readonly SchemaField __m_flVolume = new("CFuncRotating", "m_flVolume");
        // QAngle m_localRotationVector;
        static readonly SchemaField __m_localRotationVector = new("CFuncRotating", "m_localRotationVector");
        // QAngle m_prevLocalAngles;
        static readonly SchemaField __m_prevLocalAngles = new("CFuncRotating", "m_prevLocalAngles");
        // QAngle m_vecClientAngles;
        static readonly SchemaField __m_vecClientAngles = new("CFuncRotating", "m_vecClientAngles");
        // Vector m_vecClientOrigin;
        static readonly SchemaField __m_vecClientOrigin = new("CFuncRotating", "m_vecClientOrigin");
    }


    // ──────────────────────────────────────────────────────────
    // C_FuncRotator
    // ──────────────────────────────────────────────────────────
    public partial class CFuncRotator : CBaseModelEntity, ISchemaClass<CFuncRotator>
    {
        /// <summary>
        /// The internal constructor keeps creation behind New, as in the other wrappers.
        /// </summary>
        internal CFuncRotator() { }
        /// <summary>
        /// Reached only through the ISchemaClass&lt;CFuncRotator&gt; constraint.
        /// </summary>
        static CFuncRotator ISchemaClass<CFuncRotator>.New() => new CFuncRotator();
        /// <summary>
        /// Returns the "CFuncRotator" native name.
        /// </summary>
        static string ISchemaClass<CFuncRotator>.NativeName => "CFuncRotator";

        /// <summary>
        /// The three oscillation outputs are read-only Embedded&lt;CEntityIOOutput&gt; accessors,
        /// following the same pattern as CFuncRotating's outputs.
        /// </summary>
        public CEntityIOOutput m_OnOscillate => Embedded<CEntityIOOutput>(__m_OnOscillate);
        public CEntityIOOutput m_OnOscillateEndArrive => Embedded<CEntityIOOutput>(__m_OnOscillateEndArrive);
        public CEntityIOOutput m_OnOscillateEndDepart => Embedded<CEntityIOOutput>(__m_OnOscillateEndDepart);
    }
}
