using System;
using System.Numerics;
using System.Runtime.CompilerServices;

using DranoLin.Api;

namespace DranoLin.Game;

#nullable enable

public static partial class Schema
{
	public partial class VPhysicsCollisionAttribute_t : SchemaObject, ISchemaClass<Schema.VPhysicsCollisionAttribute_t>
	{
		/// <summary>
		/// Each SchemaField names the native class and member exactly as the engine schema spells
		/// them; renaming either string breaks the lookup, while the C# property name can change
		/// freely.
		/// </summary>
		private static readonly SchemaField __m_nCollisionFunctionMask = new("VPhysicsCollisionAttribute_t", "m_nCollisionFunctionMask");
		private static readonly SchemaField __m_nCollisionGroup = new("VPhysicsCollisionAttribute_t", "m_nCollisionGroup");
		private static readonly SchemaField __m_nDetailLayerMask = new("VPhysicsCollisionAttribute_t", "m_nDetailLayerMask");
		private static readonly SchemaField __m_nDetailLayerMaskType = new("VPhysicsCollisionAttribute_t", "m_nDetailLayerMaskType");
		private static readonly SchemaField __m_nEntityId = new("VPhysicsCollisionAttribute_t", "m_nEntityId");
		private static readonly SchemaField __m_nHierarchyId = new("VPhysicsCollisionAttribute_t", "m_nHierarchyId");
		private static readonly SchemaField __m_nInteractsAs = new("VPhysicsCollisionAttribute_t", "m_nInteractsAs");
		private static readonly SchemaField __m_nInteractsExclude = new("VPhysicsCollisionAttribute_t", "m_nInteractsExclude");
		private static readonly SchemaField __m_nInteractsWith = new("VPhysicsCollisionAttribute_t", "m_nInteractsWith");
		private static readonly SchemaField __m_nOwnerId = new("VPhysicsCollisionAttribute_t", "m_nOwnerId");
		private static readonly SchemaField __m_nTargetDetailLayer = new("VPhysicsCollisionAttribute_t", "m_nTargetDetailLayer");

		/// <summary>
		/// New() comes from ISchemaClass so generic code can build a wrapper without knowing the
		/// concrete type; unlike the other wrappers here, this one declares no internal
		/// constructor.
		/// </summary>
		static Schema.VPhysicsCollisionAttribute_t ISchemaClass<Schema.VPhysicsCollisionAttribute_t>.New() => new();

		/// <summary>
		/// NativeName must equal the class string passed to each SchemaField above, since both
		/// refer to the same native type.
		/// </summary>
		static string ISchemaClass<Schema.VPhysicsCollisionAttribute_t>.NativeName => "VPhysicsCollisionAttribute_t";

		/// <summary>
		/// The C# type of Get/Set must match the native field's width, so a byte field read as int
		/// would pull in neighbouring bytes.
		/// </summary>
		public byte m_nCollisionFunctionMask { get => Get<byte>(__m_nCollisionFunctionMask); set => Set(__m_nCollisionFunctionMask, value); }
		public byte m_nCollisionGroup { get => Get<byte>(__m_nCollisionGroup); set => Set(__m_nCollisionGroup, value); }
		public ushort m_nDetailLayerMask { get => Get<ushort>(__m_nDetailLayerMask); set => Set(__m_nDetailLayerMask, value); }
		public byte m_nDetailLayerMaskType { get => Get<byte>(__m_nDetailLayerMaskType); set => Set(__m_nDetailLayerMaskType, value); }
		public uint m_nEntityId { get => Get<uint>(__m_nEntityId); set => Set(__m_nEntityId, value); }
		public ushort m_nHierarchyId { get => Get<ushort>(__m_nHierarchyId); set => Set(__m_nHierarchyId, value); }
		/// <summary>
		/// The three interaction masks are 64-bit, so every bit position from 0 through 63 can be
		/// tested; narrowing to uint would drop the upper 32.
		/// </summary>
		public ulong m_nInteractsAs { get => Get<ulong>(__m_nInteractsAs); set => Set(__m_nInteractsAs, value); }
		public ulong m_nInteractsExclude { get => Get<ulong>(__m_nInteractsExclude); set => Set(__m_nInteractsExclude, value); }
		public ulong m_nInteractsWith { get => Get<ulong>(__m_nInteractsWith); set => Set(__m_nInteractsWith, value); }
		public uint m_nOwnerId { get => Get<uint>(__m_nOwnerId); set => Set(__m_nOwnerId, value); }
		public byte m_nTargetDetailLayer { get => Get<byte>(__m_nTargetDetailLayer); set => Set(__m_nTargetDetailLayer, value); }
	}

