/*
 * Extends CPulseExecCursor with two entity handles, an activator and a caller, each read as a
 * nullable CBaseEntity wrapper and written through SetHandle.
 */
#pragma warning disable CS0649
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Schema class CPulseServerCursor
    /// </summary>
    public class CPulseServerCursor : CPulseExecCursor, ISchemaClass<CPulseServerCursor>
    {
        internal CPulseServerCursor() {}
        static CPulseServerCursor ISchemaClass<CPulseServerCursor>.New() => new();
        static string ISchemaClass<CPulseServerCursor>.NativeName => "CPulseServerCursor";

        /// <summary>
        /// The getter's nullable type means callers must allow for a missing activator.
        /// </summary>
        private static readonly SchemaField __m_hActivator = new("CPulseServerCursor", "m_hActivator");
        /// <summary>
        /// Handle to a <c>CBaseEntity</c>.
        /// </summary>
        public CBaseEntity? m_hActivator { get => GetHandle<CBaseEntity>(__m_hActivator); set => SetHandle(__m_hActivator, value); }
        /// <summary>
        /// Caller and activator are separate handles, and nothing here stops them from naming the
        /// same entity.
        /// </summary>
        private static readonly SchemaField __m_hCaller = new("CPulseServerCursor", "m_hCaller");
        /// <summary>
        /// Handle to a <c>CBaseEntity</c>.
        /// </summary>
        public CBaseEntity? m_hCaller { get => GetHandle<CBaseEntity>(__m_hCaller); set => SetHandle(__m_hCaller, value); }
    }
}
