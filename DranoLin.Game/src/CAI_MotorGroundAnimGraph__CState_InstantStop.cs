/*
 * Wraps the native instant-stop state, which adds no fields of its own. It inherits every
 * Stop-state accessor (m_bPathChanged, m_bStoppingAtEntry and m_target) from
 * CAI_MotorGroundAnimGraph__CState_Stop.
 */
namespace DranoLin.Game;

public static partial class Schema {
    public class CAI_MotorGroundAnimGraph__CState_InstantStop : CAI_MotorGroundAnimGraph__CState_Stop, ISchemaClass<CAI_MotorGroundAnimGraph__CState_InstantStop> {
        internal CAI_MotorGroundAnimGraph__CState_InstantStop() { }
        static CAI_MotorGroundAnimGraph__CState_InstantStop ISchemaClass<CAI_MotorGroundAnimGraph__CState_InstantStop>.New() => new CAI_MotorGroundAnimGraph__CState_InstantStop();
        static string ISchemaClass<CAI_MotorGroundAnimGraph__CState_InstantStop>.NativeName => "CAI_MotorGroundAnimGraph::CState_InstantStop";
    }
}
