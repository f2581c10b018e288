/*
 * Gives typed access to one native PathAccompanyNode_t. Eleven field descriptors are built once
 * for the type. Each property forwards to the SchemaObject Get, Set or GetString helper with its
 * descriptor, and nothing is cached in the wrapper, so every read and write goes through the base
 * class. Generic code can still create instances through the static ISchemaClass members even
 * though the constructor is internal.
 */
#pragma warning disable CS0108, CS1591
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public partial class PathAccompanyNode_t : SchemaObject, ISchemaClass<PathAccompanyNode_t>
    {
        /// <summary>
        /// The first argument of each descriptor repeats the NativeName string below; the second
        /// names the native field.
        /// </summary>
        private static readonly SchemaField __m_bOverrideGaitInCombat = new("PathAccompanyNode_t", "m_bOverrideGaitInCombat");
        private static readonly SchemaField __m_eMaxMovementGait = new("PathAccompanyNode_t", "m_eMaxMovementGait");
        private static readonly SchemaField __m_eMinMovementGait = new("PathAccompanyNode_t", "m_eMinMovementGait");
        private static readonly SchemaField __m_flDistToNext = new("PathAccompanyNode_t", "m_flDistToNext");
        private static readonly SchemaField __m_flRadius = new("PathAccompanyNode_t", "m_flRadius");
        private static readonly SchemaField __m_flRoll = new("PathAccompanyNode_t", "m_flRoll");
        private static readonly SchemaField __m_sName = new("PathAccompanyNode_t", "m_sName");
        private static readonly SchemaField __m_vForward = new("PathAccompanyNode_t", "m_vForward");
        private static readonly SchemaField __m_vInitialPosition = new("PathAccompanyNode_t", "m_vInitialPosition");
        private static readonly SchemaField __m_vLeft = new("PathAccompanyNode_t", "m_vLeft");
        private static readonly SchemaField __m_vWorldPosition = new("PathAccompanyNode_t", "m_vWorldPosition");

        internal PathAccompanyNode_t() { }

        /// <summary>
        /// New is the creation path that generic code uses in place of the internal constructor.
        /// </summary>
        static PathAccompanyNode_t ISchemaClass<PathAccompanyNode_t>.New() => new();
        static string ISchemaClass<PathAccompanyNode_t>.NativeName => "PathAccompanyNode_t";

        public bool m_bOverrideGaitInCombat
        {
            get => Get<bool>(__m_bOverrideGaitInCombat);
            set => Set<bool>(__m_bOverrideGaitInCombat, value);
        }

        /// <summary>
        /// The minimum and maximum gait are separate SharedMovementGait_t fields. Neither setter
        /// compares the value it is given with the other field before writing it.
        /// </summary>
        public SharedMovementGait_t m_eMaxMovementGait
        {
            get => Get<SharedMovementGait_t>(__m_eMaxMovementGait);
            set => Set<SharedMovementGait_t>(__m_eMaxMovementGait, value);
        }

        public SharedMovementGait_t m_eMinMovementGait
        {
            get => Get<SharedMovementGait_t>(__m_eMinMovementGait);
            set => Set<SharedMovementGait_t>(__m_eMinMovementGait, value);
        }

        public float m_flDistToNext
        {
            get => Get<float>(__m_flDistToNext);
            set => Set<float>(__m_flDistToNext, value);
        }

        public float m_flRadius
        {
            get => Get<float>(__m_flRadius);
            set => Set<float>(__m_flRadius, value);
        }

        public float m_flRoll
        {
            get => Get<float>(__m_flRoll);
            set => Set<float>(__m_flRoll, value);
        }

        /// <summary>
        /// The name has only a getter, read through GetString, so this wrapper cannot change it.
        /// </summary>
        public string m_sName => GetString(__m_sName);

        /// <summary>
        /// Each Vector3 here is fetched as a struct copy. To change one axis, read the vector, edit
        /// it, then assign the whole value back; otherwise nothing is written.
        /// </summary>
        public Vector3 m_vForward
        {
            get => Get<Vector3>(__m_vForward);
            set => Set<Vector3>(__m_vForward, value);
        }

        public Vector3 m_vInitialPosition
        {
            get => Get<Vector3>(__m_vInitialPosition);
            set => Set<Vector3>(__m_vInitialPosition, value);
        }

        /// <summary>
        /// The left and forward vectors are independent fields, so setting one does not recompute
        /// the other in this code.
        /// </summary>
        public Vector3 m_vLeft
        {
            get => Get<Vector3>(__m_vLeft);
            set => Set<Vector3>(__m_vLeft, value);
        }

        public Vector3 m_vWorldPosition
        {
            get => Get<Vector3>(__m_vWorldPosition);
            set => Set<Vector3>(__m_vWorldPosition, value);
        }
    }
}
