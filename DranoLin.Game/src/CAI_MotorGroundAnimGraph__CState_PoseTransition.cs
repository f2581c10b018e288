/*
 * Wraps the native pose-transition state, which holds a desired stance, a desired gait set name
 * and a transition name. The stance is a read-write enum property. Both names come through
 * GetString and have no setter, so they cannot be assigned through this wrapper.
 */
namespace DranoLin.Game;

public static partial class Schema {
    public class CAI_MotorGroundAnimGraph__CState_PoseTransition : CAI_MotorGroundAnimGraph__CState, ISchemaClass<CAI_MotorGroundAnimGraph__CState_PoseTransition> {
        private static readonly SchemaField __m_nDesiredStance = new SchemaField("CAI_MotorGroundAnimGraph::CState_PoseTransition", "m_nDesiredStance");
        private static readonly SchemaField __m_sDesiredGaitSet = new SchemaField("CAI_MotorGroundAnimGraph::CState_PoseTransition", "m_sDesiredGaitSet");
        private static readonly SchemaField __m_sPoseTransitionName = new SchemaField("CAI_MotorGroundAnimGraph::CState_PoseTransition", "m_sPoseTransitionName");

        internal CAI_MotorGroundAnimGraph__CState_PoseTransition() { }
        static CAI_MotorGroundAnimGraph__CState_PoseTransition ISchemaClass<CAI_MotorGroundAnimGraph__CState_PoseTransition>.New() => new CAI_MotorGroundAnimGraph__CState_PoseTransition();
        static string ISchemaClass<CAI_MotorGroundAnimGraph__CState_PoseTransition>.NativeName => "CAI_MotorGroundAnimGraph::CState_PoseTransition";

        /// <summary>
        /// Read and written as StanceType_t, the same enum CAI_MotorServices uses for its current
        /// stance and for its stance requests.
        /// </summary>
        public StanceType_t m_nDesiredStance {
            get => Get<StanceType_t>(__m_nDesiredStance);
            set => Set<StanceType_t>(__m_nDesiredStance, value);
        }

        public string m_sDesiredGaitSet => GetString(__m_sDesiredGaitSet);

        public string m_sPoseTransitionName => GetString(__m_sPoseTransitionName);
    }
}
