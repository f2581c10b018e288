/*
 * Registers the native knockback aura modifier as a CCitadelModifier subtype without fields,
 * offering only the ISchemaClass factory and native name.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_KnockbackAura : CCitadelModifier, ISchemaClass<CCitadel_Modifier_KnockbackAura>
    {
        internal CCitadel_Modifier_KnockbackAura() { }
        static CCitadel_Modifier_KnockbackAura ISchemaClass<CCitadel_Modifier_KnockbackAura>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_KnockbackAura>.NativeName => "CCitadel_Modifier_KnockbackAura";
    }
}
