/*
 * Wraps a native PulseCursorID_t that holds one int, m_Value. It is exposed read-write through
 * Get<int> and Set with its static descriptor, so it takes values from -2147483648 to 2147483647.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public partial class PulseCursorID_t : SchemaObject, ISchemaClass<PulseCursorID_t>
    {
        internal PulseCursorID_t() { }
        static PulseCursorID_t ISchemaClass<PulseCursorID_t>.New() => new();
        static string ISchemaClass<PulseCursorID_t>.NativeName => "PulseCursorID_t";

        public int m_Value
        {
            get => Get<int>(__m_Value);
            set => Set(__m_Value, value);
        }
        #region Fields
        private static readonly SchemaField __m_Value = new("PulseCursorID_t", "m_Value");
        #endregion
    }
}
