/*
 * Wraps native AI movement, navigation and NPC data objects as typed C# classes nested in Schema,
 * so game code can read and write native fields through properties. Each class keeps one static
 * SchemaField per native field, keyed by the native class name and field name. Its properties
 * route every access through inherited accessors: Get and Set for values, GetHandle and SetHandle
 * for entity handles, Embedded or EmbeddedSubclass for nested objects, Pointer for pointed-to
 * objects, Raw for untyped data, and list wrappers for vectors. No property stores a value itself.
 * Instances come from the static ISchemaClass New member rather than public constructors.
 */
using System.Numerics;

namespace DranoLin.Game
{
    public static partial class Schema
    {
public partial class CAI_MovementGaitSettings : SchemaObject, ISchemaClass<Schema.CAI_MovementGaitSettings>
{
	/// <summary>
	/// Each SchemaField is static readonly, so it is built once for the class and shared by every
	/// wrapper instance. The pair of strings (native class name, native field name) says which
	/// native field is addressed, so the C# member name does not take part in the lookup.
	/// </summary>
	private static readonly SchemaField __m_bEnabled = new("CAI_MovementGaitSettings", "m_bEnabled");
	private static readonly SchemaField __m_capabilities = new("CAI_MovementGaitSettings", "m_capabilities");
	private static readonly SchemaField __m_decelerationCurve = new("CAI_MovementGaitSettings", "m_decelerationCurve");
	private static readonly SchemaField __m_eStrafeMode = new("CAI_MovementGaitSettings", "m_eStrafeMode");
	private static readonly SchemaField __m_flAcceleration = new("CAI_MovementGaitSettings", "m_flAcceleration");
	private static readonly SchemaField __m_flBashStartDistance = new("CAI_MovementGaitSettings", "m_flBashStartDistance");
	private static readonly SchemaField __m_flDeceleration = new("CAI_MovementGaitSettings", "m_flDeceleration");
	private static readonly SchemaField __m_flLeanCalculationLookAheadDistance = new("CAI_MovementGaitSettings", "m_flLeanCalculationLookAheadDistance");
	private static readonly SchemaField __m_flLeanSmoothingFactor = new("CAI_MovementGaitSettings", "m_flLeanSmoothingFactor");
	private static readonly SchemaField __m_flMantleDelayRange = new("CAI_MovementGaitSettings", "m_flMantleDelayRange");
	private static readonly SchemaField __m_flMantleStartDistance = new("CAI_MovementGaitSettings", "m_flMantleStartDistance");
	private static readonly SchemaField __m_flMaxIdleTurnScaleUp = new("CAI_MovementGaitSettings", "m_flMaxIdleTurnScaleUp");
	private static readonly SchemaField __m_flMinBashDelay = new("CAI_MovementGaitSettings", "m_flMinBashDelay");
	private static readonly SchemaField __m_flMinTurnRadius = new("CAI_MovementGaitSettings", "m_flMinTurnRadius");
	private static readonly SchemaField __m_flMovementPlantedTurnAngleThreshold = new("CAI_MovementGaitSettings", "m_flMovementPlantedTurnAngleThreshold");
	private static readonly SchemaField __m_flPreferredSpeed = new("CAI_MovementGaitSettings", "m_flPreferredSpeed");
	private static readonly SchemaField __m_flProceduralIdleTurnSpeed = new("CAI_MovementGaitSettings", "m_flProceduralIdleTurnSpeed");
	private static readonly SchemaField __m_flStartDistance = new("CAI_MovementGaitSettings", "m_flStartDistance");
	private static readonly SchemaField __m_flStrafeTransitionAimLeftHysteresis = new("CAI_MovementGaitSettings", "m_flStrafeTransitionAimLeftHysteresis");
	private static readonly SchemaField __m_flStrafeTransitionAimRightHysteresis = new("CAI_MovementGaitSettings", "m_flStrafeTransitionAimRightHysteresis");
	private static readonly SchemaField __m_flStrafeTransitionMinPathLength = new("CAI_MovementGaitSettings", "m_flStrafeTransitionMinPathLength");
	private static readonly SchemaField __m_hopDistanceRange = new("CAI_MovementGaitSettings", "m_hopDistanceRange");
	private static readonly SchemaField __m_speedRange = new("CAI_MovementGaitSettings", "m_speedRange");
	private static readonly SchemaField __m_stopDistanceRange = new("CAI_MovementGaitSettings", "m_stopDistanceRange");
	/// <summary>
	/// Each float property is a pass-through. The getter calls Get&lt;float&gt; on every read and
	/// returns a copy, and the setter writes straight back with Set. A float kept in a local does
	/// not follow later native changes, so read the property again when the current value is
	/// needed.
	/// </summary>
	public float m_flPreferredSpeed { get => Get<float>(__m_flPreferredSpeed); set => Set(__m_flPreferredSpeed, value); }
	public float m_flProceduralIdleTurnSpeed { get => Get<float>(__m_flProceduralIdleTurnSpeed); set => Set(__m_flProceduralIdleTurnSpeed, value); }
	public float m_flStartDistance { get => Get<float>(__m_flStartDistance); set => Set(__m_flStartDistance, value); }
	public float m_flStrafeTransitionAimLeftHysteresis { get => Get<float>(__m_flStrafeTransitionAimLeftHysteresis); set => Set(__m_flStrafeTransitionAimLeftHysteresis, value); }
	public float m_flStrafeTransitionAimRightHysteresis { get => Get<float>(__m_flStrafeTransitionAimRightHysteresis); set => Set(__m_flStrafeTransitionAimRightHysteresis, value); }
	public float m_flStrafeTransitionMinPathLength { get => Get<float>(__m_flStrafeTransitionMinPathLength); set => Set(__m_flStrafeTransitionMinPathLength, value); }
	/// <summary>
	/// The three range properties have only a getter, so a range cannot be replaced through this
	/// property. Any change has to go through the CRangeFloat object that Embedded returns.
	/// </summary>
	public CRangeFloat m_hopDistanceRange => Embedded<CRangeFloat>(__m_hopDistanceRange);
	public CRangeFloat m_speedRange => Embedded<CRangeFloat>(__m_speedRange);
	public CRangeFloat m_stopDistanceRange => Embedded<CRangeFloat>(__m_stopDistanceRange);
}
/// <summary>
/// Pairs a mark position with a tolerance value, both plain fields read with Get and written with
/// Set. It derives straight from SchemaObject rather than from CAI_Component.
/// </summary>
public class CAI_MoveMonitor : SchemaObject, ISchemaClass<Schema.CAI_MoveMonitor>
{
	/// <summary>
	/// Internal, so code outside this assembly cannot construct the wrapper directly. Generic code
	/// gets instances through the static New member on the next line, which calls this constructor.
	/// </summary>
	internal CAI_MoveMonitor() { }
	/// <summary>
	/// An explicit static interface implementation, so New and NativeName can be reached only
	/// through a type parameter constrained to ISchemaClass, not as members called on
	/// Schema.CAI_MoveMonitor itself.
	/// </summary>
	static Schema.CAI_MoveMonitor ISchemaClass<Schema.CAI_MoveMonitor>.New() => new();
	/// <summary>
	/// The returned string is the same one passed as the first argument to every SchemaField in
	/// this class.
	/// </summary>
	static string ISchemaClass<Schema.CAI_MoveMonitor>.NativeName => "CAI_MoveMonitor";
	private static readonly SchemaField __m_flMarkTolerance = new("CAI_MoveMonitor", "m_flMarkTolerance");
	private static readonly SchemaField __m_vMark = new("CAI_MoveMonitor", "m_vMark");
	public float m_flMarkTolerance { get => Get<float>(__m_flMarkTolerance); set => Set(__m_flMarkTolerance, value); }
	/// <summary>
	/// Vector3 comes from System.Numerics, which is what the using directive is for. The getter
	/// yields a struct copy, so assigning one component directly on the property (m_vMark.X = 1)
	/// does not compile. Read the vector, change it, and assign the whole value back.
	/// </summary>
	public Vector3 m_vMark { get => Get<Vector3>(__m_vMark); set => Set(__m_vMark, value); }
}
/// <summary>
/// Declares no fields of its own. It only supplies the native name and factory, and every other
/// member comes from CAI_Component.
/// </summary>
public class CAI_MoveProbe : CAI_Component, ISchemaClass<Schema.CAI_MoveProbe>
{
	internal CAI_MoveProbe() { }
	static Schema.CAI_MoveProbe ISchemaClass<Schema.CAI_MoveProbe>.New() => new();
	static string ISchemaClass<Schema.CAI_MoveProbe>.NativeName => "CAI_MoveProbe";
}
/// <summary>
/// Exposes navigator state: current, queued and motor-queued paths and goals, a list of speculative
/// goals, several GameTime timers and two entity handles. Goals are embedded AI_NavGoal_t objects
/// held inside the navigator, while paths are reached through Pointer. Neither kind has a setter,
/// so this wrapper can change their contents but not replace them.
/// </summary>
public class CAI_Navigator : CAI_Component, ISchemaClass<Schema.CAI_Navigator>
{
	internal CAI_Navigator() { }
	static Schema.CAI_Navigator ISchemaClass<Schema.CAI_Navigator>.New() => new();
	static string ISchemaClass<Schema.CAI_Navigator>.NativeName => "CAI_Navigator";
	private static readonly SchemaField __m_bUpdatingPathQuery = new("CAI_Navigator", "m_bUpdatingPathQuery");
	private static readonly SchemaField __m_config = new("CAI_Navigator", "m_config");
	private static readonly SchemaField __m_flGoalChangeTime = new("CAI_Navigator", "m_flGoalChangeTime");
	private static readonly SchemaField __m_flLastNpcOverlapTime = new("CAI_Navigator", "m_flLastNpcOverlapTime");
	private static readonly SchemaField __m_flStartWaitingForFacingTime = new("CAI_Navigator", "m_flStartWaitingForFacingTime");
	private static readonly SchemaField __m_flTimeLastAvoidanceTriangulate = new("CAI_Navigator", "m_flTimeLastAvoidanceTriangulate");
	private static readonly SchemaField __m_gtSpeedAvoidanceTimer = new("CAI_Navigator", "m_gtSpeedAvoidanceTimer");
	private static readonly SchemaField __m_hBigStepGroundEnt = new("CAI_Navigator", "m_hBigStepGroundEnt");
	private static readonly SchemaField __m_hLastBlockingEnt = new("CAI_Navigator", "m_hLastBlockingEnt");
	private static readonly SchemaField __m_motorQueuedGoal = new("CAI_Navigator", "m_motorQueuedGoal");
	private static readonly SchemaField __m_nActiveSpeculativePathIndex = new("CAI_Navigator", "m_nActiveSpeculativePathIndex");
	private static readonly SchemaField __m_nExtraPathQueryGoalFlags = new("CAI_Navigator", "m_nExtraPathQueryGoalFlags");
	private static readonly SchemaField __m_nPathSerialNumber = new("CAI_Navigator", "m_nPathSerialNumber");
	private static readonly SchemaField __m_nPreviousCollisionGroup = new("CAI_Navigator", "m_nPreviousCollisionGroup");
	private static readonly SchemaField __m_navType = new("CAI_Navigator", "m_navType");
	private static readonly SchemaField __m_pMotorQueuedPath = new("CAI_Navigator", "m_pMotorQueuedPath");
	private static readonly SchemaField __m_pPath = new("CAI_Navigator", "m_pPath");
	private static readonly SchemaField __m_pPathCost = new("CAI_Navigator", "m_pPathCost");
	private static readonly SchemaField __m_pQueuedPath = new("CAI_Navigator", "m_pQueuedPath");
	private static readonly SchemaField __m_queuedGoal = new("CAI_Navigator", "m_queuedGoal");
	private static readonly SchemaField __m_queuedGoalFlags = new("CAI_Navigator", "m_queuedGoalFlags");
	private static readonly SchemaField __m_vecSpeculativeGoals = new("CAI_Navigator", "m_vecSpeculativeGoals");
	/// <summary>
	/// The block-bodied accessors from here on behave the same as the one-line accessors in
	/// CAI_MovementGaitSettings. Each one makes a single Get or Set call on its field.
	/// </summary>
	public bool m_bUpdatingPathQuery
	{
		get => Get<bool>(__m_bUpdatingPathQuery);
		set => Set(__m_bUpdatingPathQuery, value);
	}
	/// <summary>
	/// m_config has no setter. Change the configuration through the returned AI_NavigatorConfig_t
	/// object.
	/// </summary>
	public AI_NavigatorConfig_t m_config => Embedded<AI_NavigatorConfig_t>(__m_config);
	/// <summary>
	/// The five GameTime fields use the same Get and Set pair as plain numbers. The generic
	/// argument matches the property type, and that argument decides how the field is read and
	/// written.
	/// </summary>
	public GameTime m_flGoalChangeTime
	{
		get => Get<GameTime>(__m_flGoalChangeTime);
		set => Set(__m_flGoalChangeTime, value);
	}
	public GameTime m_flLastNpcOverlapTime
	{
		get => Get<GameTime>(__m_flLastNpcOverlapTime);
		set => Set(__m_flLastNpcOverlapTime, value);
	}
	public GameTime m_flStartWaitingForFacingTime
	{
		get => Get<GameTime>(__m_flStartWaitingForFacingTime);
		set => Set(__m_flStartWaitingForFacingTime, value);
	}
	public GameTime m_flTimeLastAvoidanceTriangulate
	{
		get => Get<GameTime>(__m_flTimeLastAvoidanceTriangulate);
		set => Set(__m_flTimeLastAvoidanceTriangulate, value);
	}
	public GameTime m_gtSpeedAvoidanceTimer
	{
		get => Get<GameTime>(__m_gtSpeedAvoidanceTimer);
		set => Set(__m_gtSpeedAvoidanceTimer, value);
	}
	/// <summary>
	/// Entity references use GetHandle and SetHandle rather than Get and Set. The field is treated
	/// as a handle and converted to and from a CBaseEntity on each access, instead of being read as
	/// a plain value.
	/// </summary>
	public CBaseEntity m_hBigStepGroundEnt { get => GetHandle<CBaseEntity>(__m_hBigStepGroundEnt); set => SetHandle(__m_hBigStepGroundEnt, value); }
	public CBaseEntity m_hLastBlockingEnt { get => GetHandle<CBaseEntity>(__m_hLastBlockingEnt); set => SetHandle(__m_hLastBlockingEnt, value); }
	/// <summary>
	/// m_motorQueuedGoal and m_queuedGoal further down are both embedded AI_NavGoal_t objects. They
	/// have no setter and are changed through the objects they return.
	/// </summary>
	public AI_NavGoal_t m_motorQueuedGoal => Embedded<AI_NavGoal_t>(__m_motorQueuedGoal);
	/// <summary>
	/// A plain int. Nothing in this wrapper ties it to the length of m_vecSpeculativeGoals, so
	/// compare it with that list's count before using it to index.
	/// </summary>
	public int m_nActiveSpeculativePathIndex
	{
		get => Get<int>(__m_nActiveSpeculativePathIndex);
		set => Set(__m_nActiveSpeculativePathIndex, value);
	}
	/// <summary>
	/// Read and written as one whole value. Changing part of it means reading the value, altering
	/// it, and assigning the whole value back.
	/// </summary>
	public AI_NavGoalFlags_t m_nExtraPathQueryGoalFlags
	{
		get => Get<AI_NavGoalFlags_t>(__m_nExtraPathQueryGoalFlags);
		set => Set(__m_nExtraPathQueryGoalFlags, value);
	}
	/// <summary>
	/// Read as uint, so it is never negative. In unchecked C# arithmetic, adding 1 to 4294967295
	/// wraps to 0.
	/// </summary>
	public uint m_nPathSerialNumber
	{
		get => Get<uint>(__m_nPathSerialNumber);
		set => Set(__m_nPathSerialNumber, value);
	}
	public int m_nPreviousCollisionGroup
	{
		get => Get<int>(__m_nPreviousCollisionGroup);
		set => Set(__m_nPreviousCollisionGroup, value);
	}
	public NavType_t m_navType
	{
		get => Get<NavType_t>(__m_navType);
		set => Set(__m_navType, value);
	}
	/// <summary>
	/// The three path properties use Pointer and have no setter, so this wrapper cannot change
	/// which CAI_Path the navigator refers to. m_pMotorQueuedPath, m_pPath and m_pQueuedPath all
	/// share the CAI_Path type.
	/// </summary>
	public CAI_Path m_pMotorQueuedPath => Pointer<CAI_Path>(__m_pMotorQueuedPath);
	public CAI_Path m_pPath => Pointer<CAI_Path>(__m_pPath);
	public CAI_PathCost m_pPathCost => Pointer<CAI_PathCost>(__m_pPathCost);
	public CAI_Path m_pQueuedPath => Pointer<CAI_Path>(__m_pQueuedPath);
	public AI_NavGoal_t m_queuedGoal => Embedded<AI_NavGoal_t>(__m_queuedGoal);
	public AI_NavSetGoalFlags_t m_queuedGoalFlags
	{
		get => Get<AI_NavSetGoalFlags_t>(__m_queuedGoalFlags);
		set => Set(__m_queuedGoalFlags, value);
	}
	/// <summary>
	/// A new SchemaPointerList is built on every read, bound to this navigator and the speculative
	/// goals field. Keep the returned list in a local while iterating rather than reading the
	/// property over and over.
	/// </summary>
	public SchemaPointerList<CAI_Navigator__QueuedGoal_t> m_vecSpeculativeGoals => new(this, __m_vecSpeculativeGoals, -1, 0, 0);
}
/// <summary>
/// Wraps the nested native type CAI_Navigator::QueuedGoal_t. The C# name writes the '::' separator
/// as a double underscore, while NativeName and the SchemaField keys keep the native spelling. It
/// bundles a goal, its set-goal flags and a path pointer, the same three kinds of data
/// CAI_Navigator holds as m_queuedGoal, m_queuedGoalFlags and m_pQueuedPath. It is the element type
/// of m_vecSpeculativeGoals.
/// </summary>
public class CAI_Navigator__QueuedGoal_t : SchemaObject, ISchemaClass<Schema.CAI_Navigator__QueuedGoal_t>
{
	internal CAI_Navigator__QueuedGoal_t() { }
	static Schema.CAI_Navigator__QueuedGoal_t ISchemaClass<Schema.CAI_Navigator__QueuedGoal_t>.New() => new();
	static string ISchemaClass<Schema.CAI_Navigator__QueuedGoal_t>.NativeName => "CAI_Navigator::QueuedGoal_t";
	/// <summary>
	/// The class string is spelled with '::' to match NativeName, not with the underscored C# class
	/// name.
	/// </summary>
	private static readonly SchemaField __m_goal = new("CAI_Navigator::QueuedGoal_t", "m_goal");
	private static readonly SchemaField __m_goalFlags = new("CAI_Navigator::QueuedGoal_t", "m_goalFlags");
	private static readonly SchemaField __m_pPath = new("CAI_Navigator::QueuedGoal_t", "m_pPath");
	public AI_NavGoal_t m_goal => Embedded<AI_NavGoal_t>(__m_goal);
	public AI_NavSetGoalFlags_t m_goalFlags
	{
		get => Get<AI_NavSetGoalFlags_t>(__m_goalFlags);
		set => Set(__m_goalFlags, value);
	}
	/// <summary>
	/// Like the navigator's path properties, this is read-only and typed CAI_Path, so the entry's
	/// path can be inspected but not repointed here.
	/// </summary>
	public CAI_Path m_pPath => Pointer<CAI_Path>(__m_pPath);
}
/// <summary>
/// Derives from IAI_Motor, which supplies the Get, Set and Raw accessors used here. It holds a
/// vector of sub-motors together with an active index, an obstacle sub-motor count, start and exit
/// types, and a stopped flag.
/// </summary>
public class CAI_NavLinkMotor : IAI_Motor, ISchemaClass<Schema.CAI_NavLinkMotor>
{
	internal CAI_NavLinkMotor() { }
	static Schema.CAI_NavLinkMotor ISchemaClass<Schema.CAI_NavLinkMotor>.New() => new();
	static string ISchemaClass<Schema.CAI_NavLinkMotor>.NativeName => "CAI_NavLinkMotor";
	private static readonly SchemaField __m_bStopped = new("CAI_NavLinkMotor", "m_bStopped");
	private static readonly SchemaField __m_eExitType = new("CAI_NavLinkMotor", "m_eExitType");
	private static readonly SchemaField __m_eStartType = new("CAI_NavLinkMotor", "m_eStartType");
	private static readonly SchemaField __m_nActiveSubMotorIndex = new("CAI_NavLinkMotor", "m_nActiveSubMotorIndex");
	private static readonly SchemaField __m_nObstacleSubMotorCount = new("CAI_NavLinkMotor", "m_nObstacleSubMotorCount");
	private static readonly SchemaField __m_vecSubMotors = new("CAI_NavLinkMotor", "m_vecSubMotors");
	public bool m_bStopped
	{
		get => Get<bool>(__m_bStopped);
		set => Set(__m_bStopped, value);
	}
	/// <summary>
	/// The start and exit type enums are declared as nested types of INavLinkSubMotor, written with
	/// the same double-underscore naming as CAI_Navigator__QueuedGoal_t.
	/// </summary>
	public INavLinkSubMotor__ExitType_t m_eExitType
	{
		get => Get<INavLinkSubMotor__ExitType_t>(__m_eExitType);
		set => Set(__m_eExitType, value);
	}
	public INavLinkSubMotor__StartType_t m_eStartType
	{
		get => Get<INavLinkSubMotor__StartType_t>(__m_eStartType);
		set => Set(__m_eStartType, value);
	}
	/// <summary>
	/// m_nActiveSubMotorIndex and m_nObstacleSubMotorCount are plain ints with no link to
	/// m_vecSubMotors in this wrapper. Any range check against the vector is left to the caller.
	/// </summary>
	public int m_nActiveSubMotorIndex
	{
		get => Get<int>(__m_nActiveSubMotorIndex);
		set => Set(__m_nActiveSubMotorIndex, value);
	}
	public int m_nObstacleSubMotorCount
	{
		get => Get<int>(__m_nObstacleSubMotorCount);
		set => Set(__m_nObstacleSubMotorCount, value);
	}
	/// <summary>
	/// The vector of owning sub-motor pointers has no typed wrapper. Raw returns a RawField tagged
	/// with the native type string, so the caller must interpret its contents.
	/// </summary>
	public RawField m_vecSubMotors => Raw(__m_vecSubMotors, "CUtlVector<std::unique_ptr<INavLinkSubMotor>>");
}
/// <summary>
/// Holds a single enable flag, read and written directly.
/// </summary>
public class CAI_NavLinkObstacleSettings : SchemaObject, ISchemaClass<Schema.CAI_NavLinkObstacleSettings>
{
	internal CAI_NavLinkObstacleSettings() { }
	static Schema.CAI_NavLinkObstacleSettings ISchemaClass<Schema.CAI_NavLinkObstacleSettings>.New() => new();
	static string ISchemaClass<Schema.CAI_NavLinkObstacleSettings>.NativeName => "CAI_NavLinkObstacleSettings";
	private static readonly SchemaField __m_bEnable = new("CAI_NavLinkObstacleSettings", "m_bEnable");
	public bool m_bEnable
	{
		get => Get<bool>(__m_bEnable);
		set => Set(__m_bEnable, value);
	}
}
/// <summary>
/// Adds no fields beyond CPointEntity. It only supplies its native name and factory.
/// </summary>
public class CAI_NetworkManager : CPointEntity, ISchemaClass<Schema.CAI_NetworkManager>
{
	internal CAI_NetworkManager() { }
	static Schema.CAI_NetworkManager ISchemaClass<Schema.CAI_NetworkManager>.New() => new();
	static string ISchemaClass<Schema.CAI_NetworkManager>.NativeName => "CAI_NetworkManager";
}
/// <summary>
/// Collects movement tuning for an NPC: common settings, crouch and prone stance settings, four
/// gait entries and a list of pose transitions. Every property is either embedded or a list, so
/// none of them can be reassigned from here. m_slow is a CAI_MovementGaitSettings, while m_medium,
/// m_fast and m_veryFast are CAI_OptionalMovementGaitSettings, and CAI_NPCMovementStanceSettings_t
/// repeats this split.
/// </summary>
public class CAI_NPCMovementSettingsVData : SchemaObject, ISchemaClass<Schema.CAI_NPCMovementSettingsVData>
{
	internal CAI_NPCMovementSettingsVData() { }
	static Schema.CAI_NPCMovementSettingsVData ISchemaClass<Schema.CAI_NPCMovementSettingsVData>.New() => new();
	static string ISchemaClass<Schema.CAI_NPCMovementSettingsVData>.NativeName => "CAI_NPCMovementSettingsVData";
	private static readonly SchemaField __m_commonSettings = new("CAI_NPCMovementSettingsVData", "m_commonSettings");
	private static readonly SchemaField __m_crouchStance = new("CAI_NPCMovementSettingsVData", "m_crouchStance");
	private static readonly SchemaField __m_fast = new("CAI_NPCMovementSettingsVData", "m_fast");
	private static readonly SchemaField __m_medium = new("CAI_NPCMovementSettingsVData", "m_medium");
	private static readonly SchemaField __m_proneStance = new("CAI_NPCMovementSettingsVData", "m_proneStance");
	private static readonly SchemaField __m_slow = new("CAI_NPCMovementSettingsVData", "m_slow");
	private static readonly SchemaField __m_vecPoseTransitions = new("CAI_NPCMovementSettingsVData", "m_vecPoseTransitions");
	private static readonly SchemaField __m_veryFast = new("CAI_NPCMovementSettingsVData", "m_veryFast");
	public AI_CommonMovementSettings_t m_commonSettings => Embedded<AI_CommonMovementSettings_t>(__m_commonSettings);
	public CAI_NPCMovementStanceSettings_t m_crouchStance => Embedded<CAI_NPCMovementStanceSettings_t>(__m_crouchStance);
	public CAI_OptionalMovementGaitSettings m_fast => Embedded<CAI_OptionalMovementGaitSettings>(__m_fast);
	public CAI_OptionalMovementGaitSettings m_medium => Embedded<CAI_OptionalMovementGaitSettings>(__m_medium);
	public CAI_NPCMovementStanceSettings_t m_proneStance => Embedded<CAI_NPCMovementStanceSettings_t>(__m_proneStance);
	public CAI_MovementGaitSettings m_slow => Embedded<CAI_MovementGaitSettings>(__m_slow);
	/// <summary>
	/// A new SchemaObjectList is built on each read, bound to this object and the pose transitions
	/// field. Store it in a local for repeated use.
	/// </summary>
	public SchemaObjectList<AI_MovementPoseTransition_t> m_vecPoseTransitions => new(this, __m_vecPoseTransitions, -1);
	public CAI_OptionalMovementGaitSettings m_veryFast => Embedded<CAI_OptionalMovementGaitSettings>(__m_veryFast);
}
/// <summary>
/// Has an m_bEnabled flag plus the same four-gait layout as CAI_NPCMovementSettingsVData, so each
/// stance carries its own slow, medium, fast and very fast settings.
/// </summary>
public class CAI_NPCMovementStanceSettings_t : SchemaObject, ISchemaClass<Schema.CAI_NPCMovementStanceSettings_t>
{
	internal CAI_NPCMovementStanceSettings_t() { }
	static Schema.CAI_NPCMovementStanceSettings_t ISchemaClass<Schema.CAI_NPCMovementStanceSettings_t>.New() => new();
	static string ISchemaClass<Schema.CAI_NPCMovementStanceSettings_t>.NativeName => "CAI_NPCMovementStanceSettings_t";
	private static readonly SchemaField __m_bEnabled = new("CAI_NPCMovementStanceSettings_t", "m_bEnabled");
	private static readonly SchemaField __m_fast = new("CAI_NPCMovementStanceSettings_t", "m_fast");
	private static readonly SchemaField __m_medium = new("CAI_NPCMovementStanceSettings_t", "m_medium");
	private static readonly SchemaField __m_slow = new("CAI_NPCMovementStanceSettings_t", "m_slow");
	private static readonly SchemaField __m_veryFast = new("CAI_NPCMovementStanceSettings_t", "m_veryFast");
	public bool m_bEnabled
	{
		get => Get<bool>(__m_bEnabled);
		set => Set(__m_bEnabled, value);
	}
	public CAI_OptionalMovementGaitSettings m_fast => Embedded<CAI_OptionalMovementGaitSettings>(__m_fast);
	public CAI_OptionalMovementGaitSettings m_medium => Embedded<CAI_OptionalMovementGaitSettings>(__m_medium);
	public CAI_MovementGaitSettings m_slow => Embedded<CAI_MovementGaitSettings>(__m_slow);
	public CAI_OptionalMovementGaitSettings m_veryFast => Embedded<CAI_OptionalMovementGaitSettings>(__m_veryFast);
}
/// <summary>
/// Extends CAI_CitadelNPCVData with an expire modifier, movement and knockaway switches, a hop
/// speed, melee timing and strength values, and a cooldown outline colour and width.
/// </summary>
public class CAI_NPC_ChessPieceVData : CAI_CitadelNPCVData, ISchemaClass<Schema.CAI_NPC_ChessPieceVData>
{
	internal CAI_NPC_ChessPieceVData() { }
	static Schema.CAI_NPC_ChessPieceVData ISchemaClass<Schema.CAI_NPC_ChessPieceVData>.New() => new();
	static string ISchemaClass<Schema.CAI_NPC_ChessPieceVData>.NativeName => "CAI_NPC_ChessPieceVData";
	private static readonly SchemaField __m_ExpireModifier = new("CAI_NPC_ChessPieceVData", "m_ExpireModifier");
	private static readonly SchemaField __m_bShouldKnockawayOnMelee = new("CAI_NPC_ChessPieceVData", "m_bShouldKnockawayOnMelee");
	private static readonly SchemaField __m_bShouldMove = new("CAI_NPC_ChessPieceVData", "m_bShouldMove");
	private static readonly SchemaField __m_bShouldUseCooldownOutline = new("CAI_NPC_ChessPieceVData", "m_bShouldUseCooldownOutline");
	private static readonly SchemaField __m_cCooldownOutlineColor = new("CAI_NPC_ChessPieceVData", "m_cCooldownOutlineColor");
	private static readonly SchemaField __m_flCooldownOutlineWidth = new("CAI_NPC_ChessPieceVData", "m_flCooldownOutlineWidth");
	private static readonly SchemaField __m_flHopSpeed = new("CAI_NPC_ChessPieceVData", "m_flHopSpeed");
	private static readonly SchemaField __m_flMeleeDuration = new("CAI_NPC_ChessPieceVData", "m_flMeleeDuration");
	private static readonly SchemaField __m_flMeleeFireDelay = new("CAI_NPC_ChessPieceVData", "m_flMeleeFireDelay");
	private static readonly SchemaField __m_flMeleeKnockbackStrength = new("CAI_NPC_ChessPieceVData", "m_flMeleeKnockbackStrength");
	private static readonly SchemaField __m_flMeleeKnockupStrength = new("CAI_NPC_ChessPieceVData", "m_flMeleeKnockupStrength");
	/// <summary>
	/// The only property in this file that uses EmbeddedSubclass rather than Embedded. The result
	/// is typed as CCitadelModifierVData and there is no setter.
	/// </summary>
	public CCitadelModifierVData m_ExpireModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_ExpireModifier);
	public bool m_bShouldKnockawayOnMelee
	{
		get => Get<bool>(__m_bShouldKnockawayOnMelee);
		set => Set(__m_bShouldKnockawayOnMelee, value);
	}
	public bool m_bShouldMove
	{
		get => Get<bool>(__m_bShouldMove);
		set => Set(__m_bShouldMove, value);
	}
	public bool m_bShouldUseCooldownOutline
	{
		get => Get<bool>(__m_bShouldUseCooldownOutline);
		set => Set(__m_bShouldUseCooldownOutline, value);
	}
	/// <summary>
	/// Color32 goes through the same Get and Set pair as the bools and floats around it, so the
	/// colour is read and written as one whole value.
	/// </summary>
	public Color32 m_cCooldownOutlineColor
	{
		get => Get<Color32>(__m_cCooldownOutlineColor);
		set => Set(__m_cCooldownOutlineColor, value);
	}
	public float m_flCooldownOutlineWidth
	{
		get => Get<float>(__m_flCooldownOutlineWidth);
		set => Set(__m_flCooldownOutlineWidth, value);
	}
	public float m_flHopSpeed
	{
		get => Get<float>(__m_flHopSpeed);
		set => Set(__m_flHopSpeed, value);
	}
	/// <summary>
	/// The melee duration, fire delay and the two strength values are independent floats. Nothing
	/// in this wrapper relates one to another, so each setter stores exactly what it is given.
	/// </summary>
	public float m_flMeleeDuration
	{
		get => Get<float>(__m_flMeleeDuration);
		set => Set(__m_flMeleeDuration, value);
	}
	public float m_flMeleeFireDelay
	{
		get => Get<float>(__m_flMeleeFireDelay);
		set => Set(__m_flMeleeFireDelay, value);
	}
	public float m_flMeleeKnockbackStrength
	{
		get => Get<float>(__m_flMeleeKnockbackStrength);
		set => Set(__m_flMeleeKnockbackStrength, value);
	}
	public float m_flMeleeKnockupStrength
	{
		get => Get<float>(__m_flMeleeKnockupStrength);
		set => Set(__m_flMeleeKnockupStrength, value);
	}
}
public partial class CAI_NPC_NecroSkeleVData : CAI_CitadelNPCVData, ISchemaClass<Schema.CAI_NPC_NecroSkeleVData>
{
	/// <summary>
	/// Internal like the other constructors, so outside code gets instances through New on the next
	/// line.
	/// </summary>
	internal CAI_NPC_NecroSkeleVData() { }
	static Schema.CAI_NPC_NecroSkeleVData ISchemaClass<Schema.CAI_NPC_NecroSkeleVData>.New() => new();
}
    }
}
