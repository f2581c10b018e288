/*
 * Wraps the native CDebugSnapshotData_t schema class, a node that can hold child snapshots of its
 * own type through m_children. A snapshot therefore forms a tree that is walked by reading
 * m_children on each node. Beside the tree it exposes entity identity (handle, index, name), draw
 * color, text, user data fields, a pointer to structured data and a list of pointers to
 * CDebugDrawHistoryData records. All access goes through inherited helpers keyed by static field
 * descriptors, so the C# object holds no copy of the data.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// <para>Native schema class: CDebugSnapshotData_t</para>
    /// </summary>
    public class CDebugSnapshotData_t : SchemaObject, ISchemaClass<Schema.CDebugSnapshotData_t>
    {
        internal CDebugSnapshotData_t() { }
        static Schema.CDebugSnapshotData_t ISchemaClass<Schema.CDebugSnapshotData_t>.New() => new Schema.CDebugSnapshotData_t();
        static string ISchemaClass<Schema.CDebugSnapshotData_t>.NativeName => "CDebugSnapshotData_t";

        /// <summary>
        /// Fourteen descriptors, one per property below. Each class-name string must match
        /// NativeName for the lookup to target this class.
        /// </summary>
        private static readonly SchemaField __m_children = new("CDebugSnapshotData_t", "m_children");
        private static readonly SchemaField __m_dataType = new("CDebugSnapshotData_t", "m_dataType");
        private static readonly SchemaField __m_drawColor = new("CDebugSnapshotData_t", "m_drawColor");
        private static readonly SchemaField __m_hEntity = new("CDebugSnapshotData_t", "m_hEntity");
        private static readonly SchemaField __m_nEntityIndex = new("CDebugSnapshotData_t", "m_nEntityIndex");
        private static readonly SchemaField __m_pStructuredData = new("CDebugSnapshotData_t", "m_pStructuredData");
        private static readonly SchemaField __m_sEntityName = new("CDebugSnapshotData_t", "m_sEntityName");
        private static readonly SchemaField __m_text = new("CDebugSnapshotData_t", "m_text");
        private static readonly SchemaField __m_userData = new("CDebugSnapshotData_t", "m_userData");
        private static readonly SchemaField __m_userFlags = new("CDebugSnapshotData_t", "m_userFlags");
        private static readonly SchemaField __m_userShape = new("CDebugSnapshotData_t", "m_userShape");
        private static readonly SchemaField __m_userTransform = new("CDebugSnapshotData_t", "m_userTransform");
        private static readonly SchemaField __m_userVector = new("CDebugSnapshotData_t", "m_userVector");
        private static readonly SchemaField __m_vecDebugOverlayData = new("CDebugSnapshotData_t", "m_vecDebugOverlayData");

        /// <summary>
        /// Children have the same type as their parent, so recursing over m_children visits the
        /// whole tree. Each read builds a new list wrapper.
        /// </summary>
        public SchemaObjectList<Schema.CDebugSnapshotData_t> m_children => new(this, __m_children, -2);
        public uint m_dataType { get => Get<uint>(__m_dataType); set => Set<uint>(__m_dataType, value); }
        public Color32 m_drawColor { get => Get<Color32>(__m_drawColor); set => Set<Color32>(__m_drawColor, value); }
        /// <summary>
        /// Entity handle, index and name are separate fields. Setting one does not update the
        /// others here.
        /// </summary>
        public Schema.CBaseEntity? m_hEntity { get => GetHandle<Schema.CBaseEntity>(__m_hEntity); set => SetHandle(__m_hEntity, value); }
        public int m_nEntityIndex { get => Get<int>(__m_nEntityIndex); set => Set<int>(__m_nEntityIndex, value); }
        /// <summary>
        /// Pointer returns a nullable object, so check for null before reading structured data.
        /// </summary>
        public Schema.DebugSnapshotBaseStructuredData_t? m_pStructuredData => Pointer<Schema.DebugSnapshotBaseStructuredData_t>(__m_pStructuredData);
        /// <summary>
        /// GetString has no matching setter in this class, so both strings are read-only from C#.
        /// </summary>
        public string m_sEntityName => GetString(__m_sEntityName);
        public string m_text => GetString(__m_text);
        public uint m_userData { get => Get<uint>(__m_userData); set => Set<uint>(__m_userData, value); }
        public uint m_userFlags { get => Get<uint>(__m_userFlags); set => Set<uint>(__m_userFlags, value); }
        /// <summary>
        /// Embedded returns a non-nullable object. Unlike m_pStructuredData, it is not typed as
        /// possibly null.
        /// </summary>
        public Schema.CGenericShapeProxy m_userShape => Embedded<Schema.CGenericShapeProxy>(__m_userShape);
        /// <summary>
        /// Transform and Vector3 are structs returned by value, so changing one component means
        /// reading the value, modifying it and setting it back.
        /// </summary>
        public Transform m_userTransform { get => Get<Transform>(__m_userTransform); set => Set<Transform>(__m_userTransform, value); }
        public Vector3 m_userVector { get => Get<Vector3>(__m_userVector); set => Set<Vector3>(__m_userVector, value); }
        /// <summary>
        /// Pointer list of CDebugDrawHistoryData records. Its constructor gets -1, 0 and 0 on every
        /// read.
        /// </summary>
        public SchemaPointerList<Schema.CDebugDrawHistoryData> m_vecDebugOverlayData => new(this, __m_vecDebugOverlayData, -1, 0, 0);
    }
}
