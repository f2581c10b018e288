using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using System.Runtime.CompilerServices;


namespace DranoLin.Game;

public static partial class Schema {
    public class AI_MovementPoseTransitionCondition_t : SchemaObject, ISchemaClass<Schema.AI_MovementPoseTransitionCondition_t> {
        internal AI_MovementPoseTransitionCondition_t() { }

        public Schema.StanceType_t m_eStance { get => this.Get<Schema.StanceType_t>(__m_eStance); set => this.Set<Schema.StanceType_t>(__m_eStance, value); }
        public string m_sGaitSet => GetString(__m_sGaitSet);

        static Schema.AI_MovementPoseTransitionCondition_t ISchemaClass<Schema.AI_MovementPoseTransitionCondition_t>.New() => new Schema.AI_MovementPoseTransitionCondition_t();
        static string ISchemaClass<Schema.AI_MovementPoseTransitionCondition_t>.NativeName => "AI_MovementPoseTransitionCondition_t";

        static readonly SchemaField __m_eStance = new("AI_MovementPoseTransitionCondition_t", "m_eStance");
        static readonly SchemaField __m_sGaitSet = new("AI_MovementPoseTransitionCondition_t", "m_sGaitSet");
    }

    public class AI_MovementPoseTransition_t : SchemaObject, ISchemaClass<Schema.AI_MovementPoseTransition_t> {
        internal AI_MovementPoseTransition_t() { }

        public Schema.AI_MovementPoseTransitionCondition_t m_desiredCondition => this.Embedded<Schema.AI_MovementPoseTransitionCondition_t>(__m_desiredCondition);
        public string m_sName => GetString(__m_sName);
        public Schema.AI_MovementPoseTransitionCondition_t m_sourceCondition => this.Embedded<Schema.AI_MovementPoseTransitionCondition_t>(__m_sourceCondition);

        static Schema.AI_MovementPoseTransition_t ISchemaClass<Schema.AI_MovementPoseTransition_t>.New() => new Schema.AI_MovementPoseTransition_t();
        static string ISchemaClass<Schema.AI_MovementPoseTransition_t>.NativeName => "AI_MovementPoseTransition_t";

        static readonly SchemaField __m_desiredCondition = new("AI_MovementPoseTransition_t", "m_desiredCondition");
        static readonly SchemaField __m_sName = new("AI_MovementPoseTransition_t", "m_sName");
        static readonly SchemaField __m_sourceCondition = new("AI_MovementPoseTransition_t", "m_sourceCondition");
    }

    public class AI_NavGoal_t : Schema.AI_PathGoal_t, ISchemaClass<Schema.AI_NavGoal_t> {
        internal AI_NavGoal_t() { }

        public Schema.AI_TaskFailureCode_t m_nGoalTaskFailureCode { get => this.Get<Schema.AI_TaskFailureCode_t>(__m_nGoalTaskFailureCode); set => this.Set<Schema.AI_TaskFailureCode_t>(__m_nGoalTaskFailureCode, value); }
        public Schema.AI_PathfindingData_t m_pathfindingData => this.Embedded<Schema.AI_PathfindingData_t>(__m_pathfindingData);

        static Schema.AI_NavGoal_t ISchemaClass<Schema.AI_NavGoal_t>.New() => new Schema.AI_NavGoal_t();
        static string ISchemaClass<Schema.AI_NavGoal_t>.NativeName => "AI_NavGoal_t";

        static readonly SchemaField __m_nGoalTaskFailureCode = new("AI_NavGoal_t", "m_nGoalTaskFailureCode");
        static readonly SchemaField __m_pathfindingData = new("AI_NavGoal_t", "m_pathfindingData");
    }

    public class AI_NavigatorConfig_t : SchemaObject, ISchemaClass<Schema.AI_NavigatorConfig_t> {
        internal AI_NavigatorConfig_t() { }

