/*
 * Binds the break settings of a physics constraint: force and torque limits, a strength value, an
 * active flag and a list of body mass scales.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public class constraint_breakableparams_t : SchemaObject, ISchemaClass<constraint_breakableparams_t>
    {
        internal constraint_breakableparams_t() { }
        static constraint_breakableparams_t ISchemaClass<constraint_breakableparams_t>.New() => new();
        static string ISchemaClass<constraint_breakableparams_t>.NativeName => "constraint_breakableparams_t";
        private static readonly SchemaField __bodyMassScale = new("constraint_breakableparams_t", "bodyMassScale");
        /// <summary>
        /// bodyMassScale is a list view built fresh on every read, with 2 as its third argument
        /// where the other lists here pass -1. It has no setter.
        /// </summary>
        public SchemaValueList<float> bodyMassScale => new(this, __bodyMassScale, 2);
        private static readonly SchemaField __forceLimit = new("constraint_breakableparams_t", "forceLimit");
        public float forceLimit { get => Get<float>(__forceLimit); set => Set(__forceLimit, value); }
        private static readonly SchemaField __isActive = new("constraint_breakableparams_t", "isActive");
        /// <summary>
        /// isActive is a plain bool stored beside the limits. Setting the limits or the strength
        /// does not change it.
        /// </summary>
        public bool isActive { get => Get<bool>(__isActive); set => Set(__isActive, value); }
        private static readonly SchemaField __strength = new("constraint_breakableparams_t", "strength");
        public float strength { get => Get<float>(__strength); set => Set(__strength, value); }
        private static readonly SchemaField __torqueLimit = new("constraint_breakableparams_t", "torqueLimit");
        public float torqueLimit { get => Get<float>(__torqueLimit); set => Set(__torqueLimit, value); }
    }
}
