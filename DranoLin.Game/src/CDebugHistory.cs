/*
 * Wraps the native CDebugHistory entity, a CBaseEntity subclass. It adds one int count that is
 * read and written through the inherited Get and Set helpers.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// <para>Native schema class: CDebugHistory</para>
    /// </summary>
    public class CDebugHistory : Schema.CBaseEntity, ISchemaClass<Schema.CDebugHistory>
    {
        internal CDebugHistory() { }
        static Schema.CDebugHistory ISchemaClass<Schema.CDebugHistory>.New() => new Schema.CDebugHistory();
        static string ISchemaClass<Schema.CDebugHistory>.NativeName => "CDebugHistory";

        /// <summary>
        /// One static descriptor is shared by every instance and keyed to the native class and
        /// field names.
        /// </summary>
        private static readonly SchemaField __m_nNpcEvents = new("CDebugHistory", "m_nNpcEvents");

        public int m_nNpcEvents { get => Get<int>(__m_nNpcEvents); set => Set<int>(__m_nNpcEvents, value); }
    }
}
