/*
 * Registers the native smoke bomb pre-cast modifier, which has no fields of its own. It supplies
 * only the internal constructor, the New factory and the native name that ISchemaClass uses.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_Item_SmokeBomb_PreCast : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Item_SmokeBomb_PreCast>
    {
        internal CCitadel_Modifier_Item_SmokeBomb_PreCast() { }
        static CCitadel_Modifier_Item_SmokeBomb_PreCast ISchemaClass<CCitadel_Modifier_Item_SmokeBomb_PreCast>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Item_SmokeBomb_PreCast>.NativeName => "CCitadel_Modifier_Item_SmokeBomb_PreCast";
    }
}
