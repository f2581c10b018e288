/*
 * Exposes the single int member m_Value of a native PulseDocNodeID_t as a read-write property,
 * found through the descriptor that pairs the class name "PulseDocNodeID_t" with the member name.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public partial class PulseDocNodeID_t : SchemaObject, ISchemaClass<PulseDocNodeID_t>
    {
        internal PulseDocNodeID_t() { }
        static PulseDocNodeID_t ISchemaClass<PulseDocNodeID_t>.New() => new();
        static string ISchemaClass<PulseDocNodeID_t>.NativeName => "PulseDocNodeID_t";

        public int m_Value
        {
            get => Get<int>(__m_Value);
            set => Set(__m_Value, value);
        }
        #region Fields
        private static readonly SchemaField __m_Value = new("PulseDocNodeID_t", "m_Value");
        #endregion
    }
}
