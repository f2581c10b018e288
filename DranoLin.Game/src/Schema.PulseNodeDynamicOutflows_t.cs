/*
 * Exposes the m_Outflows member of a native PulseNodeDynamicOutflows_t as a list of
 * PulseNodeDynamicOutflows_t__DynamicOutflow_t wrappers. The property has no setter, and each read
 * builds a new SchemaObjectList bound to this object and its descriptor.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    public partial class PulseNodeDynamicOutflows_t : SchemaObject, ISchemaClass<PulseNodeDynamicOutflows_t>
    {
        internal PulseNodeDynamicOutflows_t() { }
        static PulseNodeDynamicOutflows_t ISchemaClass<PulseNodeDynamicOutflows_t>.New() => new();
        static string ISchemaClass<PulseNodeDynamicOutflows_t>.NativeName => "PulseNodeDynamicOutflows_t";

        public SchemaObjectList<PulseNodeDynamicOutflows_t__DynamicOutflow_t> m_Outflows
        {
            get => new SchemaObjectList<PulseNodeDynamicOutflows_t__DynamicOutflow_t>(this, __m_Outflows, -1);
        }
        #region Fields
        private static readonly SchemaField __m_Outflows = new("PulseNodeDynamicOutflows_t", "m_Outflows");
        #endregion
    }
}
