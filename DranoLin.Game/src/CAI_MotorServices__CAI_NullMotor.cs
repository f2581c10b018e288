/*
 * Wraps the native null motor nested in CAI_MotorServices. It declares no fields and is reached
 * through CAI_MotorServices.m_nullMotor.
 */
namespace DranoLin.Game;

public static partial class Schema {
    public class CAI_MotorServices__CAI_NullMotor : IAI_Motor, ISchemaClass<CAI_MotorServices__CAI_NullMotor> {
        internal CAI_MotorServices__CAI_NullMotor() { }
        static CAI_MotorServices__CAI_NullMotor ISchemaClass<CAI_MotorServices__CAI_NullMotor>.New() => new CAI_MotorServices__CAI_NullMotor();
        static string ISchemaClass<CAI_MotorServices__CAI_NullMotor>.NativeName => "CAI_MotorServices::CAI_NullMotor";
    }
}
