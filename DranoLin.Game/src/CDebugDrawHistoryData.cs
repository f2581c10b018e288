/*
 * Mirrors the native CDebugDrawHistoryData schema class as a set of typed views. Most members are
 * lists of bools, colors, floats, doubles, ulongs, strings or Vector4 values, alongside an enum
 * type tag and an entity handle. Nothing is cached in the C# object; each property goes back
 * through the inherited helpers with its static field descriptor. System.Numerics is imported for
 * Vector4.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// <para>Native schema class: CDebugDrawHistoryData</para>
    /// </summary>
    public class CDebugDrawHistoryData : SchemaObject, ISchemaClass<Schema.CDebugDrawHistoryData>
    {
        internal CDebugDrawHistoryData() { }
        static Schema.CDebugDrawHistoryData ISchemaClass<Schema.CDebugDrawHistoryData>.New() => new Schema.CDebugDrawHistoryData();
        static string ISchemaClass<Schema.CDebugDrawHistoryData>.NativeName => "CDebugDrawHistoryData";

        private static readonly SchemaField __m_bools = new("CDebugDrawHistoryData", "m_bools");
        private static readonly SchemaField __m_colors = new("CDebugDrawHistoryData", "m_colors");
        private static readonly SchemaField __m_dimensions = new("CDebugDrawHistoryData", "m_dimensions");
        private static readonly SchemaField __m_etype = new("CDebugDrawHistoryData", "m_etype");
        private static readonly SchemaField __m_hEntity = new("CDebugDrawHistoryData", "m_hEntity");
        private static readonly SchemaField __m_strings = new("CDebugDrawHistoryData", "m_strings");
        private static readonly SchemaField __m_times = new("CDebugDrawHistoryData", "m_times");
        private static readonly SchemaField __m_uint64s = new("CDebugDrawHistoryData", "m_uint64s");
        private static readonly SchemaField __m_vectors = new("CDebugDrawHistoryData", "m_vectors");

        /// <summary>
        /// Every list property constructs a new wrapper on each read, so holding one reference
        /// avoids repeated allocation. All list properties in this class pass the same -2 argument.
        /// </summary>
        public SchemaValueList<bool> m_bools => new(this, __m_bools, -2);
        public SchemaValueList<Color32> m_colors => new(this, __m_colors, -2);
        public SchemaValueList<float> m_dimensions => new(this, __m_dimensions, -2);
        /// <summary>
        /// The enum is read and written through the same generic Get and Set used for plain
        /// numbers.
        /// </summary>
        public Schema.ESceneViewDebugOverlaysListenerDataType_t m_etype { get => Get<Schema.ESceneViewDebugOverlaysListenerDataType_t>(__m_etype); set => Set<Schema.ESceneViewDebugOverlaysListenerDataType_t>(__m_etype, value); }
        /// <summary>
        /// GetHandle returns a nullable CBaseEntity, so callers must handle null. Assigning goes
        /// through SetHandle, and the nullable type also allows null to be assigned.
        /// </summary>
        public Schema.CBaseEntity? m_hEntity { get => GetHandle<Schema.CBaseEntity>(__m_hEntity); set => SetHandle(__m_hEntity, value); }
        /// <summary>
        /// The string list uses SchemaStringList rather than SchemaValueList and, like the others,
        /// has no setter.
        /// </summary>
        public SchemaStringList m_strings => new(this, __m_strings, -2);
        public SchemaValueList<double> m_times => new(this, __m_times, -2);
        public SchemaValueList<ulong> m_uint64s => new(this, __m_uint64s, -2);
        public SchemaValueList<Vector4> m_vectors => new(this, __m_vectors, -2);
    }
}
