/*
 * Exposes the single member m_Value of a native RankFlatProgress_t as a read-write uint. It ranges
 * from 0 to 4294967295, and a negative int needs an explicit cast before it can be assigned.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public partial class RankFlatProgress_t : SchemaObject, ISchemaClass<RankFlatProgress_t>
    {
        internal RankFlatProgress_t() { }
        static RankFlatProgress_t ISchemaClass<RankFlatProgress_t>.New() => new();
        static string ISchemaClass<RankFlatProgress_t>.NativeName => "RankFlatProgress_t";

        public uint m_Value
        {
            get => Get<uint>(__m_Value);
            set => Set(__m_Value, value);
        }
        #region Fields
        private static readonly SchemaField __m_Value = new("RankFlatProgress_t", "m_Value");
        #endregion
    }
}
