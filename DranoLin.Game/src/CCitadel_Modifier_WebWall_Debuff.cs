/*
 * Declares a modifier type with no fields of its own; it adds only the interface members for
 * creation and native-name lookup.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_WebWall_Debuff : CCitadelModifier, ISchemaClass<CCitadel_Modifier_WebWall_Debuff>
    {
        internal CCitadel_Modifier_WebWall_Debuff() { }

        static CCitadel_Modifier_WebWall_Debuff ISchemaClass<CCitadel_Modifier_WebWall_Debuff>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_WebWall_Debuff>.NativeName => "CCitadel_Modifier_WebWall_Debuff";
    }
}