	/// <summary>
	/// The two water wheel tables share m_flFractionOfWheelSubmerged as their key column, but each
	/// resolves it against its own native class name, so the offsets are looked up separately.
	/// </summary>
	public class WaterWheelDrag_t : SchemaObject, ISchemaClass<Schema.WaterWheelDrag_t>
	{
		private static readonly SchemaField __m_flFractionOfWheelSubmerged = new("WaterWheelDrag_t", "m_flFractionOfWheelSubmerged");
		private static readonly SchemaField __m_flWheelDrag = new("WaterWheelDrag_t", "m_flWheelDrag");

		internal WaterWheelDrag_t() {}

		static Schema.WaterWheelDrag_t ISchemaClass<Schema.WaterWheelDrag_t>.New() => new();

		static string ISchemaClass<Schema.WaterWheelDrag_t>.NativeName => "WaterWheelDrag_t";

		public float m_flFractionOfWheelSubmerged { get => Get<float>(__m_flFractionOfWheelSubmerged); set => Set(__m_flFractionOfWheelSubmerged, value); }
		public float m_flWheelDrag { get => Get<float>(__m_flWheelDrag); set => Set(__m_flWheelDrag, value); }
	}

	public class WaterWheelFrictionScale_t : SchemaObject, ISchemaClass<Schema.WaterWheelFrictionScale_t>
	{
		private static readonly SchemaField __m_flFractionOfWheelSubmerged = new("WaterWheelFrictionScale_t", "m_flFractionOfWheelSubmerged");
		private static readonly SchemaField __m_flFrictionScale = new("WaterWheelFrictionScale_t", "m_flFrictionScale");

		internal WaterWheelFrictionScale_t() {}

		static Schema.WaterWheelFrictionScale_t ISchemaClass<Schema.WaterWheelFrictionScale_t>.New() => new();

		static string ISchemaClass<Schema.WaterWheelFrictionScale_t>.NativeName => "WaterWheelFrictionScale_t";

		public float m_flFractionOfWheelSubmerged { get => Get<float>(__m_flFractionOfWheelSubmerged); set => Set(__m_flFractionOfWheelSubmerged, value); }
		public float m_flFrictionScale { get => Get<float>(__m_flFrictionScale); set => Set(__m_flFrictionScale, value); }
	}

	public class WeakPointParams_t : SchemaObject, ISchemaClass<Schema.WeakPointParams_t>
	{
		private static readonly SchemaField __m_eBreakBehavior = new("WeakPointParams_t", "m_eBreakBehavior");
		private static readonly SchemaField __m_nHealth = new("WeakPointParams_t", "m_nHealth");
		private static readonly SchemaField __m_nHitGroup = new("WeakPointParams_t", "m_nHitGroup");
		private static readonly SchemaField __m_nMaxHealth = new("WeakPointParams_t", "m_nMaxHealth");
		private static readonly SchemaField __m_nOnBreakBonusDamage = new("WeakPointParams_t", "m_nOnBreakBonusDamage");
		private static readonly SchemaField __m_strName = new("WeakPointParams_t", "m_strName");
		private static readonly SchemaField __m_strOnBreakAnimGraphParam = new("WeakPointParams_t", "m_strOnBreakAnimGraphParam");

		internal WeakPointParams_t() {}

		static Schema.WeakPointParams_t ISchemaClass<Schema.WeakPointParams_t>.New() => new();

		static string ISchemaClass<Schema.WeakPointParams_t>.NativeName => "WeakPointParams_t";

		public Schema.EWeakPointBreakBehavior m_eBreakBehavior { get => Get<Schema.EWeakPointBreakBehavior>(__m_eBreakBehavior); set => Set(__m_eBreakBehavior, value); }
		public int m_nHealth { get => Get<int>(__m_nHealth); set => Set(__m_nHealth, value); }
		public Schema.HitGroup_t m_nHitGroup { get => Get<Schema.HitGroup_t>(__m_nHitGroup); set => Set(__m_nHitGroup, value); }
		public int m_nMaxHealth { get => Get<int>(__m_nMaxHealth); set => Set(__m_nMaxHealth, value); }
		public int m_nOnBreakBonusDamage { get => Get<int>(__m_nOnBreakBonusDamage); set => Set(__m_nOnBreakBonusDamage, value); }
		/// <summary>
		/// Strings are exposed read-only; GetString returns the native value, and no setter is
		/// offered for either name.
		/// </summary>
		public string m_strName => GetString(__m_strName);
		public string m_strOnBreakAnimGraphParam => GetString(__m_strOnBreakAnimGraphParam);
	}

