using System.Runtime.CompilerServices;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CItemSilenceGlyph : CCitadel_Item, ISchemaClass<CItemSilenceGlyph>
    {
        internal CItemSilenceGlyph() { }
        static CItemSilenceGlyph ISchemaClass<CItemSilenceGlyph>.New() => new CItemSilenceGlyph();
        static string ISchemaClass<CItemSilenceGlyph>.NativeName => "CItemSilenceGlyph";

        private static readonly SchemaField __m_vHitEnts = new SchemaField("CItemSilenceGlyph", "m_vHitEnts");
        public SchemaHandleList<CBaseEntity> m_vHitEnts => new SchemaHandleList<CBaseEntity>(this, __m_vHitEnts, -1);
        public CItemSilenceGlyphVData VData => SubclassVData<CItemSilenceGlyphVData>();
    }
}
