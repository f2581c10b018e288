/*
 * Registers the native bleeding bullets damage-over-time modifier as a bleed-base subtype. It
 * declares no fields of its own, only the New factory and native name that ISchemaClass requires.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_Item_Bleeding_Bullets_DamageOverTime : CCitadelModifier_BleedBase, ISchemaClass<CCitadel_Modifier_Item_Bleeding_Bullets_DamageOverTime>
    {
        internal CCitadel_Modifier_Item_Bleeding_Bullets_DamageOverTime() { }
        static CCitadel_Modifier_Item_Bleeding_Bullets_DamageOverTime ISchemaClass<CCitadel_Modifier_Item_Bleeding_Bullets_DamageOverTime>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Item_Bleeding_Bullets_DamageOverTime>.NativeName => "CCitadel_Modifier_Item_Bleeding_Bullets_DamageOverTime";
    }
}