        public bool m_bCanPathThroughNonLockedDoors { get => this.Get<bool>(__m_bCanPathThroughNonLockedDoors); set => this.Set<bool>(__m_bCanPathThroughNonLockedDoors, value); }
        public bool m_bNavWantsMoveSolve { get => this.Get<bool>(__m_bNavWantsMoveSolve); set => this.Set<bool>(__m_bNavWantsMoveSolve, value); }
        public bool m_bPushThroughLightPropsOnNavFailure { get => this.Get<bool>(__m_bPushThroughLightPropsOnNavFailure); set => this.Set<bool>(__m_bPushThroughLightPropsOnNavFailure, value); }
        public bool m_bShouldSnapToGroundGoal { get => this.Get<bool>(__m_bShouldSnapToGroundGoal); set => this.Set<bool>(__m_bShouldSnapToGroundGoal, value); }
        public bool m_bUsePathSmoothing { get => this.Get<bool>(__m_bUsePathSmoothing); set => this.Set<bool>(__m_bUsePathSmoothing, value); }

        static Schema.AI_NavigatorConfig_t ISchemaClass<Schema.AI_NavigatorConfig_t>.New() => new Schema.AI_NavigatorConfig_t();
        static string ISchemaClass<Schema.AI_NavigatorConfig_t>.NativeName => "AI_NavigatorConfig_t";

        static readonly SchemaField __m_bCanPathThroughNonLockedDoors = new("AI_NavigatorConfig_t", "m_bCanPathThroughNonLockedDoors");
        static readonly SchemaField __m_bNavWantsMoveSolve = new("AI_NavigatorConfig_t", "m_bNavWantsMoveSolve");
        static readonly SchemaField __m_bPushThroughLightPropsOnNavFailure = new("AI_NavigatorConfig_t", "m_bPushThroughLightPropsOnNavFailure");
        static readonly SchemaField __m_bShouldSnapToGroundGoal = new("AI_NavigatorConfig_t", "m_bShouldSnapToGroundGoal");
        static readonly SchemaField __m_bUsePathSmoothing = new("AI_NavigatorConfig_t", "m_bUsePathSmoothing");
    }

    public class AI_PathfindingData_DirectionalGoal_t : SchemaObject, ISchemaClass<Schema.AI_PathfindingData_DirectionalGoal_t> {
        internal AI_PathfindingData_DirectionalGoal_t() { }

        public float m_flMaxPathLength { get => this.Get<float>(__m_flMaxPathLength); set => this.Set<float>(__m_flMaxPathLength, value); }
        public float m_flMinPathLength { get => this.Get<float>(__m_flMinPathLength); set => this.Set<float>(__m_flMinPathLength, value); }
        public Vector3 m_vDir { get => this.Get<Vector3>(__m_vDir); set => this.Set<Vector3>(__m_vDir, value); }

        static Schema.AI_PathfindingData_DirectionalGoal_t ISchemaClass<Schema.AI_PathfindingData_DirectionalGoal_t>.New() => new Schema.AI_PathfindingData_DirectionalGoal_t();
        static string ISchemaClass<Schema.AI_PathfindingData_DirectionalGoal_t>.NativeName => "AI_PathfindingData_DirectionalGoal_t";

        static readonly SchemaField __m_flMaxPathLength = new("AI_PathfindingData_DirectionalGoal_t", "m_flMaxPathLength");
        static readonly SchemaField __m_flMinPathLength = new("AI_PathfindingData_DirectionalGoal_t", "m_flMinPathLength");
        static readonly SchemaField __m_vDir = new("AI_PathfindingData_DirectionalGoal_t", "m_vDir");
    }

    public class AI_PathfindingData_MultiGoal_t : SchemaObject, ISchemaClass<Schema.AI_PathfindingData_MultiGoal_t> {
        internal AI_PathfindingData_MultiGoal_t() { }

        public SchemaObjectList<Schema.CRelativeLocation> m_vecPoints => new(this, __m_vecPoints);

        static Schema.AI_PathfindingData_MultiGoal_t ISchemaClass<Schema.AI_PathfindingData_MultiGoal_t>.New() => new Schema.AI_PathfindingData_MultiGoal_t();
        static string ISchemaClass<Schema.AI_PathfindingData_MultiGoal_t>.NativeName => "AI_PathfindingData_MultiGoal_t";

