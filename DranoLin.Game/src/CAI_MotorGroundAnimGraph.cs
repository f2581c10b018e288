/*
 * Wraps the native CAI_MotorGroundAnimGraph, derived here from IAI_Motor, through four kinds of
 * accessor chosen by field type. Scalars, enums, GameTime and Vector3 values are read and written
 * with Get<T> and Set. Nested structures, such as the gait records, the graph controller pointers
 * and the per-state objects, come back from Embedded<T>. Identifier strings come from GetString,
 * and the procedural root motion comes from Raw together with its native type name. Every property
 * resolves through a static SchemaField descriptor declared at the end, and only the Get/Set
 * properties have setters.
 */
namespace DranoLin.Game;

public static partial class Schema
{
	/// <summary>Schema binding for <c>CAI_MotorGroundAnimGraph</c>.</summary>
	public class CAI_MotorGroundAnimGraph : IAI_Motor, ISchemaClass<CAI_MotorGroundAnimGraph>
	{
		/// <summary>
		/// Internal constructor; outside the assembly the wrapper is created through
		/// ISchemaClass&lt;CAI_MotorGroundAnimGraph&gt;.New().
		/// </summary>
		internal CAI_MotorGroundAnimGraph() { }
		static CAI_MotorGroundAnimGraph ISchemaClass<CAI_MotorGroundAnimGraph>.New() => new CAI_MotorGroundAnimGraph();
		/// <summary>
		/// NativeName holds the same class name string that every SchemaField below passes as its
		/// first argument.
		/// </summary>
		static string ISchemaClass<CAI_MotorGroundAnimGraph>.NativeName { get; } = "CAI_MotorGroundAnimGraph";
		/// <summary>
		/// Embedded&lt;T&gt; is called on each read and returns a
		/// CAI_MotorGroundAnimGraph__MovementGaitAndSpeed_t wrapper. The property has no setter, so
		/// the gait record itself cannot be assigned through this class.
		/// </summary>
		public CAI_MotorGroundAnimGraph__MovementGaitAndSpeed_t m_avoidanceMovementGait => Embedded<CAI_MotorGroundAnimGraph__MovementGaitAndSpeed_t>(__m_avoidanceMovementGait);
		/// <summary>
		/// Each of the five booleans has its own descriptor and is read and written independently
		/// by Get&lt;bool&gt; and Set.
		/// </summary>
		public bool m_bAllTransitionsBlocked { get => Get<bool>(__m_bAllTransitionsBlocked); set => Set(__m_bAllTransitionsBlocked, value); }
		public bool m_bEnableAdvancedFeatures { get => Get<bool>(__m_bEnableAdvancedFeatures); set => Set(__m_bEnableAdvancedFeatures, value); }
		/// <summary>
		/// m_bIsAG2 sits beside the two controller pointers below, m_pAG1GraphController and
		/// m_pGraphController. Nothing in this class ties the flag to either pointer, so any
		/// relation between them is not enforced here.
		/// </summary>
		public bool m_bIsAG2 { get => Get<bool>(__m_bIsAG2); set => Set(__m_bIsAG2, value); }
		public bool m_bPathIsTooShort { get => Get<bool>(__m_bPathIsTooShort); set => Set(__m_bPathIsTooShort, value); }
		public bool m_bTeleported { get => Get<bool>(__m_bTeleported); set => Set(__m_bTeleported, value); }
		/// <summary>
		/// The current, desired and avoidance gaits share one embedded type. Current and desired
		/// values likewise come in pairs for stance, gait set id and settings id. This class only
		/// exposes each side and never copies one to the other.
		/// </summary>
		public CAI_MotorGroundAnimGraph__MovementGaitAndSpeed_t m_currentMovementGait => Embedded<CAI_MotorGroundAnimGraph__MovementGaitAndSpeed_t>(__m_currentMovementGait);
		public CAI_MotorGroundAnimGraph__MovementGaitAndSpeed_t m_desiredMovementGait => Embedded<CAI_MotorGroundAnimGraph__MovementGaitAndSpeed_t>(__m_desiredMovementGait);
		/// <summary>
		/// The property only takes and returns the whole AI_MotorGroundAnimGraph_Flags_t value, so
		/// changing one flag means reading the value, altering it and passing the result to Set.
		/// </summary>
		public AI_MotorGroundAnimGraph_Flags_t m_eFlags { get => Get<AI_MotorGroundAnimGraph_Flags_t>(__m_eFlags); set => Set(__m_eFlags, value); }
		/// <summary>
		/// The float accessors are plain Get&lt;float&gt;/Set pairs, and the properties add no
		/// range check of their own.
		/// </summary>
		public float m_flAvoidanceSpeedScale { get => Get<float>(__m_flAvoidanceSpeedScale); set => Set(__m_flAvoidanceSpeedScale, value); }
		public float m_flCommittedStrafeAngle { get => Get<float>(__m_flCommittedStrafeAngle); set => Set(__m_flCommittedStrafeAngle, value); }
		public float m_flCurrentLean { get => Get<float>(__m_flCurrentLean); set => Set(__m_flCurrentLean, value); }
		public float m_flCurrentSpeed { get => Get<float>(__m_flCurrentSpeed); set => Set(__m_flCurrentSpeed, value); }
		public float m_flDistanceCoveredInCurrentState { get => Get<float>(__m_flDistanceCoveredInCurrentState); set => Set(__m_flDistanceCoveredInCurrentState, value); }
		/// <summary>
		/// Read and written as GameTime, not as float.
		/// </summary>
		public GameTime m_flStartWaitingForFacingTime { get => Get<GameTime>(__m_flStartWaitingForFacingTime); set => Set(__m_flStartWaitingForFacingTime, value); }
		public StanceType_t m_nCurrentStance { get => Get<StanceType_t>(__m_nCurrentStance); set => Set(__m_nCurrentStance, value); }
		/// <summary>
		/// m_nCurrentState is a plain int rather than an enum, so the property places no limit on
		/// which state number can be written.
		/// </summary>
		public int m_nCurrentState { get => Get<int>(__m_nCurrentState); set => Set(__m_nCurrentState, value); }
		public StanceType_t m_nDesiredStance { get => Get<StanceType_t>(__m_nDesiredStance); set => Set(__m_nDesiredStance, value); }
		/// <summary>
		/// Both controller pointers come back as CAnimGraphControllerPtr wrappers from Embedded and
		/// have no setter.
		/// </summary>
		public CAnimGraphControllerPtr m_pAG1GraphController => Embedded<CAnimGraphControllerPtr>(__m_pAG1GraphController);
		public CAnimGraphControllerPtr m_pGraphController => Embedded<CAnimGraphControllerPtr>(__m_pGraphController);
		/// <summary>
		/// CMotionTransform is named only as a string passed to Raw, and the result is a RawField,
		/// not a typed value.
		/// </summary>
		public RawField m_proceduralRootMotion => Raw(__m_proceduralRootMotion, "CMotionTransform");
		/// <summary>
		/// The four id strings are read-only: GetString runs on every read and no Set is offered,
		/// so these ids cannot be changed through this class.
		/// </summary>
		public string m_sCurrentMovementGaitSetId => GetString(__m_sCurrentMovementGaitSetId);
		public string m_sCurrentMovementSettingsId => GetString(__m_sCurrentMovementSettingsId);
		public string m_sDesiredMovementGaitSetId => GetString(__m_sDesiredMovementGaitSetId);
		public string m_sDesiredMovementSettingsId => GetString(__m_sDesiredMovementSettingsId);
		/// <summary>
		/// Thirteen per-state objects follow, each its own CState type exposed through
		/// Embedded&lt;T&gt; with no setter. Nothing here maps m_nCurrentState onto one of them.
		/// </summary>
		public CAI_MotorGroundAnimGraph__CState_Custom m_stateCustom => Embedded<CAI_MotorGroundAnimGraph__CState_Custom>(__m_stateCustom);
		public CAI_MotorGroundAnimGraph__CState_CustomMantle m_stateCustomMantle => Embedded<CAI_MotorGroundAnimGraph__CState_CustomMantle>(__m_stateCustomMantle);
		public CAI_MotorGroundAnimGraph__CState_Hop m_stateHop => Embedded<CAI_MotorGroundAnimGraph__CState_Hop>(__m_stateHop);
		public CAI_MotorGroundAnimGraph__CState_Idle m_stateIdle => Embedded<CAI_MotorGroundAnimGraph__CState_Idle>(__m_stateIdle);
		public CAI_MotorGroundAnimGraph__CState_IdleTurn m_stateIdleTurn => Embedded<CAI_MotorGroundAnimGraph__CState_IdleTurn>(__m_stateIdleTurn);
		public CAI_MotorGroundAnimGraph__CState_InstantStop m_stateInstantStop => Embedded<CAI_MotorGroundAnimGraph__CState_InstantStop>(__m_stateInstantStop);
		public CAI_MotorGroundAnimGraph__CState_Loop m_stateLoop => Embedded<CAI_MotorGroundAnimGraph__CState_Loop>(__m_stateLoop);
		public CAI_MotorGroundAnimGraph__CState_Other m_stateOther => Embedded<CAI_MotorGroundAnimGraph__CState_Other>(__m_stateOther);
		public CAI_MotorGroundAnimGraph__CState_PlantedTurn m_statePlantedTurn => Embedded<CAI_MotorGroundAnimGraph__CState_PlantedTurn>(__m_statePlantedTurn);
		public CAI_MotorGroundAnimGraph__CState_PoseTransition m_statePoseTransition => Embedded<CAI_MotorGroundAnimGraph__CState_PoseTransition>(__m_statePoseTransition);
		public CAI_MotorGroundAnimGraph__CState_Start m_stateStart => Embedded<CAI_MotorGroundAnimGraph__CState_Start>(__m_stateStart);
		public CAI_MotorGroundAnimGraph__CState_Stop m_stateStop => Embedded<CAI_MotorGroundAnimGraph__CState_Stop>(__m_stateStop);
		public CAI_MotorGroundAnimGraph__CState_StrafeTransition m_stateStrafeTransition => Embedded<CAI_MotorGroundAnimGraph__CState_StrafeTransition>(__m_stateStrafeTransition);
		/// <summary>
		/// Vector3 is a struct, so Get returns a copy. Writing obj.m_vPreviousPosition.X = 1 does
		/// not compile; instead, read the vector, modify the local copy and pass the whole vector
		/// to Set.
		/// </summary>
		public System.Numerics.Vector3 m_vPathDirectionLS { get => Get<System.Numerics.Vector3>(__m_vPathDirectionLS); set => Set(__m_vPathDirectionLS, value); }
		public System.Numerics.Vector3 m_vPhysicsVelocity { get => Get<System.Numerics.Vector3>(__m_vPhysicsVelocity); set => Set(__m_vPhysicsVelocity, value); }
		public System.Numerics.Vector3 m_vPreviousPosition { get => Get<System.Numerics.Vector3>(__m_vPreviousPosition); set => Set(__m_vPreviousPosition, value); }

