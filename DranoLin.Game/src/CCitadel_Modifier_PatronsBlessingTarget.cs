/*
 * Declares the patron's blessing target modifier on the base modifier class with no fields, only
 * the construction hook and the native class name.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Modifier class data for CCitadel_Modifier_PatronsBlessingTarget.
    /// </summary>
    public class CCitadel_Modifier_PatronsBlessingTarget : CCitadelModifier, ISchemaClass<CCitadel_Modifier_PatronsBlessingTarget>
    {
        internal CCitadel_Modifier_PatronsBlessingTarget() { }
        static CCitadel_Modifier_PatronsBlessingTarget ISchemaClass<CCitadel_Modifier_PatronsBlessingTarget>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_PatronsBlessingTarget>.NativeName => "CCitadel_Modifier_PatronsBlessingTarget";
    }
}
