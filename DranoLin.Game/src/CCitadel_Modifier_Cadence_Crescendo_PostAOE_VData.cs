/*
 * Data type for the Crescendo PostAOE modifier that declares no fields. All of its readable data
 * comes from the inherited CCitadelModifierVData members, and it adds only the ISchemaClass
 * factory and native name.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Generated from <c>CCitadel_Modifier_Cadence_Crescendo_PostAOE_VData</c> (C++ size: 0x198).
    /// </summary>
    public class CCitadel_Modifier_Cadence_Crescendo_PostAOE_VData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_Cadence_Crescendo_PostAOE_VData>
    {
        internal CCitadel_Modifier_Cadence_Crescendo_PostAOE_VData() { }
        static CCitadel_Modifier_Cadence_Crescendo_PostAOE_VData ISchemaClass<CCitadel_Modifier_Cadence_Crescendo_PostAOE_VData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Cadence_Crescendo_PostAOE_VData>.NativeName => "CCitadel_Modifier_Cadence_Crescendo_PostAOE_VData";
    }
}