	public class WeakPoint_t : SchemaObject, ISchemaClass<Schema.WeakPoint_t>
	{
		private static readonly SchemaField __m_bPermanentlyBroken = new("WeakPoint_t", "m_bPermanentlyBroken");
		private static readonly SchemaField __m_bRegistered = new("WeakPoint_t", "m_bRegistered");
		private static readonly SchemaField __m_hOuter = new("WeakPoint_t", "m_hOuter");
		private static readonly SchemaField __m_nBodyGroup = new("WeakPoint_t", "m_nBodyGroup");
		private static readonly SchemaField __m_nBrokenBodygroupIndex = new("WeakPoint_t", "m_nBrokenBodygroupIndex");
		private static readonly SchemaField __m_nCritHitGroup = new("WeakPoint_t", "m_nCritHitGroup");

		internal WeakPoint_t() {}

		static Schema.WeakPoint_t ISchemaClass<Schema.WeakPoint_t>.New() => new();

		static string ISchemaClass<Schema.WeakPoint_t>.NativeName => "WeakPoint_t";

		public bool m_bPermanentlyBroken { get => Get<bool>(__m_bPermanentlyBroken); set => Set(__m_bPermanentlyBroken, value); }
		public bool m_bRegistered { get => Get<bool>(__m_bRegistered); set => Set(__m_bRegistered, value); }
		/// <summary>
		/// A handle is resolved to an entity wrapper on read and may come back null when the handle
		/// does not refer to an entity; assigning null goes through SetHandle.
		/// </summary>
		public Schema.CBaseEntity? m_hOuter { get => GetHandle<Schema.CBaseEntity>(__m_hOuter); set => SetHandle(__m_hOuter, value); }
		public int m_nBodyGroup { get => Get<int>(__m_nBodyGroup); set => Set(__m_nBodyGroup, value); }
		public int m_nBrokenBodygroupIndex { get => Get<int>(__m_nBrokenBodygroupIndex); set => Set(__m_nBrokenBodygroupIndex, value); }
		public Schema.HitGroup_t m_nCritHitGroup { get => Get<Schema.HitGroup_t>(__m_nCritHitGroup); set => Set(__m_nCritHitGroup, value); }
	}

	public class WeaponInfoID_t : SchemaObject, ISchemaClass<Schema.WeaponInfoID_t>
	{
		private static readonly SchemaField __m_Value = new("WeaponInfoID_t", "m_Value");

		internal WeaponInfoID_t() {}

		static Schema.WeaponInfoID_t ISchemaClass<Schema.WeaponInfoID_t>.New() => new();

		static string ISchemaClass<Schema.WeaponInfoID_t>.NativeName => "WeaponInfoID_t";

		/// <summary>
		/// The id is held in a one-field wrapper class rather than as a bare uint, so it keeps its
		/// own schema name.
		/// </summary>
		public uint m_Value { get => Get<uint>(__m_Value); set => Set(__m_Value, value); }
	}

	public class WrappedPhysicsJoint_t : SchemaObject, ISchemaClass<Schema.WrappedPhysicsJoint_t>
	{
		private static readonly SchemaField __m_pJoint = new("WrappedPhysicsJoint_t", "m_pJoint");

		internal WrappedPhysicsJoint_t() {}

		static Schema.WrappedPhysicsJoint_t ISchemaClass<Schema.WrappedPhysicsJoint_t>.New() => new();

		static string ISchemaClass<Schema.WrappedPhysicsJoint_t>.NativeName => "WrappedPhysicsJoint_t";

		/// <summary>
		/// The joint is reached through a native pointer and is read-only; a null pointer surfaces
		/// as a null wrapper.
		/// </summary>
		public Schema.IPhysicsJoint? m_pJoint => Pointer<Schema.IPhysicsJoint>(__m_pJoint);
	}

