/*
 * Describes the prism blast item, which derives from CCitadel_Item_Bubble rather than
 * CCitadel_Item. It holds five embedded beam structs, m_beam00 through m_beam04, and each is a
 * read-only view with its own SchemaField key. Its VData accessor returns the prism blast VData
 * type.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Item_PrismBlast : CCitadel_Item_Bubble,
        ISchemaClass<CCitadel_Item_PrismBlast>
    {
        internal CCitadel_Item_PrismBlast() { }
        static CCitadel_Item_PrismBlast ISchemaClass<CCitadel_Item_PrismBlast>.New() => new();
        static string ISchemaClass<CCitadel_Item_PrismBlast>.NativeName => "CCitadel_Item_PrismBlast";
        /// <summary>
        /// The five beams are separate named fields, not an array, so code that wants to loop over
        /// them must list each property, and adding a beam needs a new property and a new key.
        /// </summary>
        public CCitadelAbilityBeam_t m_beam00 => Embedded<CCitadelAbilityBeam_t>(__m_beam00);
        public CCitadelAbilityBeam_t m_beam01 => Embedded<CCitadelAbilityBeam_t>(__m_beam01);
        public CCitadelAbilityBeam_t m_beam02 => Embedded<CCitadelAbilityBeam_t>(__m_beam02);
        public CCitadelAbilityBeam_t m_beam03 => Embedded<CCitadelAbilityBeam_t>(__m_beam03);
        public CCitadelAbilityBeam_t m_beam04 => Embedded<CCitadelAbilityBeam_t>(__m_beam04);
        /// <summary>
        /// Typed as CCitadel_Item_PrismBlastVData, which itself derives from the bubble item's
        /// VData.
        /// </summary>
        public CCitadel_Item_PrismBlastVData VData => SubclassVData<CCitadel_Item_PrismBlastVData>();

        private static readonly SchemaField __m_beam00 = new("CCitadel_Item_PrismBlast", "m_beam00");
        private static readonly SchemaField __m_beam01 = new("CCitadel_Item_PrismBlast", "m_beam01");
        private static readonly SchemaField __m_beam02 = new("CCitadel_Item_PrismBlast", "m_beam02");
        private static readonly SchemaField __m_beam03 = new("CCitadel_Item_PrismBlast", "m_beam03");
        private static readonly SchemaField __m_beam04 = new("CCitadel_Item_PrismBlast", "m_beam04");
    }
}
