/*
 * Wraps a native sphere record whose one field, a float radius, is read and written through
 * Get/Set.
 */
#pragma warning disable CS0108, CS1591
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public partial class physics_save_sphere_t : SchemaObject, ISchemaClass<physics_save_sphere_t>
    {
        private static readonly SchemaField __radius = new("physics_save_sphere_t", "radius");

        internal physics_save_sphere_t() { }

        static physics_save_sphere_t ISchemaClass<physics_save_sphere_t>.New() => new();
        static string ISchemaClass<physics_save_sphere_t>.NativeName => "physics_save_sphere_t";

        /// <summary>
        /// No sign or range check is made on the radius before it is written.
        /// </summary>
        public float radius
        {
            get => Get<float>(__radius);
            set => Set<float>(__radius, value);
        }
    }
}
