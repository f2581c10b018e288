/*
 * Exposes the fields of a native ParticleNode_t as typed C# properties. Each static SchemaField
 * pairs the native class name with one field name. Each property hands its descriptor to the
 * inherited SchemaObject accessors, so the wrapper itself holds no copies of the values.
 */
#pragma warning disable CS0108, CS1591
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public partial class ParticleNode_t : SchemaObject, ISchemaClass<ParticleNode_t>
    {
        /// <summary>
        /// The descriptors are static readonly, so each is built once for the type and shared by
        /// every instance.
        /// </summary>
        private static readonly SchemaField __m_bMarkedForDelete = new("ParticleNode_t", "m_bMarkedForDelete");
        private static readonly SchemaField __m_flEndcapTime = new("ParticleNode_t", "m_flEndcapTime");
        private static readonly SchemaField __m_flGrowthDuration = new("ParticleNode_t", "m_flGrowthDuration");
        private static readonly SchemaField __m_flStartTime = new("ParticleNode_t", "m_flStartTime");
        private static readonly SchemaField __m_hEntity = new("ParticleNode_t", "m_hEntity");
        private static readonly SchemaField __m_iIndex = new("ParticleNode_t", "m_iIndex");
        private static readonly SchemaField __m_vecGrowthOrigin = new("ParticleNode_t", "m_vecGrowthOrigin");

        public float m_flEndcapTime
        {
            get => Get<float>(__m_flEndcapTime);
            set => Set<float>(__m_flEndcapTime, value);
        }

        public float m_flGrowthDuration
        {
            get => Get<float>(__m_flGrowthDuration);
            set => Set<float>(__m_flGrowthDuration, value);
        }

        /// <summary>
        /// The start time is typed GameTime rather than float like the other two time fields, so it
        /// is read and written through Get&lt;GameTime&gt;.
        /// </summary>
        public GameTime m_flStartTime
        {
            get => Get<GameTime>(__m_flStartTime);
            set => Set<GameTime>(__m_flStartTime, value);
        }

        /// <summary>
        /// The getter is typed nullable, so callers must handle null. The setter takes an entity
        /// object, not a raw handle number, and passes it to SetHandle.
        /// </summary>
        public CBaseEntity? m_hEntity
        {
            get => GetHandle<CBaseEntity>(__m_hEntity);
            set => SetHandle(__m_hEntity, value);
        }

        public int m_iIndex
        {
            get => Get<int>(__m_iIndex);
            set => Set<int>(__m_iIndex, value);
        }

        /// <summary>
        /// Vector3 is a struct, so changing a component of the value returned here does not write
        /// back. Assign the whole vector to store it.
        /// </summary>
        public Vector3 m_vecGrowthOrigin
        {
            get => Get<Vector3>(__m_vecGrowthOrigin);
            set => Set<Vector3>(__m_vecGrowthOrigin, value);
        }
    }
}
