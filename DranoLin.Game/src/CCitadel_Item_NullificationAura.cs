/*
 * Maps the nullification aura item and its VData to native schema classes. The item's only
 * addition is a typed VData accessor, and the VData holds a single embedded modifier,
 * m_AOEModifier.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Item_NullificationAura : CCitadel_Item,
        ISchemaClass<CCitadel_Item_NullificationAura>
    {
        internal CCitadel_Item_NullificationAura() { }
        static CCitadel_Item_NullificationAura ISchemaClass<CCitadel_Item_NullificationAura>.New() => new();
        static string ISchemaClass<CCitadel_Item_NullificationAura>.NativeName => "CCitadel_Item_NullificationAura";
        /// <summary>
        /// Each call reruns SubclassVData with CCitadel_Item_NullificationAuraVData, so callers get
        /// this item's VData type without a cast.
        /// </summary>
        public CCitadel_Item_NullificationAuraVData VData => SubclassVData<CCitadel_Item_NullificationAuraVData>();
    }

    public class CCitadel_Item_NullificationAuraVData : CitadelItemVData,
        ISchemaClass<CCitadel_Item_NullificationAuraVData>
    {
        internal CCitadel_Item_NullificationAuraVData() { }
        static CCitadel_Item_NullificationAuraVData ISchemaClass<CCitadel_Item_NullificationAuraVData>.New() => new();
        static string ISchemaClass<CCitadel_Item_NullificationAuraVData>.NativeName => "CCitadel_Item_NullificationAuraVData";
        /// <summary>
        /// Read-only view typed as CCitadelModifierVData, located through the static key declared
        /// below.
        /// </summary>
        public CCitadelModifierVData m_AOEModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_AOEModifier);

        private static readonly SchemaField __m_AOEModifier = new("CCitadel_Item_NullificationAuraVData", "m_AOEModifier");
    }
}
