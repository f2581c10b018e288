/*
 * Binds managed wrappers to two native schema classes: the idle-turn state of the ground motor
 * anim graph and its nested target record. Each static SchemaField pairs a native class name with
 * a field name. Each property passes its descriptor to the inherited Get or Set, so values are
 * read from and written to the underlying object and the wrapper holds no instance fields of its
 * own.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema {
    public partial class CAI_MotorGroundAnimGraph__CState_IdleTurn : CAI_MotorGroundAnimGraph__CState, ISchemaClass<CAI_MotorGroundAnimGraph__CState_IdleTurn> {
        /// <summary>
        /// The descriptors are static and readonly, so each is built once per type. The class
        /// string must match the native name exactly, with '::' where the C# name uses '__'.
        /// </summary>
        private static readonly SchemaField __m_bHasExplicitTarget = new SchemaField("CAI_MotorGroundAnimGraph::CState_IdleTurn", "m_bHasExplicitTarget");
        private static readonly SchemaField __m_bWasBlockIdleTagActive = new SchemaField("CAI_MotorGroundAnimGraph::CState_IdleTurn", "m_bWasBlockIdleTagActive");
        private static readonly SchemaField __m_eType = new SchemaField("CAI_MotorGroundAnimGraph::CState_IdleTurn", "m_eType");
        private static readonly SchemaField __m_flOriginalAngleDelta = new SchemaField("CAI_MotorGroundAnimGraph::CState_IdleTurn", "m_flOriginalAngleDelta");
        private static readonly SchemaField __m_flTurnSpeed = new SchemaField("CAI_MotorGroundAnimGraph::CState_IdleTurn", "m_flTurnSpeed");
        private static readonly SchemaField __m_target = new SchemaField("CAI_MotorGroundAnimGraph::CState_IdleTurn", "m_target");
    }

    public class CAI_MotorGroundAnimGraph__CState_IdleTurn__Target_t : SchemaObject, ISchemaClass<CAI_MotorGroundAnimGraph__CState_IdleTurn__Target_t> {
        internal CAI_MotorGroundAnimGraph__CState_IdleTurn__Target_t() { }
        static CAI_MotorGroundAnimGraph__CState_IdleTurn__Target_t ISchemaClass<CAI_MotorGroundAnimGraph__CState_IdleTurn__Target_t>.New() => new CAI_MotorGroundAnimGraph__CState_IdleTurn__Target_t();
        /// <summary>
        /// The nested native name maps to the C# class name by replacing each '::' with '__'. For
        /// example, CAI_MotorGroundAnimGraph::CState_IdleTurn::Target_t becomes
        /// CAI_MotorGroundAnimGraph__CState_IdleTurn__Target_t.
        /// </summary>
        static string ISchemaClass<CAI_MotorGroundAnimGraph__CState_IdleTurn__Target_t>.NativeName => "CAI_MotorGroundAnimGraph::CState_IdleTurn::Target_t";

        private static readonly SchemaField __m_flToleranceDegrees = new SchemaField("CAI_MotorGroundAnimGraph::CState_IdleTurn::Target_t", "m_flToleranceDegrees");
        private static readonly SchemaField __m_vPosition = new SchemaField("CAI_MotorGroundAnimGraph::CState_IdleTurn::Target_t", "m_vPosition");

        public float m_flToleranceDegrees {
            get => Get<float>(__m_flToleranceDegrees);
            set => Set<float>(__m_flToleranceDegrees, value);
        }

        public Vector3 m_vPosition {
            get => Get<Vector3>(__m_vPosition);
            set => Set<Vector3>(__m_vPosition, value);
        }
    }
}
