/*
 * Exposes the single member m_Value of a native RankProgress_t as a read-write uint from 0 to
 * 4294967295, through Get<uint> and Set with its static descriptor.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public partial class RankProgress_t : SchemaObject, ISchemaClass<RankProgress_t>
    {
        internal RankProgress_t() { }
        static RankProgress_t ISchemaClass<RankProgress_t>.New() => new();
        static string ISchemaClass<RankProgress_t>.NativeName => "RankProgress_t";

        public uint m_Value
        {
            get => Get<uint>(__m_Value);
            set => Set(__m_Value, value);
        }
        #region Fields
        private static readonly SchemaField __m_Value = new("RankProgress_t", "m_Value");
        #endregion
    }
}
