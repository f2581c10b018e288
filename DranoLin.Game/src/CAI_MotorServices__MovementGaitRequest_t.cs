/*
 * Wraps one element of CAI_MotorServices.m_pMovementGaitRequests: a gait, a speed, an end time and
 * a world group ID. Each value is a read-write property over the inherited Get and Set.
 */
namespace DranoLin.Game;

public static partial class Schema {
    public class CAI_MotorServices__MovementGaitRequest_t : SchemaObject, ISchemaClass<CAI_MotorServices__MovementGaitRequest_t> {
        private static readonly SchemaField __m_eMovementGait = new SchemaField("CAI_MotorServices::MovementGaitRequest_t", "m_eMovementGait");
        /// <summary>
        /// The end time is typed GameTime rather than float, so callers assign a GameTime value,
        /// not a bare number.
        /// </summary>
        private static readonly SchemaField __m_flEndTime = new SchemaField("CAI_MotorServices::MovementGaitRequest_t", "m_flEndTime");
        private static readonly SchemaField __m_flSpeed = new SchemaField("CAI_MotorServices::MovementGaitRequest_t", "m_flSpeed");
        private static readonly SchemaField __m_nWorldGroupId = new SchemaField("CAI_MotorServices::MovementGaitRequest_t", "m_nWorldGroupId");

        internal CAI_MotorServices__MovementGaitRequest_t() { }
        static CAI_MotorServices__MovementGaitRequest_t ISchemaClass<CAI_MotorServices__MovementGaitRequest_t>.New() => new CAI_MotorServices__MovementGaitRequest_t();
        static string ISchemaClass<CAI_MotorServices__MovementGaitRequest_t>.NativeName => "CAI_MotorServices::MovementGaitRequest_t";

        public SharedMovementGait_t m_eMovementGait {
            get => Get<SharedMovementGait_t>(__m_eMovementGait);
            set => Set<SharedMovementGait_t>(__m_eMovementGait, value);
        }

        public GameTime m_flEndTime {
            get => Get<GameTime>(__m_flEndTime);
            set => Set<GameTime>(__m_flEndTime, value);
        }

        /// <summary>
        /// A bare float with no range check in the setter.
        /// </summary>
        public float m_flSpeed {
            get => Get<float>(__m_flSpeed);
            set => Set<float>(__m_flSpeed, value);
        }

        /// <summary>
        /// An unsigned 32-bit value; StanceRequest_t carries the same uint field.
        /// </summary>
        public uint m_nWorldGroupId {
            get => Get<uint>(__m_nWorldGroupId);
            set => Set<uint>(__m_nWorldGroupId, value);
        }
    }
}
