/*
 * Declares the patron's blessing aura modifier as a subclass of the aura modifier base, adding no
 * fields, only the static construction hook and the native class name.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Modifier class data for CCitadel_Modifier_PatronsBlessingAura.
    /// </summary>
    public class CCitadel_Modifier_PatronsBlessingAura : CCitadelModifierAura, ISchemaClass<CCitadel_Modifier_PatronsBlessingAura>
    {
        internal CCitadel_Modifier_PatronsBlessingAura() { }
        static CCitadel_Modifier_PatronsBlessingAura ISchemaClass<CCitadel_Modifier_PatronsBlessingAura>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_PatronsBlessingAura>.NativeName => "CCitadel_Modifier_PatronsBlessingAura";
    }
}
