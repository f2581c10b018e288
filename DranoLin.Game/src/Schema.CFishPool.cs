/*
 * Wraps a native CFishPool entity so its schema fields can be read and written as ordinary C#
 * properties. Each field pairs a static SchemaField, built once per type from the native class
 * name and field name, with a property that passes that descriptor to the inherited Get, Set or
 * Embedded helpers. The fish list and the timer have only getters, so callers work through the
 * returned objects rather than assigning new ones.
 */
namespace DranoLin.Game;
using System.Numerics;

public static partial class Schema
{
    public partial class CFishPool : CBaseEntity, ISchemaClass<CFishPool>
	{
		/// <summary>
		/// Code outside this assembly gets instances through ISchemaClass&lt;CFishPool&gt;.New,
		/// since the constructor below is internal.
		/// </summary>
		static CFishPool ISchemaClass<CFishPool>.New() => new();
		static string ISchemaClass<CFishPool>.NativeName => "CFishPool";
		internal CFishPool() {}

        private static readonly SchemaField __m_fishCount = new("CFishPool", "m_fishCount");
        public int m_fishCount
        {
            get => Get<int>(__m_fishCount);
            set => Set(__m_fishCount, value);
        }
        private static readonly SchemaField __m_fishes = new("CFishPool", "m_fishes");
        public SchemaHandleList<CFish> m_fishes
        {
            // A new SchemaHandleList is built on every read from this object and the field
            // descriptor.
            get => new(this, __m_fishes, -1);
        }
        private static readonly SchemaField __m_isDormant = new("CFishPool", "m_isDormant");
        public bool m_isDormant
        {
            get => Get<bool>(__m_isDormant);
            set => Set(__m_isDormant, value);
        }
        private static readonly SchemaField __m_maxRange = new("CFishPool", "m_maxRange");
        public float m_maxRange
        {
            get => Get<float>(__m_maxRange);
            set => Set(__m_maxRange, value);
        }
        private static readonly SchemaField __m_swimDepth = new("CFishPool", "m_swimDepth");
        public float m_swimDepth
        {
            get => Get<float>(__m_swimDepth);
            set => Set(__m_swimDepth, value);
        }
        private static readonly SchemaField __m_visTimer = new("CFishPool", "m_visTimer");
        public CountdownTimer m_visTimer
        {
            get => Embedded<CountdownTimer>(__m_visTimer);
        }
        private static readonly SchemaField __m_waterLevel = new("CFishPool", "m_waterLevel");
        public float m_waterLevel
        {
            get => Get<float>(__m_waterLevel);
            set => Set(__m_waterLevel, value);
        }
    }
}