        static readonly SchemaField __m_vecPoints = new("AI_PathfindingData_MultiGoal_t", "m_vecPoints");
    }

    public class AI_PathfindingData_RadialGoal_t : SchemaObject, ISchemaClass<Schema.AI_PathfindingData_RadialGoal_t> {
        internal AI_PathfindingData_RadialGoal_t() { }

        public Schema.CRelativeLocation m_Center => this.Embedded<Schema.CRelativeLocation>(__m_Center);
        public float m_flMinAllowedRadius { get => this.Get<float>(__m_flMinAllowedRadius); set => this.Set<float>(__m_flMinAllowedRadius, value); }
        public float m_flRadius { get => this.Get<float>(__m_flRadius); set => this.Set<float>(__m_flRadius, value); }
        public float m_flRelArc { get => this.Get<float>(__m_flRelArc); set => this.Set<float>(__m_flRelArc, value); }
        public Schema.RadialGoalFlags_t m_nFlags { get => this.Get<Schema.RadialGoalFlags_t>(__m_nFlags); set => this.Set<Schema.RadialGoalFlags_t>(__m_nFlags, value); }
        public Vector3 m_vUp { get => this.Get<Vector3>(__m_vUp); set => this.Set<Vector3>(__m_vUp, value); }

        static Schema.AI_PathfindingData_RadialGoal_t ISchemaClass<Schema.AI_PathfindingData_RadialGoal_t>.New() => new Schema.AI_PathfindingData_RadialGoal_t();
        static string ISchemaClass<Schema.AI_PathfindingData_RadialGoal_t>.NativeName => "AI_PathfindingData_RadialGoal_t";

        static readonly SchemaField __m_Center = new("AI_PathfindingData_RadialGoal_t", "m_Center");
        static readonly SchemaField __m_flMinAllowedRadius = new("AI_PathfindingData_RadialGoal_t", "m_flMinAllowedRadius");
        static readonly SchemaField __m_flRadius = new("AI_PathfindingData_RadialGoal_t", "m_flRadius");
        static readonly SchemaField __m_flRelArc = new("AI_PathfindingData_RadialGoal_t", "m_flRelArc");
        static readonly SchemaField __m_nFlags = new("AI_PathfindingData_RadialGoal_t", "m_nFlags");
        static readonly SchemaField __m_vUp = new("AI_PathfindingData_RadialGoal_t", "m_vUp");
    }

    public class AI_PathfindingData_RandomGoal_t : SchemaObject, ISchemaClass<Schema.AI_PathfindingData_RandomGoal_t> {
        internal AI_PathfindingData_RandomGoal_t() { }

        public Schema.CRelativeLocation m_Pos => this.Embedded<Schema.CRelativeLocation>(__m_Pos);
        public float m_flMaxPathLength { get => this.Get<float>(__m_flMaxPathLength); set => this.Set<float>(__m_flMaxPathLength, value); }
        public float m_flMinPathLength { get => this.Get<float>(__m_flMinPathLength); set => this.Set<float>(__m_flMinPathLength, value); }

        static Schema.AI_PathfindingData_RandomGoal_t ISchemaClass<Schema.AI_PathfindingData_RandomGoal_t>.New() => new Schema.AI_PathfindingData_RandomGoal_t();
        static string ISchemaClass<Schema.AI_PathfindingData_RandomGoal_t>.NativeName => "AI_PathfindingData_RandomGoal_t";

        static readonly SchemaField __m_Pos = new("AI_PathfindingData_RandomGoal_t", "m_Pos");
        static readonly SchemaField __m_flMaxPathLength = new("AI_PathfindingData_RandomGoal_t", "m_flMaxPathLength");
        static readonly SchemaField __m_flMinPathLength = new("AI_PathfindingData_RandomGoal_t", "m_flMinPathLength");
    }

