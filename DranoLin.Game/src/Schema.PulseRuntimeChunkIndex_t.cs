/*
 * Exposes the single int member m_Value of a native PulseRuntimeChunkIndex_t as a read-write
 * property through Get<int> and Set, using a descriptor that names the native class and the
 * member.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public partial class PulseRuntimeChunkIndex_t : SchemaObject, ISchemaClass<PulseRuntimeChunkIndex_t>
    {
        internal PulseRuntimeChunkIndex_t() { }
        static PulseRuntimeChunkIndex_t ISchemaClass<PulseRuntimeChunkIndex_t>.New() => new();
        static string ISchemaClass<PulseRuntimeChunkIndex_t>.NativeName => "PulseRuntimeChunkIndex_t";

        public int m_Value
        {
            get => Get<int>(__m_Value);
            set => Set(__m_Value, value);
        }
        #region Fields
        private static readonly SchemaField __m_Value = new("PulseRuntimeChunkIndex_t", "m_Value");
        #endregion
    }
}
