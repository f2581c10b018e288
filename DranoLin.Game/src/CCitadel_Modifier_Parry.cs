/*
 * Declares the parry modifier on the base modifier class with no fields of its own, only the
 * construction hook and native name that ISchemaClass requires.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Modifier class data for CCitadel_Modifier_Parry.
    /// </summary>
    public class CCitadel_Modifier_Parry : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Parry>
    {
        internal CCitadel_Modifier_Parry() { }
        static CCitadel_Modifier_Parry ISchemaClass<CCitadel_Modifier_Parry>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Parry>.NativeName => "CCitadel_Modifier_Parry";
    }
}
