/*
 * Wraps the native PathAccompanyCoordinate_t as three read-write properties. Each one forwards to
 * the inherited Get/Set with its static field descriptor.
 */
#pragma warning disable CS0108, CS1591
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public partial class PathAccompanyCoordinate_t : SchemaObject, ISchemaClass<PathAccompanyCoordinate_t>
    {
        private static readonly SchemaField __m_flLeftOffset = new("PathAccompanyCoordinate_t", "m_flLeftOffset");
        private static readonly SchemaField __m_flProgress = new("PathAccompanyCoordinate_t", "m_flProgress");
        private static readonly SchemaField __m_vOriginalPosition = new("PathAccompanyCoordinate_t", "m_vOriginalPosition");

        /// <summary>
        /// The internal constructor stops code outside this assembly from creating wrappers
        /// directly.
        /// </summary>
        internal PathAccompanyCoordinate_t() { }

        /// <summary>
        /// These static interface members let generic code written against ISchemaClass create this
        /// wrapper and learn its native type name without an instance.
        /// </summary>
        static PathAccompanyCoordinate_t ISchemaClass<PathAccompanyCoordinate_t>.New() => new();
        static string ISchemaClass<PathAccompanyCoordinate_t>.NativeName => "PathAccompanyCoordinate_t";

        public float m_flLeftOffset
        {
            get => Get<float>(__m_flLeftOffset);
            set => Set<float>(__m_flLeftOffset, value);
        }

        public float m_flProgress
        {
            get => Get<float>(__m_flProgress);
            set => Set<float>(__m_flProgress, value);
        }

        /// <summary>
        /// A Vector3 is read and written whole; editing a component of the returned copy stores
        /// nothing.
        /// </summary>
        public Vector3 m_vOriginalPosition
        {
            get => Get<Vector3>(__m_vOriginalPosition);
            set => Set<Vector3>(__m_vOriginalPosition, value);
        }
    }
}
