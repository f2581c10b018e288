/*
 * Wraps one element of CAI_MotorServices.m_pStanceRequests, holding the requested stance, a
 * GameTime end time and a world group ID. All three are read-write through the inherited Get and
 * Set.
 */
namespace DranoLin.Game;

public static partial class Schema {
    public class CAI_MotorServices__StanceRequest_t : SchemaObject, ISchemaClass<CAI_MotorServices__StanceRequest_t> {
        private static readonly SchemaField __m_eStance = new SchemaField("CAI_MotorServices::StanceRequest_t", "m_eStance");
        private static readonly SchemaField __m_flEndTime = new SchemaField("CAI_MotorServices::StanceRequest_t", "m_flEndTime");
        private static readonly SchemaField __m_nWorldGroupId = new SchemaField("CAI_MotorServices::StanceRequest_t", "m_nWorldGroupId");

        internal CAI_MotorServices__StanceRequest_t() { }
        static CAI_MotorServices__StanceRequest_t ISchemaClass<CAI_MotorServices__StanceRequest_t>.New() => new CAI_MotorServices__StanceRequest_t();
        static string ISchemaClass<CAI_MotorServices__StanceRequest_t>.NativeName => "CAI_MotorServices::StanceRequest_t";

        /// <summary>
        /// The same StanceType_t used by CAI_MotorServices.m_nCurrentStance and by the
        /// pose-transition state's m_nDesiredStance.
        /// </summary>
        public StanceType_t m_eStance {
            get => Get<StanceType_t>(__m_eStance);
            set => Set<StanceType_t>(__m_eStance, value);
        }

        public GameTime m_flEndTime {
            get => Get<GameTime>(__m_flEndTime);
            set => Set<GameTime>(__m_flEndTime, value);
        }

        /// <summary>
        /// Read and written as uint, matching the field of the same name in MovementGaitRequest_t.
        /// </summary>
        public uint m_nWorldGroupId {
            get => Get<uint>(__m_nWorldGroupId);
            set => Set<uint>(__m_nWorldGroupId, value);
        }
    }
}