    public class AI_PathfindingData_StopGoal_t : SchemaObject, ISchemaClass<Schema.AI_PathfindingData_StopGoal_t> {
        internal AI_PathfindingData_StopGoal_t() { }

        public Schema.AI_NavStopMovingFacing_t m_eFacing { get => this.Get<Schema.AI_NavStopMovingFacing_t>(__m_eFacing); set => this.Set<Schema.AI_NavStopMovingFacing_t>(__m_eFacing, value); }
        public Schema.AI_NavStopMovingMode_t m_eMode { get => this.Get<Schema.AI_NavStopMovingMode_t>(__m_eMode); set => this.Set<Schema.AI_NavStopMovingMode_t>(__m_eMode, value); }

        static Schema.AI_PathfindingData_StopGoal_t ISchemaClass<Schema.AI_PathfindingData_StopGoal_t>.New() => new Schema.AI_PathfindingData_StopGoal_t();
        static string ISchemaClass<Schema.AI_PathfindingData_StopGoal_t>.NativeName => "AI_PathfindingData_StopGoal_t";

        static readonly SchemaField __m_eFacing = new("AI_PathfindingData_StopGoal_t", "m_eFacing");
        static readonly SchemaField __m_eMode = new("AI_PathfindingData_StopGoal_t", "m_eMode");
    }

    public class AI_PathfindingData_t : SchemaObject, ISchemaClass<Schema.AI_PathfindingData_t> {
        internal AI_PathfindingData_t() { }

        public Schema.AI_PathfindingData_DirectionalGoal_t m_dataDirectionalGoal => this.Embedded<Schema.AI_PathfindingData_DirectionalGoal_t>(__m_dataDirectionalGoal);
        public Schema.AI_PathfindingData_MultiGoal_t m_dataMultiGoal => this.Embedded<Schema.AI_PathfindingData_MultiGoal_t>(__m_dataMultiGoal);
        public Schema.AI_PathfindingData_RadialGoal_t m_dataRadialGoal => this.Embedded<Schema.AI_PathfindingData_RadialGoal_t>(__m_dataRadialGoal);
        public Schema.AI_PathfindingData_RandomGoal_t m_dataRandomGoal => this.Embedded<Schema.AI_PathfindingData_RandomGoal_t>(__m_dataRandomGoal);
        public Schema.AI_PathfindingData_StopGoal_t m_dataStopGoal => this.Embedded<Schema.AI_PathfindingData_StopGoal_t>(__m_dataStopGoal);
        public Schema.AI_PathfindingData_VectorGoal_t m_dataVectorGoal => this.Embedded<Schema.AI_PathfindingData_VectorGoal_t>(__m_dataVectorGoal);
        public Schema.AI_PathfindingData_WanderGoal_t m_dataWanderGoal => this.Embedded<Schema.AI_PathfindingData_WanderGoal_t>(__m_dataWanderGoal);
        public Schema.AI_PathfindingData_Waypoints_t m_dataWaypoints => this.Embedded<Schema.AI_PathfindingData_Waypoints_t>(__m_dataWaypoints);
        public Schema.NavGoalPathfindingAlgorithm_t m_pathFindingAlgorithm { get => this.Get<Schema.NavGoalPathfindingAlgorithm_t>(__m_pathFindingAlgorithm); set => this.Set<Schema.NavGoalPathfindingAlgorithm_t>(__m_pathFindingAlgorithm, value); }

        static Schema.AI_PathfindingData_t ISchemaClass<Schema.AI_PathfindingData_t>.New() => new Schema.AI_PathfindingData_t();
        static string ISchemaClass<Schema.AI_PathfindingData_t>.NativeName => "AI_PathfindingData_t";

