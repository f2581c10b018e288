/*
 * Wraps the native CPulse_OutflowConnection, which describes a connection by a source outflow
 * name, a register map, a destination chunk index and an instruction index. CPulse_ResumePoint
 * derives from it, so the m_OnFinished field of PlaySequence exposes these same fields.
 */
#pragma warning disable CS0649
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Schema class CPulse_OutflowConnection
    /// </summary>
    public class CPulse_OutflowConnection : SchemaObject, ISchemaClass<CPulse_OutflowConnection>
    {
        internal CPulse_OutflowConnection() {}
        static CPulse_OutflowConnection ISchemaClass<CPulse_OutflowConnection>.New() => new();
        static string ISchemaClass<CPulse_OutflowConnection>.NativeName => "CPulse_OutflowConnection";

        private static readonly SchemaField __m_OutflowRegisterMap = new("CPulse_OutflowConnection", "m_OutflowRegisterMap");
        /// <summary>
        /// Inline struct. Readable and writable.</summary><br/>Full type: <c>PulseRegisterMap_t</c>
        public PulseRegisterMap_t m_OutflowRegisterMap => Embedded<PulseRegisterMap_t>(__m_OutflowRegisterMap);
        /// <summary>
        /// PulseSymbol_t has no C# wrapper, so the field comes back as a RawField tagged with that
        /// native type name for the caller to interpret.
        /// </summary>
        private static readonly SchemaField __m_SourceOutflowName = new("CPulse_OutflowConnection", "m_SourceOutflowName");
        /// <summary>
        /// Native type: <c>PulseSymbol_t</c><br/>This field is of a type that has not been declared.
        /// </summary>
        public RawField m_SourceOutflowName => Raw(__m_SourceOutflowName, "PulseSymbol_t");
        /// <summary>
        /// Both indices are plain ints with no range check in this wrapper, and any value written
        /// is stored as given.
        /// </summary>
        private static readonly SchemaField __m_nDestChunk = new("CPulse_OutflowConnection", "m_nDestChunk");
        public int m_nDestChunk { get => Get<int>(__m_nDestChunk); set => Set<int>(__m_nDestChunk, value); }
        private static readonly SchemaField __m_nInstruction = new("CPulse_OutflowConnection", "m_nInstruction");
        public int m_nInstruction { get => Get<int>(__m_nInstruction); set => Set<int>(__m_nInstruction, value); }
    }
}
