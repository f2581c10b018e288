/*
 * Exposes the single member m_Value of a native QueuedAISearchId_t as a read-write ulong. It spans
 * 0 to 18446744073709551615, and a negative long must be cast explicitly before it can be
 * assigned.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public partial class QueuedAISearchId_t : SchemaObject, ISchemaClass<QueuedAISearchId_t>
    {
        internal QueuedAISearchId_t() { }
        static QueuedAISearchId_t ISchemaClass<QueuedAISearchId_t>.New() => new();
        static string ISchemaClass<QueuedAISearchId_t>.NativeName => "QueuedAISearchId_t";

        public ulong m_Value
        {
            get => Get<ulong>(__m_Value);
            set => Set(__m_Value, value);
        }
        #region Fields
        private static readonly SchemaField __m_Value = new("QueuedAISearchId_t", "m_Value");
        #endregion
    }
}
