/*
 * Wraps the native CPulseGameBlackboard entity, a CBaseEntity subclass with two read-only strings,
 * a graph name and a state blob, both read from native char pointers.
 */
#pragma warning disable CS0649
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Schema class CPulseGameBlackboard
    /// </summary>
    public class CPulseGameBlackboard : CBaseEntity, ISchemaClass<CPulseGameBlackboard>
    {
        internal CPulseGameBlackboard() {}
        static CPulseGameBlackboard ISchemaClass<CPulseGameBlackboard>.New() => new();
        static string ISchemaClass<CPulseGameBlackboard>.NativeName => "CPulseGameBlackboard";

        private static readonly SchemaField __m_strGraphName = new("CPulseGameBlackboard", "m_strGraphName");
        /// <summary>
        /// Native type: <c>char *</c>
        /// </summary>
        public string m_strGraphName => GetString(__m_strGraphName);
        /// <summary>
        /// The state blob comes back as a plain string; this wrapper neither parses it nor writes
        /// it.
        /// </summary>
        private static readonly SchemaField __m_strStateBlob = new("CPulseGameBlackboard", "m_strStateBlob");
        /// <summary>
        /// Native type: <c>char *</c>
        /// </summary>
        public string m_strStateBlob => GetString(__m_strStateBlob);
    }
}
