using System.Runtime.CompilerServices;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CItemShrink_RayVData : CitadelItemVData, ISchemaClass<CItemShrink_RayVData>
    {
        internal CItemShrink_RayVData() { }
        static CItemShrink_RayVData ISchemaClass<CItemShrink_RayVData>.New() => new CItemShrink_RayVData();
        static string ISchemaClass<CItemShrink_RayVData>.NativeName => "CItemShrink_RayVData";

        private static readonly SchemaField __m_ShrinkRayModifier = new SchemaField("CItemShrink_RayVData", "m_ShrinkRayModifier");
        public CCitadelModifierVData m_ShrinkRayModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_ShrinkRayModifier);
    }
}
