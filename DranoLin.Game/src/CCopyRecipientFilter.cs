/*
 * Wraps the native CCopyRecipientFilter schema class. It exposes an int flags field, an int slot
 * field and a list of int recipients. Each property passes its static SchemaField descriptor to
 * the inherited helpers, so the C# object keeps no copy of the values.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// <para>Native schema class: CCopyRecipientFilter</para>
    /// </summary>
    public class CCopyRecipientFilter : SchemaObject, ISchemaClass<Schema.CCopyRecipientFilter>
    {
        internal CCopyRecipientFilter() { }
        static Schema.CCopyRecipientFilter ISchemaClass<Schema.CCopyRecipientFilter>.New() => new Schema.CCopyRecipientFilter();
        static string ISchemaClass<Schema.CCopyRecipientFilter>.NativeName => "CCopyRecipientFilter";

        /// <summary>
        /// Descriptors are static readonly, so each is built once per type and shared by every
        /// instance. The class-name string matches NativeName below.
        /// </summary>
        private static readonly SchemaField __m_Flags = new("CCopyRecipientFilter", "m_Flags");
        private static readonly SchemaField __m_Recipients = new("CCopyRecipientFilter", "m_Recipients");
        private static readonly SchemaField __m_slotPlayerExcludedDueToPrediction = new("CCopyRecipientFilter", "m_slotPlayerExcludedDueToPrediction");

        public int m_Flags { get => Get<int>(__m_Flags); set => Set<int>(__m_Flags, value); }
        /// <summary>
        /// Each read builds a new list wrapper over this object and field. There is no setter, so
        /// the property itself cannot be reassigned.
        /// </summary>
        public SchemaValueList<int> m_Recipients => new(this, __m_Recipients, -1);
        public int m_slotPlayerExcludedDueToPrediction { get => Get<int>(__m_slotPlayerExcludedDueToPrediction); set => Set<int>(__m_slotPlayerExcludedDueToPrediction, value); }
    }
}