        static readonly SchemaField __m_dataDirectionalGoal = new("AI_PathfindingData_t", "m_dataDirectionalGoal");
        static readonly SchemaField __m_dataMultiGoal = new("AI_PathfindingData_t", "m_dataMultiGoal");
        static readonly SchemaField __m_dataRadialGoal = new("AI_PathfindingData_t", "m_dataRadialGoal");
        static readonly SchemaField __m_dataRandomGoal = new("AI_PathfindingData_t", "m_dataRandomGoal");
        static readonly SchemaField __m_dataStopGoal = new("AI_PathfindingData_t", "m_dataStopGoal");
        static readonly SchemaField __m_dataVectorGoal = new("AI_PathfindingData_t", "m_dataVectorGoal");
        static readonly SchemaField __m_dataWanderGoal = new("AI_PathfindingData_t", "m_dataWanderGoal");
        static readonly SchemaField __m_dataWaypoints = new("AI_PathfindingData_t", "m_dataWaypoints");
        static readonly SchemaField __m_pathFindingAlgorithm = new("AI_PathfindingData_t", "m_pathFindingAlgorithm");
    }

    public class AI_PathfindingData_VectorGoal_t : SchemaObject, ISchemaClass<Schema.AI_PathfindingData_VectorGoal_t> {
        internal AI_PathfindingData_VectorGoal_t() { }

        public Schema.CRelativeLocation m_OptionalStartPoint => this.Embedded<Schema.CRelativeLocation>(__m_OptionalStartPoint);
        public bool m_bShouldDeflect { get => this.Get<bool>(__m_bShouldDeflect); set => this.Set<bool>(__m_bShouldDeflect, value); }
        public float m_flMinDist { get => this.Get<float>(__m_flMinDist); set => this.Set<float>(__m_flMinDist, value); }
        public float m_flTargetDist { get => this.Get<float>(__m_flTargetDist); set => this.Set<float>(__m_flTargetDist, value); }
        public Vector3 m_vDir { get => this.Get<Vector3>(__m_vDir); set => this.Set<Vector3>(__m_vDir, value); }

        static Schema.AI_PathfindingData_VectorGoal_t ISchemaClass<Schema.AI_PathfindingData_VectorGoal_t>.New() => new Schema.AI_PathfindingData_VectorGoal_t();
        static string ISchemaClass<Schema.AI_PathfindingData_VectorGoal_t>.NativeName => "AI_PathfindingData_VectorGoal_t";

        static readonly SchemaField __m_OptionalStartPoint = new("AI_PathfindingData_VectorGoal_t", "m_OptionalStartPoint");
        static readonly SchemaField __m_bShouldDeflect = new("AI_PathfindingData_VectorGoal_t", "m_bShouldDeflect");
        static readonly SchemaField __m_flMinDist = new("AI_PathfindingData_VectorGoal_t", "m_flMinDist");
        static readonly SchemaField __m_flTargetDist = new("AI_PathfindingData_VectorGoal_t", "m_flTargetDist");
        static readonly SchemaField __m_vDir = new("AI_PathfindingData_VectorGoal_t", "m_vDir");
    }

    public partial class AI_PathfindingData_WanderGoal_t : SchemaObject, ISchemaClass<Schema.AI_PathfindingData_WanderGoal_t> {
        internal AI_PathfindingData_WanderGoal_t() { }

        public Schema.CRelativeLocation m_OptionalCenter => this.Embedded<Schema.CRelativeLocation>(__m_OptionalCenter);
        public float m_flMaxRadius { get => this.Get<float>(__m_flMaxRadius); set => this.Set<float>(__m_flMaxRadius, value); }
        public float m_flMinRadius { get => this.Get<float>(__m_flMinRadius); set => this.Set<float>(__m_flMinRadius, value); }

        static Schema.AI_PathfindingData_WanderGoal_t ISchemaClass<Schema.AI_PathfindingData_WanderGoal_t>.New() => new Schema.AI_PathfindingData_WanderGoal_t();
        static string ISchemaClass<Schema.AI_PathfindingData_WanderGoal_t>.NativeName => "AI_PathfindingData_WanderGoal_t";
    }

    public class AI_MotorServices_DebugSnapshotData_t : SchemaObject, ISchemaClass<Schema.AI_MotorServices_DebugSnapshotData_t> {
        internal AI_MotorServices_DebugSnapshotData_t() { }

