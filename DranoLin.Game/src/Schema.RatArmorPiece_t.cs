/*
 * Exposes a native RatArmorPiece_t in two parts. m_sBodyGroupNames is a list of uint values,
 * rebuilt as a new SchemaValueList on every read. m_strKnockoffAttachment is a read-only string
 * fetched through GetString.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public partial class RatArmorPiece_t : SchemaObject, ISchemaClass<RatArmorPiece_t>
    {
        internal RatArmorPiece_t() { }
        static RatArmorPiece_t ISchemaClass<RatArmorPiece_t>.New() => new();
        static string ISchemaClass<RatArmorPiece_t>.NativeName => "RatArmorPiece_t";

        public SchemaValueList<uint> m_sBodyGroupNames
        {
            get => new SchemaValueList<uint>(this, __m_sBodyGroupNames, -1);
        }
        public string m_strKnockoffAttachment => GetString(__m_strKnockoffAttachment);
    }
}