		// Schema metadata for field lookup
		private static readonly SchemaField __m_avoidanceMovementGait = new("CAI_MotorGroundAnimGraph", "m_avoidanceMovementGait");
		/// <summary>
		/// Each descriptor names the native class and field as two strings, and the accessors reach
		/// native fields through these strings. Renaming a property therefore leaves its target
		/// unchanged, while changing a string retargets it.
		/// </summary>
		private static readonly SchemaField __m_bAllTransitionsBlocked = new("CAI_MotorGroundAnimGraph", "m_bAllTransitionsBlocked");
		private static readonly SchemaField __m_bEnableAdvancedFeatures = new("CAI_MotorGroundAnimGraph", "m_bEnableAdvancedFeatures");
		private static readonly SchemaField __m_bIsAG2 = new("CAI_MotorGroundAnimGraph", "m_bIsAG2");
		private static readonly SchemaField __m_bPathIsTooShort = new("CAI_MotorGroundAnimGraph", "m_bPathIsTooShort");
		private static readonly SchemaField __m_bTeleported = new("CAI_MotorGroundAnimGraph", "m_bTeleported");
		private static readonly SchemaField __m_currentMovementGait = new("CAI_MotorGroundAnimGraph", "m_currentMovementGait");
		private static readonly SchemaField __m_desiredMovementGait = new("CAI_MotorGroundAnimGraph", "m_desiredMovementGait");
		private static readonly SchemaField __m_eFlags = new("CAI_MotorGroundAnimGraph", "m_eFlags");
		private static readonly SchemaField __m_flAvoidanceSpeedScale = new("CAI_MotorGroundAnimGraph", "m_flAvoidanceSpeedScale");
		private static readonly SchemaField __m_flCommittedStrafeAngle = new("CAI_MotorGroundAnimGraph", "m_flCommittedStrafeAngle");
		private static readonly SchemaField __m_flCurrentLean = new("CAI_MotorGroundAnimGraph", "m_flCurrentLean");
		private static readonly SchemaField __m_flCurrentSpeed = new("CAI_MotorGroundAnimGraph", "m_flCurrentSpeed");
		private static readonly SchemaField __m_flDistanceCoveredInCurrentState = new("CAI_MotorGroundAnimGraph", "m_flDistanceCoveredInCurrentState");
		private static readonly SchemaField __m_flStartWaitingForFacingTime = new("CAI_MotorGroundAnimGraph", "m_flStartWaitingForFacingTime");
		private static readonly SchemaField __m_nCurrentStance = new("CAI_MotorGroundAnimGraph", "m_nCurrentStance");
		private static readonly SchemaField __m_nCurrentState = new("CAI_MotorGroundAnimGraph", "m_nCurrentState");
		private static readonly SchemaField __m_nDesiredStance = new("CAI_MotorGroundAnimGraph", "m_nDesiredStance");
		private static readonly SchemaField __m_pAG1GraphController = new("CAI_MotorGroundAnimGraph", "m_pAG1GraphController");
		private static readonly SchemaField __m_pGraphController = new("CAI_MotorGroundAnimGraph", "m_pGraphController");
		private static readonly SchemaField __m_proceduralRootMotion = new("CAI_MotorGroundAnimGraph", "m_proceduralRootMotion");
		private static readonly SchemaField __m_sCurrentMovementGaitSetId = new("CAI_MotorGroundAnimGraph", "m_sCurrentMovementGaitSetId");
		private static readonly SchemaField __m_sCurrentMovementSettingsId = new("CAI_MotorGroundAnimGraph", "m_sCurrentMovementSettingsId");
		private static readonly SchemaField __m_sDesiredMovementGaitSetId = new("CAI_MotorGroundAnimGraph", "m_sDesiredMovementGaitSetId");
		private static readonly SchemaField __m_sDesiredMovementSettingsId = new("CAI_MotorGroundAnimGraph", "m_sDesiredMovementSettingsId");
		private static readonly SchemaField __m_stateCustom = new("CAI_MotorGroundAnimGraph", "m_stateCustom");
		private static readonly SchemaField __m_stateCustomMantle = new("CAI_MotorGroundAnimGraph", "m_stateCustomMantle");
		private static readonly SchemaField __m_stateHop = new("CAI_MotorGroundAnimGraph", "m_stateHop");
		private static readonly SchemaField __m_stateIdle = new("CAI_MotorGroundAnimGraph", "m_stateIdle");
		private static readonly SchemaField __m_stateIdleTurn = new("CAI_MotorGroundAnimGraph", "m_stateIdleTurn");
		private static readonly SchemaField __m_stateInstantStop = new("CAI_MotorGroundAnimGraph", "m_stateInstantStop");
		private static readonly SchemaField __m_stateLoop = new("CAI_MotorGroundAnimGraph", "m_stateLoop");
		private static readonly SchemaField __m_stateOther = new("CAI_MotorGroundAnimGraph", "m_stateOther");
		private static readonly SchemaField __m_statePlantedTurn = new("CAI_MotorGroundAnimGraph", "m_statePlantedTurn");
		private static readonly SchemaField __m_statePoseTransition = new("CAI_MotorGroundAnimGraph", "m_statePoseTransition");
		private static readonly SchemaField __m_stateStart = new("CAI_MotorGroundAnimGraph", "m_stateStart");
		private static readonly SchemaField __m_stateStop = new("CAI_MotorGroundAnimGraph", "m_stateStop");
		private static readonly SchemaField __m_stateStrafeTransition = new("CAI_MotorGroundAnimGraph", "m_stateStrafeTransition");
		/// <summary>
		/// The last three descriptors back the Vector3 properties. Like the others they are static,
		/// so one instance serves every wrapper object.
		/// </summary>
		private static readonly SchemaField __m_vPathDirectionLS = new("CAI_MotorGroundAnimGraph", "m_vPathDirectionLS");
		private static readonly SchemaField __m_vPhysicsVelocity = new("CAI_MotorGroundAnimGraph", "m_vPhysicsVelocity");
		private static readonly SchemaField __m_vPreviousPosition = new("CAI_MotorGroundAnimGraph", "m_vPreviousPosition");

	}
}