        public string active_motor => GetString(__active_motor);
        public float desired_speed { get => this.Get<float>(__desired_speed); set => this.Set<float>(__desired_speed, value); }
        public string ground_entity_debug_name => GetString(__ground_entity_debug_name);
        public SchemaObjectList<Schema.AI_MotorServices_DebugSnapshotData_t__MotorPathWaypoint_t> motor_path => new(this, __motor_path);
        public Vector3 motor_velocity { get => this.Get<Vector3>(__motor_velocity); set => this.Set<Vector3>(__motor_velocity, value); }

        static Schema.AI_MotorServices_DebugSnapshotData_t ISchemaClass<Schema.AI_MotorServices_DebugSnapshotData_t>.New() => new Schema.AI_MotorServices_DebugSnapshotData_t();
        static string ISchemaClass<Schema.AI_MotorServices_DebugSnapshotData_t>.NativeName => "AI_MotorServices_DebugSnapshotData_t";

        static readonly SchemaField __active_motor = new("AI_MotorServices_DebugSnapshotData_t", "active_motor");
        static readonly SchemaField __desired_speed = new("AI_MotorServices_DebugSnapshotData_t", "desired_speed");
        static readonly SchemaField __ground_entity_debug_name = new("AI_MotorServices_DebugSnapshotData_t", "ground_entity_debug_name");
        static readonly SchemaField __motor_path = new("AI_MotorServices_DebugSnapshotData_t", "motor_path");
        static readonly SchemaField __motor_velocity = new("AI_MotorServices_DebugSnapshotData_t", "motor_velocity");
    }

    public class AI_MotorServices_DebugSnapshotData_t__MotorPathWaypoint_t : SchemaObject, ISchemaClass<Schema.AI_MotorServices_DebugSnapshotData_t__MotorPathWaypoint_t> {
        internal AI_MotorServices_DebugSnapshotData_t__MotorPathWaypoint_t() { }

        public uint flags { get => this.Get<uint>(__flags); set => this.Set<uint>(__flags, value); }
        public uint nav_type { get => this.Get<uint>(__nav_type); set => this.Set<uint>(__nav_type, value); }
        public Vector3 position { get => this.Get<Vector3>(__position); set => this.Set<Vector3>(__position, value); }

        static Schema.AI_MotorServices_DebugSnapshotData_t__MotorPathWaypoint_t ISchemaClass<Schema.AI_MotorServices_DebugSnapshotData_t__MotorPathWaypoint_t>.New() => new Schema.AI_MotorServices_DebugSnapshotData_t__MotorPathWaypoint_t();
        static string ISchemaClass<Schema.AI_MotorServices_DebugSnapshotData_t__MotorPathWaypoint_t>.NativeName => "AI_MotorServices_DebugSnapshotData_t::MotorPathWaypoint_t";

        static readonly SchemaField __flags = new("AI_MotorServices_DebugSnapshotData_t::MotorPathWaypoint_t", "flags");
        static readonly SchemaField __nav_type = new("AI_MotorServices_DebugSnapshotData_t::MotorPathWaypoint_t", "nav_type");
        static readonly SchemaField __position = new("AI_MotorServices_DebugSnapshotData_t::MotorPathWaypoint_t", "position");
    }

    public class AI_Navigator_DebugSnapshotData_t : SchemaObject, ISchemaClass<Schema.AI_Navigator_DebugSnapshotData_t> {
        internal AI_Navigator_DebugSnapshotData_t() { }

        public Vector3 goal_location { get => this.Get<Vector3>(__goal_location); set => this.Set<Vector3>(__goal_location, value); }
        public Vector3 last_waypoint_pos { get => this.Get<Vector3>(__last_waypoint_pos); set => this.Set<Vector3>(__last_waypoint_pos, value); }
        public string s_arrival_movement_gait_set => GetString(__s_arrival_movement_gait_set);
        public string s_goal_source_location => GetString(__s_goal_source_location);
        public string s_movement_id => GetString(__s_movement_id);
        public uint s_movement_serial_number { get => this.Get<uint>(__s_movement_serial_number); set => this.Set<uint>(__s_movement_serial_number, value); }
        public SchemaObjectList<Schema.AI_Navigator_DebugSnapshotData_t__Waypoint_t> waypoints => new(this, __waypoints);

