/*
 * Wraps one element of the outflow list as a nested native type. Its native name joins the outer
 * and inner names with "::", while the C# class name joins them with a double underscore. Both
 * members are read-only: m_Connection comes back through Embedded as a CPulse_OutflowConnection,
 * and m_OutflowID through GetString.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    public partial class PulseNodeDynamicOutflows_t__DynamicOutflow_t : SchemaObject, ISchemaClass<PulseNodeDynamicOutflows_t__DynamicOutflow_t>
    {
        internal PulseNodeDynamicOutflows_t__DynamicOutflow_t() { }
        static PulseNodeDynamicOutflows_t__DynamicOutflow_t ISchemaClass<PulseNodeDynamicOutflows_t__DynamicOutflow_t>.New() => new();
        static string ISchemaClass<PulseNodeDynamicOutflows_t__DynamicOutflow_t>.NativeName => "PulseNodeDynamicOutflows_t::DynamicOutflow_t";

        public CPulse_OutflowConnection m_Connection => Embedded<CPulse_OutflowConnection>(__m_Connection);
        public string m_OutflowID => GetString(__m_OutflowID);
        #region Fields
        /// <summary>
        /// The class string here is the "::" form used by NativeName, not the C# type name, and the
        /// member lookups depend on that match.
        /// </summary>
        private static readonly SchemaField __m_Connection = new("PulseNodeDynamicOutflows_t::DynamicOutflow_t", "m_Connection");
        private static readonly SchemaField __m_OutflowID = new("PulseNodeDynamicOutflows_t::DynamicOutflow_t", "m_OutflowID");
        #endregion
    }
}