	public enum AILOD_t : int
	{
		/// <summary>
		/// eAuto sits below the real levels, so code that indexes by level must skip it; eNumLODs
		/// (4) is the count of real levels 0 through 3, not a level.
		/// </summary>
		eAuto = -1,
		eHigh = 0,
		eMedium = 1,
		eLow = 2,
		eVeryLow = 3,
		eNumLODs = 4,
	}

	public enum AIMotorTransitionState_t : uint
	{
		eNone = 0,
		eFacingNotStarted = 1,
		eFacingStarted = 2,
		eFacingSuccessful = 3,
		eExecuting = 4,
	}

	public enum AIMovementFlags_t : uint
	{
		MOVEMENT_FLAGS_NONE = 0,
		MOVEMENT_FLAGS_PRESERVE_MOVEMENT_ON_COMPLETION = 0x1,
		MOVEMENT_FLAGS_CLEAR_UNREACHABILITY_ON_ENEMY_CHANGE = 0x2,
	}

	public enum AI_EnemyEludingState_t : uint
	{
		CURRENT = 0,
		STARTED_ELUDING = 1,
		FULLY_ELUDED = 2,
	}

	public enum AI_FacingRequestClearBehavior_t : uint
	{
		eDontClear = 0,
		eClear = 1,
	}

	public enum AI_FacingTargetRequestSource_t : int
	{
		/// <summary>
		/// eInvalid is -1 so every real source starts at 0 and eCount (9) can size an array indexed
		/// by source.
		/// </summary>
		eInvalid = -1,
		eMotor = 0,
		eChoreo = 1,
		eLevelScript = 2,
		eSchedule = 3,
		eMovement = 4,
		eStrategy = 5,
		eNpc = 6,
		eAutogenerated = 7,
		eAhead = 8,
		eCount = 9,
	}

	public enum AI_ForceFacingOwner_t : int
	{
		eNone = -1,
		eSchedule = 0,
		eMotor = 1,
		eCount = 2,
	}

	[Flags]
	public enum AI_MotorGroundAnimGraph_Flags_t : uint
	{
		eNone = 0,
		eDelayStop = 0x1,
		eWaitingForFacing = 0x2,
		eWaitingForNavigatorArrivalFacing = 0x4,
		eDelayIdleTurn = 0x8,
	}

	public enum AI_MotorGroundAnimGraph_PathAlignmentMode_t : uint
	{
		eNone = 0,
		eAlign = 1,
	}

	public enum AI_MotorGroundAnimGraph_StateType_t : uint
	{
		eIdle = 0,
		eIdleTurn = 1,
		eStart = 2,
		eLoop = 3,
		eStop = 4,
		eInstantStop = 5,
		eHop = 6,
		ePlantedTurn = 7,
		eCustom = 8,
		eCustomMantle = 9,
		ePoseTransition = 10,
		eOther = 11,
		eStrafeTransition = 12,
		/// <summary>
		/// eInvalid and eCount share the value 13, so a switch cannot have separate cases for both
		/// and reading 13 back gives whichever name the runtime picks.
		/// </summary>
		eInvalid = 13,
		eCount = 13,
	}

	public enum AI_MotorGroundAnimGraph_StopType_t : uint
	{
		eNone = 0,
		eMoving = 1,
		eInstant = 2,
	}

	public enum AI_MotorGroundAnimGraph_StrafeDirection_t : uint
	{
		eForward = 0,
		eForwardRight = 1,
		eRight = 2,
		eBackRight = 3,
		eBack = 4,
		eBackLeft = 5,
		eLeft = 6,
		eForwardLeft = 7,
		eCount = 8,
	}

	public enum AI_MotorGroundAnimGraph_StrafeTransitionDirection_t : uint
	{
		eLeft = 0,
		eRight = 1,
	}

	public enum AI_MovementGaitRequestSource_t : int
	{
		eInvalid = -1,
		eNavLinkEntry = 0,
		eOverride = 1,
		eModifier = 2,
		eSchedule = 3,
		eMovement = 4,
		eStrategy = 5,
		eBase = 6,
		eCount = 7,
	}

	public enum AI_MovementGaitSetRequestSource_t : int
	{
		eInvalid = -1,
		eSchedule = 0,
		eMovement = 1,
		eStrategy = 2,
		eBase = 3,
		eOverride = 4,
		eCount = 5,
	}

