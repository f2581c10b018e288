/*
 * Declares a shield modifier type with no fields and no VData link. It defines only an internal
 * constructor and the interface members that create it and report its native name.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_Wraith_ProjectMind_Shield : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Wraith_ProjectMind_Shield>
    {
        internal CCitadel_Modifier_Wraith_ProjectMind_Shield() { }

        static CCitadel_Modifier_Wraith_ProjectMind_Shield ISchemaClass<CCitadel_Modifier_Wraith_ProjectMind_Shield>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Wraith_ProjectMind_Shield>.NativeName => "CCitadel_Modifier_Wraith_ProjectMind_Shield";
    }
}
