/*
 * Wraps the native CState_Other of the ground motor anim graph. It declares no fields, so it
 * supplies only the New factory and NativeName for ISchemaClass.
 */
namespace DranoLin.Game;

public static partial class Schema {
    public class CAI_MotorGroundAnimGraph__CState_Other : CAI_MotorGroundAnimGraph__CState, ISchemaClass<CAI_MotorGroundAnimGraph__CState_Other> {
        internal CAI_MotorGroundAnimGraph__CState_Other() { }
        static CAI_MotorGroundAnimGraph__CState_Other ISchemaClass<CAI_MotorGroundAnimGraph__CState_Other>.New() => new CAI_MotorGroundAnimGraph__CState_Other();
        static string ISchemaClass<CAI_MotorGroundAnimGraph__CState_Other>.NativeName => "CAI_MotorGroundAnimGraph::CState_Other";
    }
}
