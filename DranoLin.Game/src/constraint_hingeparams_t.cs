/*
 * Binds a hinge constraint's parameters by combining the two constraint classes above. The break
 * settings and the axis limit are embedded objects, while the world position and axis direction
 * are Vector3 values.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    public class constraint_hingeparams_t : SchemaObject, ISchemaClass<constraint_hingeparams_t>
    {
        internal constraint_hingeparams_t() { }
        static constraint_hingeparams_t ISchemaClass<constraint_hingeparams_t>.New() => new();
        static string ISchemaClass<constraint_hingeparams_t>.NativeName => "constraint_hingeparams_t";
        private static readonly SchemaField __constraint = new("constraint_hingeparams_t", "constraint");
        /// <summary>
        /// Both embedded members are read-only and come from Embedded&lt;T&gt;. Fields such as
        /// hingeAxis.flMaxRotation are reached by chaining through them.
        /// </summary>
        public constraint_breakableparams_t constraint => Embedded<constraint_breakableparams_t>(__constraint);
        private static readonly SchemaField __hingeAxis = new("constraint_hingeparams_t", "hingeAxis");
        public constraint_axislimit_t hingeAxis => Embedded<constraint_axislimit_t>(__hingeAxis);
        private static readonly SchemaField __worldAxisDirection = new("constraint_hingeparams_t", "worldAxisDirection");
        /// <summary>
        /// The direction is stored exactly as given, with no normalization here. Like the position,
        /// it is read and written as a whole Vector3.
        /// </summary>
        public Vector3 worldAxisDirection { get => Get<Vector3>(__worldAxisDirection); set => Set(__worldAxisDirection, value); }
        private static readonly SchemaField __worldPosition = new("constraint_hingeparams_t", "worldPosition");
        public Vector3 worldPosition { get => Get<Vector3>(__worldPosition); set => Set(__worldPosition, value); }
    }
}
