/*
 * Wraps a native record that pairs a movement gait with a speed and the source of the request. All
 * three values are plain read-write properties over the inherited Get and Set.
 */
namespace DranoLin.Game;

public static partial class Schema {
    public class CAI_MotorGroundAnimGraph__MovementGaitAndSpeed_t : SchemaObject, ISchemaClass<CAI_MotorGroundAnimGraph__MovementGaitAndSpeed_t> {
        private static readonly SchemaField __m_eMovementGait = new SchemaField("CAI_MotorGroundAnimGraph::MovementGaitAndSpeed_t", "m_eMovementGait");
        /// <summary>
        /// The source is typed AI_MovementGaitRequestSource_t, a separate enum from the
        /// SharedMovementGait_t used for the gait itself.
        /// </summary>
        private static readonly SchemaField __m_eSource = new SchemaField("CAI_MotorGroundAnimGraph::MovementGaitAndSpeed_t", "m_eSource");
        /// <summary>
        /// The setter passes any float, including negative values or NaN, straight to Set with no
        /// range check.
        /// </summary>
        private static readonly SchemaField __m_flSpeed = new SchemaField("CAI_MotorGroundAnimGraph::MovementGaitAndSpeed_t", "m_flSpeed");

        internal CAI_MotorGroundAnimGraph__MovementGaitAndSpeed_t() { }
        static CAI_MotorGroundAnimGraph__MovementGaitAndSpeed_t ISchemaClass<CAI_MotorGroundAnimGraph__MovementGaitAndSpeed_t>.New() => new CAI_MotorGroundAnimGraph__MovementGaitAndSpeed_t();
        static string ISchemaClass<CAI_MotorGroundAnimGraph__MovementGaitAndSpeed_t>.NativeName => "CAI_MotorGroundAnimGraph::MovementGaitAndSpeed_t";

        public SharedMovementGait_t m_eMovementGait {
            get => Get<SharedMovementGait_t>(__m_eMovementGait);
            set => Set<SharedMovementGait_t>(__m_eMovementGait, value);
        }

        public AI_MovementGaitRequestSource_t m_eSource {
            get => Get<AI_MovementGaitRequestSource_t>(__m_eSource);
            set => Set<AI_MovementGaitRequestSource_t>(__m_eSource, value);
        }

        public float m_flSpeed {
            get => Get<float>(__m_flSpeed);
            set => Set<float>(__m_flSpeed, value);
        }
    }
}
