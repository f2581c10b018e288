/*
 * Exposes m_Value of a native RankInterval_t as a read-write byte, so it holds only 0 to 255. An
 * int such as 300 must be cast, and an unchecked cast keeps the low eight bits, which gives 44.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public partial class RankInterval_t : SchemaObject, ISchemaClass<RankInterval_t>
    {
        internal RankInterval_t() { }
        static RankInterval_t ISchemaClass<RankInterval_t>.New() => new();
        static string ISchemaClass<RankInterval_t>.NativeName => "RankInterval_t";

        public byte m_Value
        {
            get => Get<byte>(__m_Value);
            set => Set(__m_Value, value);
        }
        #region Fields
        private static readonly SchemaField __m_Value = new("RankInterval_t", "m_Value");
        #endregion
    }
}
