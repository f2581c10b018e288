/*
 * Wraps the native stop state: two read-write flags and an embedded transform target.
 * CAI_MotorGroundAnimGraph__CState_InstantStop derives from this class and reuses all three
 * accessors.
 */
namespace DranoLin.Game;

public static partial class Schema {
    public class CAI_MotorGroundAnimGraph__CState_Stop : CAI_MotorGroundAnimGraph__CState, ISchemaClass<CAI_MotorGroundAnimGraph__CState_Stop> {
        private static readonly SchemaField __m_bPathChanged = new SchemaField("CAI_MotorGroundAnimGraph::CState_Stop", "m_bPathChanged");
        private static readonly SchemaField __m_bStoppingAtEntry = new SchemaField("CAI_MotorGroundAnimGraph::CState_Stop", "m_bStoppingAtEntry");
        private static readonly SchemaField __m_target = new SchemaField("CAI_MotorGroundAnimGraph::CState_Stop", "m_target");

        internal CAI_MotorGroundAnimGraph__CState_Stop() { }
        static CAI_MotorGroundAnimGraph__CState_Stop ISchemaClass<CAI_MotorGroundAnimGraph__CState_Stop>.New() => new CAI_MotorGroundAnimGraph__CState_Stop();
        static string ISchemaClass<CAI_MotorGroundAnimGraph__CState_Stop>.NativeName => "CAI_MotorGroundAnimGraph::CState_Stop";

        public bool m_bPathChanged {
            get => Get<bool>(__m_bPathChanged);
            set => Set<bool>(__m_bPathChanged, value);
        }

        public bool m_bStoppingAtEntry {
            get => Get<bool>(__m_bStoppingAtEntry);
            set => Set<bool>(__m_bStoppingAtEntry, value);
        }

        /// <summary>
        /// There is no setter, so the target cannot be replaced through this property. Embedded is
        /// called on every read and returns a CRelativeTransform wrapper, and the target is changed
        /// through that object's members.
        /// </summary>
        public CRelativeTransform m_target => Embedded<CRelativeTransform>(__m_target);
    }
}