	[Flags]
	public enum AI_NavGoalFlags_t : uint
	{
		/// <summary>
		/// The bits are not contiguous: 0x1, 0x8 to 0x20 and 0x80000 to 0x4000000 have no name.
		/// eLongDistancePathQueryGoal is 0x80000000, the top bit, which is why the type is uint.
		/// </summary>
		eDisableUpdateGoalPos = 0x2,
		eLocalSucceedOnWithinTolerance = 0x4,
		eDontLimitGoalOffset = 0x40,
		eInterruptPath = 0x80,
		eDisablePathSmoothing = 0x100,
		eIgnoreOffsetFromEntityWhenRepathing = 0x200,
		eUseTargetPredictedPosition = 0x400,
		eDisableTargetPredictedPositionForDynamicPathing = 0x800,
		eDisableStopAtGoal = 0x1000,
		eModifyGoalConstraints = 0x2000,
		eStopMovingOnPathFindFailure = 0x4000,
		eFailScheduleOnFailure = 0x8000,
		eFailTacticOnFailure = 0x10000,
		eDontMarkUnreachableOnPathFindFailure = 0x20000,
		eDisableGoalValidation = 0x40000,
		eSpeculativePathQueryGoal = 0x8000000,
		eIsRepathGoal = 0x10000000,
		eMotorDrivenGoal = 0x20000000,
		eFromTacticalSearchResult = 0x40000000,
		eLongDistancePathQueryGoal = 0x80000000,
		/// <summary>
		/// eDefault is 0, the empty set, so HasFlag(eDefault) is always true.
		/// </summary>
		eDefault = 0,
	}

	public enum AI_NavSetGoalFlags_t : uint
	{
		AISG_DEF_FLAGS = 0,
		AISG_QUEUE_GOAL = 0x1,
		AISG_QUEUED_GOAL_BEING_PROCESSED = 0x2,
	}

	public enum AI_NavStopMovingFacing_t : uint
	{
		ePathForward = 0,
		ePathTarget = 1,
		eGoalDirection = 2,
	}

	public enum AI_NavStopMovingMode_t : uint
	{
		eInstant = 0,
		eFast = 1,
		eSmooth = 2,
	}

	public enum AI_PathMotion_t : int
	{
		eInvalid = -1,
		eInMotion = 0,
		eStopped = 1,
	}

	public enum AI_PathState_t : int
	{
		eInvalid = -1,
		eBuilding = 0,
		eInProgress = 1,
		eFailed = 2,
		eSucceeded = 3,
	}

	public enum AI_ScheduleFacingTargetPriority_t : byte
	{
		eDefault = 0,
		/// <summary>
		/// eDefault and eHigh are both 0, so they cannot be told apart once stored.
		/// </summary>
		eHigh = 0,
		eTaskBlocking = 1,
		eTaskBlockingForceFacing = 2,
	}

	[Flags]
	public enum AI_SensingFlags_t : uint
	{
		eNone = 0,
		eBlind = 0x1,
		eDeaf = 0x2,
		eDisableAllSensing = 0x4,
		eCanSenseDead = 0x8,
	}

	public enum AI_StanceRequestSource_t : int
	{
		eInvalid = -1,
		eModifier = 0,
		eNavLinkEntry = 1,
		eSchedule = 2,
		eMovement = 3,
		eStrategy = 4,
		eBase = 5,
		eCount = 6,
	}

	public enum AI_StrafeMode_t : uint
	{
		eContinuous = 0,
		eDiscretized_180 = 1,
		eDiscretized_90 = 2,
		eDiscretized_45 = 3,
		eDiscretized_180_WithTransitions = 4,
		eDiscretized_90_WithTransitions = 5,
	}

	public enum AI_StrafingRequestSource_t : uint
	{
		eMotor = 0,
		eNPCLocomotion = 1,
		eLevelScript = 2,
		eSchedule = 3,
		eMovement = 4,
		eStrategy = 5,
		eDefault = 6,
		eCount = 7,
		/// <summary>
		/// eNone shares 7 with eCount, the number of real sources, so "no source" is the value one
		/// past the last valid index.
		/// </summary>
		eNone = 7,
	}

	public enum AI_Strafing_t : byte
	{
		eInvalid = 0,
		eDisabled = 1,
		eEnabled = 2,
	}

	public enum AI_TacticFlags_t : uint
	{
		TACTIC_FLAGS_NONE = 0,
	}

