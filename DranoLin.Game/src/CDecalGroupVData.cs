/*
 * Wraps the native CDecalGroupVData schema class. It exposes a float total probability and a list
 * of DecalGroupOption_t entries, both accessed through the inherited helpers.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// <para>Native schema class: CDecalGroupVData</para>
    /// </summary>
    public class CDecalGroupVData : SchemaObject, ISchemaClass<Schema.CDecalGroupVData>
    {
        internal CDecalGroupVData() { }
        static Schema.CDecalGroupVData ISchemaClass<Schema.CDecalGroupVData>.New() => new Schema.CDecalGroupVData();
        static string ISchemaClass<Schema.CDecalGroupVData>.NativeName => "CDecalGroupVData";

        private static readonly SchemaField __m_flTotalProbability = new("CDecalGroupVData", "m_flTotalProbability");
        private static readonly SchemaField __m_vecOptions = new("CDecalGroupVData", "m_vecOptions");

        public float m_flTotalProbability { get => Get<float>(__m_flTotalProbability); set => Set<float>(__m_flTotalProbability, value); }
        /// <summary>
        /// A new SchemaObjectList wrapper is created on every read. This class does not recompute
        /// m_flTotalProbability when the options change; the two are read independently.
        /// </summary>
        public SchemaObjectList<Schema.DecalGroupOption_t> m_vecOptions => new(this, __m_vecOptions, -1);
    }
}
