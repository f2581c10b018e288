/*
 * Wraps the passive cloak modifier and gives typed access to its data object through VData.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Modifier class data for CCitadel_Modifier_Passive_Cloak.
    /// </summary>
    public class CCitadel_Modifier_Passive_Cloak : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Passive_Cloak>
    {
        internal CCitadel_Modifier_Passive_Cloak() { }
        static CCitadel_Modifier_Passive_Cloak ISchemaClass<CCitadel_Modifier_Passive_Cloak>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Passive_Cloak>.NativeName => "CCitadel_Modifier_Passive_Cloak";
        /// <summary>
        /// ModifierData is called again on every read of VData, because nothing is cached in this
        /// class.
        /// </summary>
        public CCitadel_Modifier_Passive_CloakVData VData => ModifierData<CCitadel_Modifier_Passive_CloakVData>();
    }
}
