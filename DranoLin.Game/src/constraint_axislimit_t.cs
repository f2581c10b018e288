/*
 * Binds one axis limit of a physics constraint: a rotation range given by a minimum and a maximum,
 * plus a motor target angular speed and a maximum torque. All four are floats read and written
 * through Get/Set.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public class constraint_axislimit_t : SchemaObject, ISchemaClass<constraint_axislimit_t>
    {
        internal constraint_axislimit_t() { }
        static constraint_axislimit_t ISchemaClass<constraint_axislimit_t>.New() => new();
        static string ISchemaClass<constraint_axislimit_t>.NativeName => "constraint_axislimit_t";
        private static readonly SchemaField __flMaxRotation = new("constraint_axislimit_t", "flMaxRotation");
        /// <summary>
        /// Max is declared before min. The two are independent, so they can be set in either order,
        /// and no check keeps min at or below max.
        /// </summary>
        public float flMaxRotation { get => Get<float>(__flMaxRotation); set => Set(__flMaxRotation, value); }
        private static readonly SchemaField __flMinRotation = new("constraint_axislimit_t", "flMinRotation");
        public float flMinRotation { get => Get<float>(__flMinRotation); set => Set(__flMinRotation, value); }
        private static readonly SchemaField __flMotorMaxTorque = new("constraint_axislimit_t", "flMotorMaxTorque");
        /// <summary>
        /// The motor fields sit in the same class as the rotation limits. constraint_hingeparams_t
        /// reaches all four through its single embedded hingeAxis.
        /// </summary>
        public float flMotorMaxTorque { get => Get<float>(__flMotorMaxTorque); set => Set(__flMotorMaxTorque, value); }
        private static readonly SchemaField __flMotorTargetAngSpeed = new("constraint_axislimit_t", "flMotorTargetAngSpeed");
        public float flMotorTargetAngSpeed { get => Get<float>(__flMotorTargetAngSpeed); set => Set(__flMotorTargetAngSpeed, value); }
    }
}
