/*
 * Wraps one entry of CAI_MotorServices.m_vecMotors, pairing a list of NavType_t values with the
 * motor being registered.
 */
namespace DranoLin.Game;

public static partial class Schema {
    public class CAI_MotorServices__MotorRegistration_t : SchemaObject, ISchemaClass<CAI_MotorServices__MotorRegistration_t> {
        private static readonly SchemaField __m_navTypes = new SchemaField("CAI_MotorServices::MotorRegistration_t", "m_navTypes");
        private static readonly SchemaField __m_pMotor = new SchemaField("CAI_MotorServices::MotorRegistration_t", "m_pMotor");

        internal CAI_MotorServices__MotorRegistration_t() { }
        static CAI_MotorServices__MotorRegistration_t ISchemaClass<CAI_MotorServices__MotorRegistration_t>.New() => new CAI_MotorServices__MotorRegistration_t();
        static string ISchemaClass<CAI_MotorServices__MotorRegistration_t>.NativeName => "CAI_MotorServices::MotorRegistration_t";

        public SchemaValueList<NavType_t> m_navTypes => new SchemaValueList<NavType_t>(this, __m_navTypes, -1);

        /// <summary>
        /// The motor is a native std::unique_ptr&lt;IAI_Motor&gt;, exposed only as a RawField
        /// tagged with that type string, with no typed getter or setter for the pointer.
        /// </summary>
        public RawField m_pMotor => Raw(__m_pMotor, "std::unique_ptr<IAI_Motor>");
    }
}
