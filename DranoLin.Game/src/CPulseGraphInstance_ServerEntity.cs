/*
 * Wraps the native CPulseGraphInstance_ServerEntity and exposes an activation flag, an owner
 * handle and four strings, all of them readable and writable. Each property reads or writes the
 * native object on every access, using descriptors that are shared by all instances.
 * CPulseGraphInstance_GameBlackboard inherits every one of these accessors unchanged.
 */
#pragma warning disable CS0649
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Schema class CPulseGraphInstance_ServerEntity
    /// </summary>
    public class CPulseGraphInstance_ServerEntity : CBasePulseGraphInstance, ISchemaClass<CPulseGraphInstance_ServerEntity>
    {
        internal CPulseGraphInstance_ServerEntity() {}
        static CPulseGraphInstance_ServerEntity ISchemaClass<CPulseGraphInstance_ServerEntity>.New() => new();
        static string ISchemaClass<CPulseGraphInstance_ServerEntity>.NativeName => "CPulseGraphInstance_ServerEntity";

        private static readonly SchemaField __m_bActivated = new("CPulseGraphInstance_ServerEntity", "m_bActivated");
        /// <summary>
        /// A plain bool that is read and written directly; setting it changes only the stored flag
        /// and fires no input.
        /// </summary>
        public bool m_bActivated { get => Get<bool>(__m_bActivated); set => Set<bool>(__m_bActivated, value); }
        /// <summary>
        /// The owner is stored as an entity handle, and GetHandle returns a nullable CBaseEntity
        /// wrapper, so check it for null before use.
        /// </summary>
        private static readonly SchemaField __m_hOwner = new("CPulseGraphInstance_ServerEntity", "m_hOwner");
        /// <summary>
        /// Handle to a <c>CBaseEntity</c>.
        /// </summary>
        public CBaseEntity? m_hOwner { get => GetHandle<CBaseEntity>(__m_hOwner); set => SetHandle(__m_hOwner, value); }
        /// <summary>
        /// Unlike the read-only char pointer strings on the Pulse cells, these four string fields
        /// have setters that write through SetString.
        /// </summary>
        private static readonly SchemaField __m_sNameFixupLocal = new("CPulseGraphInstance_ServerEntity", "m_sNameFixupLocal");
        /// <summary>
        /// Native type: <c>char *</c>
        /// </summary>
        public string m_sNameFixupLocal { get => GetString(__m_sNameFixupLocal); set => SetString(__m_sNameFixupLocal, value); }
        private static readonly SchemaField __m_sNameFixupParent = new("CPulseGraphInstance_ServerEntity", "m_sNameFixupParent");
        /// <summary>
        /// Native type: <c>char *</c>
        /// </summary>
        public string m_sNameFixupParent { get => GetString(__m_sNameFixupParent); set => SetString(__m_sNameFixupParent, value); }
        private static readonly SchemaField __m_sNameFixupStaticPrefix = new("CPulseGraphInstance_ServerEntity", "m_sNameFixupStaticPrefix");
        /// <summary>
        /// Native type: <c>char *</c>
        /// </summary>
        public string m_sNameFixupStaticPrefix { get => GetString(__m_sNameFixupStaticPrefix); set => SetString(__m_sNameFixupStaticPrefix, value); }
        private static readonly SchemaField __m_sProceduralWorldNameForRelays = new("CPulseGraphInstance_ServerEntity", "m_sProceduralWorldNameForRelays");
        /// <summary>
        /// Native type: <c>char *</c>
        /// </summary>
        public string m_sProceduralWorldNameForRelays { get => GetString(__m_sProceduralWorldNameForRelays); set => SetString(__m_sProceduralWorldNameForRelays, value); }
    }
}
