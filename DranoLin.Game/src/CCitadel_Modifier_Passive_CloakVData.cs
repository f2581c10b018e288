/*
 * Describes the data for the passive cloak modifier, whose one field is an embedded invisibility
 * modifier data object. That object is returned through EmbeddedSubclass typed as the general
 * CCitadelModifierVData, and the property is read-only.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Modifier class data for CCitadel_Modifier_Passive_CloakVData.
    /// </summary>
    public class CCitadel_Modifier_Passive_CloakVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_Passive_CloakVData>
    {
        internal CCitadel_Modifier_Passive_CloakVData() { }
        static CCitadel_Modifier_Passive_CloakVData ISchemaClass<CCitadel_Modifier_Passive_CloakVData>.New() => new();
        /// <summary>
        /// NativeName returns the same text as the class name, and that text is also the first
        /// argument of the field descriptor below.
        /// </summary>
        static string ISchemaClass<CCitadel_Modifier_Passive_CloakVData>.NativeName => "CCitadel_Modifier_Passive_CloakVData";
        /// <summary>
        /// Natively known as m_InvisModifier
        /// </summary>
        public CCitadelModifierVData m_InvisModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_InvisModifier);

        // Schema fields
        private static readonly SchemaField __m_InvisModifier = new("CCitadel_Modifier_Passive_CloakVData", "m_InvisModifier");
    }
}
