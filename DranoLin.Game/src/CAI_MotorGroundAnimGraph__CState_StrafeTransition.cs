/*
 * Wraps the native strafe-transition state. With no fields declared, the class only provides the
 * New factory and NativeName string that ISchemaClass asks for, and inherits everything else from
 * the base state.
 */
namespace DranoLin.Game;

public static partial class Schema {
    public class CAI_MotorGroundAnimGraph__CState_StrafeTransition : CAI_MotorGroundAnimGraph__CState, ISchemaClass<CAI_MotorGroundAnimGraph__CState_StrafeTransition> {
        internal CAI_MotorGroundAnimGraph__CState_StrafeTransition() { }
        static CAI_MotorGroundAnimGraph__CState_StrafeTransition ISchemaClass<CAI_MotorGroundAnimGraph__CState_StrafeTransition>.New() => new CAI_MotorGroundAnimGraph__CState_StrafeTransition();
        static string ISchemaClass<CAI_MotorGroundAnimGraph__CState_StrafeTransition>.NativeName => "CAI_MotorGroundAnimGraph::CState_StrafeTransition";
    }
}
