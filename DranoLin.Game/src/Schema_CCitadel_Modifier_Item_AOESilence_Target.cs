/*
 * Registers the native AOE silence target modifier, which has no fields of its own. It carries
 * only the New factory and native name that ISchemaClass requires.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_Item_AOESilence_Target : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Item_AOESilence_Target>
    {
        internal CCitadel_Modifier_Item_AOESilence_Target() { }
        static CCitadel_Modifier_Item_AOESilence_Target ISchemaClass<CCitadel_Modifier_Item_AOESilence_Target>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Item_AOESilence_Target>.NativeName => "CCitadel_Modifier_Item_AOESilence_Target";
    }
}