	public enum AI_TaskFailureCode_t : ushort
	{
		NO_TASK_FAILURE = 0,
		/// <summary>
		/// NO_TASK_FAILURE and NO_TACTIC_FAILURE share 0, so one success value serves both.
		/// </summary>
		NO_TACTIC_FAILURE = 0,
		FAIL_NO_TARGET = 1,
		FAIL_ITEM_NO_FIND = 2,
		FAIL_NO_HINT_NODE = 3,
		FAIL_SCHEDULE_NOT_FOUND = 4,
		FAIL_NO_ENEMY = 5,
		FAIL_NO_COVER = 6,
		FAIL_NO_SHOOT = 7,
		FAIL_NO_ROUTE = 8,
		FAIL_NO_ROUTE_GOAL = 9,
		FAIL_NO_ROUTE_BLOCKED_WORLD = 10,
		FAIL_NO_ROUTE_BLOCKED_WORLD_START_SOLID = 11,
		FAIL_NO_ROUTE_BLOCKED_ENTITY = 12,
		FAIL_NO_ROUTE_BLOCKED_ENTITY_START_SOLID = 13,
		FAIL_NO_ROUTE_BLOCKED_NPC = 14,
		FAIL_NO_ROUTE_BLOCKED_NPC_START_SOLID = 15,
		FAIL_NO_ROUTE_BLOCKED_LOCAL_NAV = 16,
		FAIL_NO_ROUTE_ILLEGAL = 17,
		FAIL_MOVEMENT_DISABLED = 18,
		FAIL_HINT_ALREADY_RESERVED = 19,
		FAIL_NO_SOUND = 20,
		FAIL_NO_GOAL = 21,
		FAIL_NO_PLAYER = 22,
		FAIL_NO_BACKAWAY_POSITION = 23,
		FAIL_NO_REACHABLE_POSITION = 24,
		FAIL_BAD_POSITION = 25,
		FAIL_BAD_PATH_GOAL = 26,
		FAIL_ITEM_TAKEN = 27,
		FAIL_FROZEN = 28,
		FAIL_ALREADY_AT_GOAL = 29,
		FAIL_NO_ABILITY = 30,
		FAIL_NO_COND_CAN_MOVE_THEN_USE_ABILITY = 31,
		FAIL_SCRIPTED_COMMAND_CANCELED = 32,
		FAIL_SCRIPTED_COMMAND_FAILED = 33,
		FAIL_NO_NAV = 34,
		FAIL_NO_SQUAD_SLOT = 35,
		FAIL_NO_OWNER = 36,
		FAIL_NO_PHYSICS = 37,
		FAIL_BAD_HANDSHAKE = 38,
		FAIL_NO_MOVEMENT_GAIT = 39,
		FAIL_COVER_GOAL_INVALIDATED = 40,
		FAIL_LOS_GOAL_INVALIDATED = 41,
		NUM_FAIL_CODES = 42,
		/// <summary>
		/// FAIL_FIRST_PATH_FAILURE and FAIL_LAST_PATH_FAILURE bound the route failures inclusively:
		/// codes 8 through 17, FAIL_NO_ROUTE to FAIL_NO_ROUTE_ILLEGAL, 10 codes in all. Codes added
		/// between them fall inside the range.
		/// </summary>
		FAIL_FIRST_PATH_FAILURE = 8,
		FAIL_LAST_PATH_FAILURE = 17,
	}

	[Flags]
	public enum AI_VolumetricEventCategory_t : byte
	{
		eNone = 0,
		eSound = 1,
		eSight = 2,
		eInformation = 4,
	}

	public enum AI_VolumetricEventChannel_t : byte
	{
		eUnspecified = 0,
		eRepeating = 1,
		eRepeatedDanger = 2,
		eWeapon = 3,
		eInjury = 4,
		eFootstep = 5,
	}

	[Flags]
	public enum AI_VolumetricEventFlags_t : ushort
	{
		eNone = 0,
		eReactToSource = 1,
		eDangerApproach = 2,
		eAlliesOnly = 4,
		ePanicNPCs = 8,
		eSquadOnly = 16,
		eAggregatable = 32,
	}

	/// <summary>
	/// Each mask bit is 1 shifted left by the matching AI_VolumetricEventType_t value, e.g.
	/// eGunfire type 10 gives 1 &lt;&lt; 10 = 1024. eAll is -1, which sets every bit of the long.
	/// </summary>
	public enum AI_VolumetricEventTypeMask_t : long
	{
		eNone = 0,
		eCombat = 1,
		ePlayer = 2,
		eDanger = 4,
		eBulletImpact = 8,
		ePhysicsDanger = 16,
		eMoveAway = 32,
		ePlayerVehicle = 64,
		eGlassBreak = 128,
		ePhysicsObject = 256,
		eWarnFriends = 512,
		eGunfire = 1024,
		eExplosion = 2048,
		eAll = -1,
	}

