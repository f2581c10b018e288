using System.Runtime.CompilerServices;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CItemSilenceGlyphVData : CitadelItemVData, ISchemaClass<CItemSilenceGlyphVData>
    {
        internal CItemSilenceGlyphVData() { }
        static CItemSilenceGlyphVData ISchemaClass<CItemSilenceGlyphVData>.New() => new CItemSilenceGlyphVData();
        static string ISchemaClass<CItemSilenceGlyphVData>.NativeName => "CItemSilenceGlyphVData";

        private static readonly SchemaField __m_DebuffModifier = new SchemaField("CItemSilenceGlyphVData", "m_DebuffModifier");
        public CCitadelModifierVData m_DebuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_DebuffModifier);
        private static readonly SchemaField __m_ResistReductionModifier = new SchemaField("CItemSilenceGlyphVData", "m_ResistReductionModifier");
        public CCitadelModifierVData m_ResistReductionModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_ResistReductionModifier);
        private static readonly SchemaField __m_strHitConfirmSound = new SchemaField("CItemSilenceGlyphVData", "m_strHitConfirmSound");
        public string m_strHitConfirmSound => GetBufferString(__m_strHitConfirmSound);
    }
}