        static Schema.AI_Navigator_DebugSnapshotData_t ISchemaClass<Schema.AI_Navigator_DebugSnapshotData_t>.New() => new Schema.AI_Navigator_DebugSnapshotData_t();
        static string ISchemaClass<Schema.AI_Navigator_DebugSnapshotData_t>.NativeName => "AI_Navigator_DebugSnapshotData_t";

        static readonly SchemaField __goal_location = new("AI_Navigator_DebugSnapshotData_t", "goal_location");
        static readonly SchemaField __last_waypoint_pos = new("AI_Navigator_DebugSnapshotData_t", "last_waypoint_pos");
        static readonly SchemaField __s_arrival_movement_gait_set = new("AI_Navigator_DebugSnapshotData_t", "s_arrival_movement_gait_set");
        static readonly SchemaField __s_goal_source_location = new("AI_Navigator_DebugSnapshotData_t", "s_goal_source_location");
        static readonly SchemaField __s_movement_id = new("AI_Navigator_DebugSnapshotData_t", "s_movement_id");
        static readonly SchemaField __s_movement_serial_number = new("AI_Navigator_DebugSnapshotData_t", "s_movement_serial_number");
        static readonly SchemaField __waypoints = new("AI_Navigator_DebugSnapshotData_t", "waypoints");
    }

    public class AI_Navigator_DebugSnapshotData_t__Waypoint_t : SchemaObject, ISchemaClass<Schema.AI_Navigator_DebugSnapshotData_t__Waypoint_t> {
        internal AI_Navigator_DebugSnapshotData_t__Waypoint_t() { }

        public uint flags { get => this.Get<uint>(__flags); set => this.Set<uint>(__flags, value); }
        public bool is_pathcorner { get => this.Get<bool>(__is_pathcorner); set => this.Set<bool>(__is_pathcorner, value); }
        public uint nav_type { get => this.Get<uint>(__nav_type); set => this.Set<uint>(__nav_type, value); }
        public Vector3 position { get => this.Get<Vector3>(__position); set => this.Set<Vector3>(__position, value); }

        static Schema.AI_Navigator_DebugSnapshotData_t__Waypoint_t ISchemaClass<Schema.AI_Navigator_DebugSnapshotData_t__Waypoint_t>.New() => new Schema.AI_Navigator_DebugSnapshotData_t__Waypoint_t();
        static string ISchemaClass<Schema.AI_Navigator_DebugSnapshotData_t__Waypoint_t>.NativeName => "AI_Navigator_DebugSnapshotData_t::Waypoint_t";

        static readonly SchemaField __flags = new("AI_Navigator_DebugSnapshotData_t::Waypoint_t", "flags");
        static readonly SchemaField __is_pathcorner = new("AI_Navigator_DebugSnapshotData_t::Waypoint_t", "is_pathcorner");
        static readonly SchemaField __nav_type = new("AI_Navigator_DebugSnapshotData_t::Waypoint_t", "nav_type");
        static readonly SchemaField __position = new("AI_Navigator_DebugSnapshotData_t::Waypoint_t", "position");
    }

    public partial class AI_MemoryData_t : SchemaObject, ISchemaClass<Schema.AI_MemoryData_t> {
        static readonly SchemaField __m_flSightingEndTime = new("AI_MemoryData_t", "m_flSightingEndTime");
        static readonly SchemaField __m_flSightingReacquisitionStartTime = new("AI_MemoryData_t", "m_flSightingReacquisitionStartTime");
        static readonly SchemaField __m_flSightingStartTime = new("AI_MemoryData_t", "m_flSightingStartTime");
        static readonly SchemaField __m_flTimeLastReceivedDamageFrom = new("AI_MemoryData_t", "m_flTimeLastReceivedDamageFrom");
    }

}