	public enum AI_VolumetricEventType_t : byte
	{
		eCombat = 0,
		ePlayer = 1,
		eDanger = 2,
		eBulletImpact = 3,
		ePhysicsDanger = 4,
		eMoveAway = 5,
		ePlayerVehicle = 6,
		eGlassBreak = 7,
		ePhysicsObject = 8,
		eWarnFriends = 9,
		eGunfire = 10,
		eExplosion = 11,
		eCount = 12,
		/// <summary>
		/// eFirst is 0 for iterating from eFirst up to eCount (12); eInvalid is 255, the top of the
		/// byte range, outside that loop.
		/// </summary>
		eFirst = 0,
		eInvalid = 255,
	}

	public enum AI_WaypointState_t : int
	{
		eInvalid = -1,
		eBuilding = 0,
		eHasWaypoints = 1,
		eEmpty = 2,
	}

	public enum AbilityCastEvent_t : uint
	{
		CAST_DELAY_STARTED = 0,
		CAST_COMPLETED = 1,
		CAST_TOGGLED_ON = 2,
		CAST_CHANNEL_STARTED = 3,
	}

	[Flags]
	public enum AbilityDependencyFlags : ushort
	{
		None = 0,
		LinkImbues = 1,
		LinkUpgrades = 2,
		DisplayAsSubAbility = 4,
		AssignAsAltFire = 8,
	}

	public enum AbilitySectionType_t : uint
	{
		EArea_Innate = 0,
		EArea_Passive = 1,
		EArea_Active = 2,
	}

	public enum AbilityUpgradeBits_t : short
	{
		/// <summary>
		/// -1 in a short sets all 16 bits, so the invalid value also looks like every flag set;
		/// compare with it before testing bits.
		/// </summary>
		INVALID_ABILITY_UPGRADE_BITS = -1,
		ABILITY_UPGRADE_BIT_NOT_TRAINED = 0,
		ABILITY_UPGRADE_BIT_TRAINED = 1,
		ABILITY_UPGRADE_BIT_TIER_1 = 2,
		ABILITY_UPGRADE_BIT_TIER_2 = 4,
		ABILITY_UPGRADE_BIT_TIER_3 = 8,
		ABILITY_UPGRADE_BIT_4 = 16,
		ABILITY_UPGRADE_BIT_CORRUPTED = 128,
		/// <summary>
		/// FULLY_UPGRADED is 1 + 2 + 4 + 8 = 15, trained plus all three tiers; it leaves out bit 4
		/// (16) and the corrupted bit (128).
		/// </summary>
		ABILITY_UPGRADE_BIT_FULLY_UPGRADED = (0 + 1 + 2 + 4 + 8),
		/// <summary>
		/// CAN_DOWNGRADE is 2 + 4 + 8 = 14, the three tier bits without the trained bit.
		/// </summary>
		ABILITY_UPGRADE_BIT_CAN_DOWNGRADE = (2 + 4 + 8),
		/// <summary>
		/// ALL_BITS is (1 &lt;&lt; 15) - 1 = 32767, the low 15 bits; it stops short of the sign bit
		/// of the short.
		/// </summary>
		ABILITY_UPGRADE_ALL_BITS = ((1 << 15) - 1),
	}

	[Flags]
	public enum AggregateInstanceStream_t : byte
	{
		AGGREGATE_INSTANCE_STREAM_NONE = 0,
		AGGREGATE_INSTANCE_STREAM_LIGHTMAPUV_UNORM16 = 1,
		AGGREGATE_INSTANCE_STREAM_VERTEXTINT_UNORM8 = 2,
		AGGREGATE_INSTANCE_STREAM_VERTEXBLEND_UNORM8 = 4,
		AGGREGATE_INSTANCE_STREAM_COLOR_UNORM8 = 8,
	}

	public enum AimMatrixBlendMode : uint
	{
		AimMatrixBlendMode_None = 0,
		AimMatrixBlendMode_Additive = 1,
		AimMatrixBlendMode_ModelSpaceAdditive = 2,
		AimMatrixBlendMode_BoneMask = 3,
	}

