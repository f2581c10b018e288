/*
 * Declares a stacking-buff modifier type with no fields and no VData property. It adds only the
 * internal constructor and the interface members for creation and native naming.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_Werewolf_StackingBuff : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Werewolf_StackingBuff>
    {
        internal CCitadel_Modifier_Werewolf_StackingBuff() { }

        static CCitadel_Modifier_Werewolf_StackingBuff ISchemaClass<CCitadel_Modifier_Werewolf_StackingBuff>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Werewolf_StackingBuff>.NativeName => "CCitadel_Modifier_Werewolf_StackingBuff";
    }
}