	public enum AlphaCropAxis_t : uint
	{
		ALPHACROP_UV = 0,
		ALPHACROP_U = 1,
		ALPHACROP_V = 2,
	}

	public enum AmmoFlags_t : uint
	{
		AMMO_FORCE_DROP_IF_CARRIED = 1 << 0,
		AMMO_RESERVE_STAYS_WITH_WEAPON = 1 << 1,
		/// <summary>
		/// AMMO_FLAG_MAX names the highest defined bit (2), not a mask of all flags.
		/// </summary>
		AMMO_FLAG_MAX = AMMO_RESERVE_STAYS_WITH_WEAPON,
	}

	public enum AmmoPosition_t : int
	{
		AMMO_POSITION_INVALID = -1,
		AMMO_POSITION_PRIMARY = 0,
		AMMO_POSITION_SECONDARY = 1,
		/// <summary>
		/// AMMO_POSITION_COUNT is 2, so valid positions are 0 and 1; -1 marks no position.
		/// </summary>
		AMMO_POSITION_COUNT = 2,
	}

	public enum AnimConflictType_t : uint
	{
		NONE = 0,
		ID = 1,
		NAME = 2,
	}

	public enum AnimGraphDebugDrawType_t : uint
	{
		None = 0,
		WsPosition = 1,
		MsPosition = 2,
		WsDirection = 3,
		MsDirection = 4,
	}

	public enum AnimLoopMode_t : int
	{
		ANIM_LOOP_MODE_INVALID = -1,
		ANIM_LOOP_MODE_NOT_LOOPING = 0,
		ANIM_LOOP_MODE_LOOPING = 1,
		ANIM_LOOP_MODE_USE_SEQUENCE_SETTINGS = 2,
		ANIM_LOOP_MODE_COUNT = 3,
	}

	public enum AnimNodeNetworkMode : uint
	{
		ServerAuthoritative = 0,
		ClientSimulate = 1,
	}

	public enum AnimParamButton_t : uint
	{
		ANIMPARAM_BUTTON_NONE = 0,
		ANIMPARAM_BUTTON_DPAD_UP = 1,
		ANIMPARAM_BUTTON_DPAD_RIGHT = 2,
		ANIMPARAM_BUTTON_DPAD_DOWN = 3,
		ANIMPARAM_BUTTON_DPAD_LEFT = 4,
		ANIMPARAM_BUTTON_A = 5,
		ANIMPARAM_BUTTON_B = 6,
		ANIMPARAM_BUTTON_X = 7,
		ANIMPARAM_BUTTON_Y = 8,
		ANIMPARAM_BUTTON_LEFT_SHOULDER = 9,
		ANIMPARAM_BUTTON_RIGHT_SHOULDER = 10,
		ANIMPARAM_BUTTON_LTRIGGER = 11,
		ANIMPARAM_BUTTON_RTRIGGER = 12,
	}

	public enum AnimParamNetworkSetting : uint
	{
		Auto = 0,
		AlwaysNetwork = 1,
		NeverNetwork = 2,
	}

	public enum AnimParamType_t : byte
	{
		ANIMPARAM_UNKNOWN = 0,
		ANIMPARAM_BOOL = 1,
		ANIMPARAM_ENUM = 2,
		ANIMPARAM_INT = 3,
		ANIMPARAM_FLOAT = 4,
		ANIMPARAM_VECTOR = 5,
		ANIMPARAM_QUATERNION = 6,
		ANIMPARAM_GLOBALSYMBOL = 7,
		/// <summary>
		/// ANIMPARAM_COUNT (8) is one past the last real type, ANIMPARAM_GLOBALSYMBOL, and is not
		/// itself a type.
		/// </summary>
		ANIMPARAM_COUNT = 8,
	}

	public enum AnimParamVectorType_t : uint
	{
		ANIMPARAM_VECTOR_TYPE_NONE = 0,
		ANIMPARAM_VECTOR_TYPE_POSITION_WS = 1,
		ANIMPARAM_VECTOR_TYPE_POSITION_LS = 2,
		ANIMPARAM_VECTOR_TYPE_DIRECTION_WS = 3,
		ANIMPARAM_VECTOR_TYPE_DIRECTION_LS = 4,
	}

	public enum AnimScriptType : short
	{
		ANIMSCRIPT_TYPE_INVALID = -1,
		ANIMSCRIPT_FUSE_GENERAL = 0,
		ANIMSCRIPT_FUSE_STATEMACHINE = 1,
	}
}
